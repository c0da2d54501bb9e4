/*
 * Forwards each call for a record kind to a freshly made Command or Director, so no data-layer
 * object outlives a single call. Set methods return the Command's name-to-number dictionary
 * unchanged. Get and Search both call the Director's Construct, which is overloaded on the record
 * or search shape, and pass the buildUp and buildDown flags through as given. The workflow helpers
 * at the end build a probe record that carries only an Action text and a key. They then turn the
 * Director's list into an array or pick the one row whose key matches.
 */
using System.Collections.Generic;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Business
{
	/// <summary>
	/// The one entry point that view models, workflows and the providers create. Each Get and
	/// Search hands on to the record kind's Director, each Set to its Command, which picks the
	/// data call by the Action text carried by the record.
	/// </summary>
	public class BusinessService : IBusinessService
	{
		/// <summary>
		/// The only instance state; every other member works from its arguments alone, so the order
		/// of calls on one instance doesn't change their results.
		/// </summary>
		public string ValidationErrors { get; set; }

		//----------------------------------------------------------------------------------------
		#region UserProfile
		public IDictionary<string, int> UserProfileController_Set(IUserProfile_biz _param)
		{
			// Whatever the Command puts in the dictionary comes back as is; this layer adds no
			// check of the Action text before handing the record on.
			return new Commands.UserProfile_Command().Execute(_param);
		}

		/// <summary>
		/// Get and Search call a Construct of the same name, and the compile-time type of _param,
		/// record or search shape, decides which overload runs.
		/// </summary>
		public List<IUserProfile_biz> UserProfileController_Get(IUserProfile_biz _param, bool buildUp, bool buildDown)
		{
			return new Directors.UserProfile_Director_biz().Construct(_param, buildUp, buildDown);
		}

		/// <summary>
		/// The search shape's paging and sort fields travel inside _param; nothing here fills
		/// defaults for them, unlike GetUserProfile below.
		/// </summary>
		public List<IUserProfile_biz> UserProfileController_Search(IUserProfileSearch_biz _param, bool buildUp, bool buildDown)
		{
			return new Directors.UserProfile_Director_biz().Construct(_param, buildUp, buildDown);
		}
		#endregion

		//----------------------------------------------------------------------------------------
		#region Membership
		public IDictionary<string, int> MembershipController_Set(IMembership_biz _param)
		{
			// A Membership change goes to Membership_Command, and which Action texts lead to a
			// write is decided there, not here.
			return new Commands.Membership_Command().Execute(_param);
		}

		public List<IMembership_biz> MembershipController_Get(IMembership_biz _param, bool buildUp, bool buildDown)
		{
			return new Directors.Membership_Director_biz().Construct(_param, buildUp, buildDown);
		}

		public List<IMembership_biz> MembershipController_Search(IMembershipSearch_biz _param, bool buildUp, bool buildDown)
		{
			return new Directors.Membership_Director_biz().Construct(_param, buildUp, buildDown);
		}
		#endregion

		//----------------------------------------------------------------------------------------
		#region OAuthMembership
		public IDictionary<string, int> OAuthMembershipController_Set(IOAuthMembership_biz _param)
		{
			return new Commands.OAuthMembership_Command().Execute(_param);
		}

		public List<IOAuthMembership_biz> OAuthMembershipController_Get(IOAuthMembership_biz _param, bool buildUp, bool buildDown)
		{
			return new Directors.OAuthMembership_Director_biz().Construct(_param, buildUp, buildDown);
		}

		public List<IOAuthMembership_biz> OAuthMembershipController_Search(IOAuthMembershipSearch_biz _param, bool buildUp, bool buildDown)
		{
			return new Directors.OAuthMembership_Director_biz().Construct(_param, buildUp, buildDown);
		}
		#endregion

		//----------------------------------------------------------------------------------------
		#region ApplicationRoles
		public IDictionary<string, int> ApplicationRolesController_Set(IApplicationRoles_biz _param)
		{
			// ApplicationRoles_Command makes no data call for an Action other than Add, Update or
			// Remove, so in that case this returns an empty dictionary rather than null.
			return new Commands.ApplicationRoles_Command().Execute(_param);
		}

		public List<IApplicationRoles_biz> ApplicationRolesController_Get(IApplicationRoles_biz _param, bool buildUp, bool buildDown)
		{
			return new Directors.ApplicationRoles_Director_biz().Construct(_param, buildUp, buildDown);
		}

		public List<IApplicationRoles_biz> ApplicationRolesController_Search(IApplicationRolesSearch_biz _param, bool buildUp, bool buildDown)
		{
			return new Directors.ApplicationRoles_Director_biz().Construct(_param, buildUp, buildDown);
		}
		#endregion

		//----------------------------------------------------------------------------------------
		#region UsersInRoles
		public IDictionary<string, int> UsersInRolesController_Set(IUsersInRoles_biz _param)
		{
			return new Commands.UsersInRoles_Command().Execute(_param);
		}

		public List<IUsersInRoles_biz> UsersInRolesController_Get(IUsersInRoles_biz _param, bool buildUp, bool buildDown)
		{
			return new Directors.UsersInRoles_Director_biz().Construct(_param, buildUp, buildDown);
		}

		public List<IUsersInRoles_biz> UsersInRolesController_Search(IUsersInRolesSearch_biz _param, bool buildUp, bool buildDown)
		{
			// Search for user-to-role links; UsersInRolesController_Find below is this same call
			// with both flags fixed to true.
			return new Directors.UsersInRoles_Director_biz().Construct(_param, buildUp, buildDown);
		}
		#endregion

		//----------------------------------------------------------------------------------------
		#region Application
		public IDictionary<string, int> ApplicationController_Set(IApplication_biz _param)
		{
			// Same rule as for roles: an Application record whose Action reads, say, "GetAll"
			// produces an empty dictionary and no write.
			return new Commands.Application_Command().Execute(_param);
		}

		public List<IApplication_biz> ApplicationController_Get(IApplication_biz _param, bool buildUp, bool buildDown)
		{
			return new Directors.Application_Director_biz().Construct(_param, buildUp, buildDown);
		}

		public List<IApplication_biz> ApplicationController_Search(IApplicationSearch_biz _param, bool buildUp, bool buildDown)
		{
			return new Directors.Application_Director_biz().Construct(_param, buildUp, buildDown);
		}
		#endregion

		//----------------------------------------------------------------------------------------
		#region PasswordQuestion
		public IDictionary<string, int> PasswordQuestionController_Set(IPasswordQuestion_biz _param)
		{
			return new Commands.PasswordQuestion_Command().Execute(_param);
		}

		public List<IPasswordQuestion_biz> PasswordQuestionController_Get(IPasswordQuestion_biz _param, bool buildUp, bool buildDown)
		{
			return new Directors.PasswordQuestion_Director_biz().Construct(_param, buildUp, buildDown);
		}

		public List<IPasswordQuestion_biz> PasswordQuestionController_Search(IPasswordQuestionSearch_biz _param, bool buildUp, bool buildDown)
		{
			return new Directors.PasswordQuestion_Director_biz().Construct(_param, buildUp, buildDown);
		}
		#endregion

		//----------------------------------------------------------------------------------------
		#region UserProfileData
		public IDictionary<string, int> UserProfileDataController_Set(IUserProfileData_biz _param)
		{
			return new Commands.UserProfileData_Command().Execute(_param);
		}

		public List<IUserProfileData_biz> UserProfileDataController_Get(IUserProfileData_biz _param, bool buildUp, bool buildDown)
		{
			// UserProfileData records are fetched with whatever build flags the caller passes; the
			// workflow helpers below offer no shortcut for this kind.
			return new Directors.UserProfileData_Director_biz().Construct(_param, buildUp, buildDown);
		}

		public List<IUserProfileData_biz> UserProfileDataController_Search(IUserProfileDataSearch_biz _param, bool buildUp, bool buildDown)
		{
			return new Directors.UserProfileData_Director_biz().Construct(_param, buildUp, buildDown);
		}
		#endregion

		//----------------------------------------------------------------------------------------
		#region ApplicationUser
		public IDictionary<string, int> ApplicationUserController_Set(IApplicationUser_biz _param)
		{
			return new Commands.ApplicationUser_Command().Execute(_param);
		}

		public List<IApplicationUser_biz> ApplicationUserController_Get(IApplicationUser_biz _param, bool buildUp, bool buildDown)
		{
			return new Directors.ApplicationUser_Director_biz().Construct(_param, buildUp, buildDown);
		}

		public List<IApplicationUser_biz> ApplicationUserController_Search(IApplicationUserSearch_biz _param, bool buildUp, bool buildDown)
		{
			return new Directors.ApplicationUser_Director_biz().Construct(_param, buildUp, buildDown);
		}
		#endregion

		//----------------------------------------------------------------------------------------
		#region ApplicationProfileData
		public IDictionary<string, int> ApplicationProfileDataController_Set(IApplicationProfileData_biz _param)
		{
			return new Commands.ApplicationProfileData_Command().Execute(_param);
		}

		public List<IApplicationProfileData_biz> ApplicationProfileDataController_Get(IApplicationProfileData_biz _param, bool buildUp, bool buildDown)
		{
			return new Directors.ApplicationProfileData_Director_biz().Construct(_param, buildUp, buildDown);
		}

		public List<IApplicationProfileData_biz> ApplicationProfileDataController_Search(IApplicationProfileDataSearch_biz _param, bool buildUp, bool buildDown)
		{
			return new Directors.ApplicationProfileData_Director_biz().Construct(_param, buildUp, buildDown);
		}
		#endregion

		//----------------------------------------------------------------------------------------
		#region DomainName
		public IDictionary<string, int> DomainNameController_Set(IDomainName_biz _param)
		{
			return new Commands.DomainName_Command().Execute(_param);
		}

		public List<IDomainName_biz> DomainNameController_Get(IDomainName_biz _param, bool buildUp, bool buildDown)
		{
			return new Directors.DomainName_Director_biz().Construct(_param, buildUp, buildDown);
		}

		public List<IDomainName_biz> DomainNameController_Search(IDomainNameSearch_biz _param, bool buildUp, bool buildDown)
		{
			return new Directors.DomainName_Director_biz().Construct(_param, buildUp, buildDown);
		}
		#endregion

		//----------------------------------------------------------------------------------------
		#region LogCategory
		public IDictionary<string, int> LogCategoryController_Set(ILogCategory_biz _param)
		{
			return new Commands.LogCategory_Command().Execute(_param);
		}

		public List<ILogCategory_biz> LogCategoryController_Get(ILogCategory_biz _param, bool buildUp, bool buildDown)
		{
			return new Directors.LogCategory_Director_biz().Construct(_param, buildUp, buildDown);
		}

		public List<ILogCategory_biz> LogCategoryController_Search(ILogCategorySearch_biz _param, bool buildUp, bool buildDown)
		{
			return new Directors.LogCategory_Director_biz().Construct(_param, buildUp, buildDown);
		}
		#endregion

		//----------------------------------------------------------------------------------------
		#region Log
		public IDictionary<string, int> LogController_Set(ILog_biz _param)
		{
			// Log writes take the same Command path as every other kind, and nothing in this
			// method catches an exception thrown by the data call.
			return new Commands.Log_Command().Execute(_param);
		}

		public List<ILog_biz> LogController_Get(ILog_biz _param, bool buildUp, bool buildDown)
		{
			return new Directors.Log_Director_biz().Construct(_param, buildUp, buildDown);
		}

		public List<ILog_biz> LogController_Search(ILogSearch_biz _param, bool buildUp, bool buildDown)
		{
			return new Directors.Log_Director_biz().Construct(_param, buildUp, buildDown);
		}
		#endregion

		//----------------------------------------------------------------------------------------
		#region Workflow service calls
		/// <summary>
		/// The user of that name, or null (CreateUserProfileWF calls it before a user is added).
		/// </summary>
		public IUserProfile_biz GetUserProfile(string userName)
		{
			// A fresh search shape is built rather than borrowing a caller's, so the user name is
			// the only filter given real content.
			IUserProfileSearch_biz search = new Entities.Search.UserProfileSearch_biz();
			search.Action = "Search";
			search.UserName = userName;
			// The other text filters are set to empty strings explicitly, so none of them keeps
			// whatever value a new search shape starts with.
			search.LastName = search.FirstName = search.Address = search.City = search.Region = string.Empty;
			search.PostalCode = search.CellPhone = search.OfficePhone = search.Title = string.Empty;
			// This asks for the first page of up to ten rows, sorted ascending on UserProfileID.
			search.PageNumber = 1;
			search.PageSize = 10;
			search.SortColumn = "UserProfileID";
			search.SortType = "asc";
			// Both build flags are false here, unlike the helpers below, which pass true, true.
			List<IUserProfile_biz> found = UserProfileController_Search(search, false, false);
			// An empty result gives null instead of an index error; with several rows only
			// found[0] is returned and the rest are dropped.
			return found.Count > 0 ? found[0] : null;
		}

		public IUserProfile_biz[] UserProfileController_GetAll()
		{
			// The probe record carries only Action = "GetAll" and every other field keeps its
			// default; the list is then copied into an array for the workflows.
			return UserProfileController_Get(new Entities.UserProfile_biz { Action = "GetAll" }, true, true).ToArray();
		}

		public IUserProfile_biz UserProfileController_GetOne(int userId)
		{
			// Find scans the returned list for a matching UserId, so rows with other keys are
			// ignored and an empty list gives null. For example, with userId 7 and rows for 3 and
			// 7 the row for 7 is returned; with only a row for 3 the result is null.
			return UserProfileController_Get(new Entities.UserProfile_biz { Action = "GetOne", UserId = userId }, true, true).Find(p => p.UserId == userId);
		}

		public IUserProfile_biz[] UserProfileController_Find(IUserProfileSearch_biz _search)
		{
			// The caller's search shape goes through untouched, so its paging and sort fields are
			// used exactly as the caller set them.
			return UserProfileController_Search(_search, true, true).ToArray();
		}

		public IUsersInRoles_biz[] UsersInRolesController_GetAll()
		{
			// Same probe pattern as UserProfileController_GetAll, here for user-to-role links.
			return UsersInRolesController_Get(new Entities.UsersInRoles_biz { Action = "GetAll" }, true, true).ToArray();
		}

		public IUsersInRoles_biz UsersInRolesController_GetOne(int usersInRoleId)
		{
			// This matches on UsersInRoleID, the link's own key, not on UserId, so passing a
			// user's key finds a link only when the two numbers happen to agree.
			return UsersInRolesController_Get(new Entities.UsersInRoles_biz { Action = "GetOne", UsersInRoleID = usersInRoleId }, true, true).Find(p => p.UsersInRoleID == usersInRoleId);
		}

		public IUsersInRoles_biz[] UsersInRolesController_Find(IUsersInRolesSearch_biz _search)
		{
			return UsersInRolesController_Search(_search, true, true).ToArray();
		}

		/// <summary>
		/// The workflows' calls below take no search shape or only a key, and give arrays. GetAll
		/// and Find fill each record's child lists; GetOne gives null when no record has the key.
		/// </summary>
		public IApplication_biz[] ApplicationController_GetAll()
		{
			return ApplicationController_Get(new Entities.Application_biz { Action = "GetAll" }, true, true).ToArray();
		}

		public IApplication_biz ApplicationController_GetOne(int applicationId)
		{
			// The key goes to the Director in the probe and Find checks it again on ApplicationID,
			// so if more rows come back than were asked for, only the matching one is returned.
			return ApplicationController_Get(new Entities.Application_biz { Action = "GetOne", ApplicationID = applicationId }, true, true).Find(p => p.ApplicationID == applicationId);
		}

		public IApplication_biz[] ApplicationController_Find(IApplicationSearch_biz _search)
		{
			return ApplicationController_Search(_search, true, true).ToArray();
		}

		public IApplicationRoles_biz[] ApplicationRolesController_GetAll()
		{
			return ApplicationRolesController_Get(new Entities.ApplicationRoles_biz { Action = "GetAll" }, true, true).ToArray();
		}

		public IApplicationRoles_biz ApplicationRolesController_GetOne(int applicationRoleId)
		{
			// This matches on ApplicationRoleId, whose casing differs from ApplicationID and
			// ApplicationUserID, so copy the exact key name when adding a similar helper.
			return ApplicationRolesController_Get(new Entities.ApplicationRoles_biz { Action = "GetOne", ApplicationRoleId = applicationRoleId }, true, true).Find(p => p.ApplicationRoleId == applicationRoleId);
		}

		public IApplicationRoles_biz[] ApplicationRolesController_Find(IApplicationRolesSearch_biz _search)
		{
			return ApplicationRolesController_Search(_search, true, true).ToArray();
		}

		public IApplicationUser_biz[] ApplicationUserController_GetAll()
		{
			return ApplicationUserController_Get(new Entities.ApplicationUser_biz { Action = "GetAll" }, true, true).ToArray();
		}

		public IApplicationUser_biz ApplicationUserController_GetOne(int applicationUserId)
		{
			// Keyed on ApplicationUserID, the link row's own key; this kind has no Find helper
			// here, so searches go through ApplicationUserController_Search directly.
			return ApplicationUserController_Get(new Entities.ApplicationUser_biz { Action = "GetOne", ApplicationUserID = applicationUserId }, true, true).Find(p => p.ApplicationUserID == applicationUserId);
		}

		public IApplicationProfileData_biz[] ApplicationProfileDataController_GetAll()
		{
			// Returns every row the Director gives for a GetAll probe, with child lists requested,
			// as an array; an empty list becomes an empty array, not null.
			return ApplicationProfileDataController_Get(new Entities.ApplicationProfileData_biz { Action = "GetAll" }, true, true).ToArray();
		}
		#endregion
	}
}
