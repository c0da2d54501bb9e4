/*
 * Declares one service contract that puts each of the thirteen entity interfaces behind the same
 * three operations. Set takes one entity and returns a dictionary from string to int. Get takes an
 * entity of the same type and returns a list of that type. Search takes that entity's search
 * interface and returns the same kind of list. Every argument object carries its own paging and
 * sorting members, so no operation needs extra parameters for them. ValidationErrors is the only
 * state the contract declares, and it sits on the service instance rather than on any one call.
 */
using System.Collections.Generic;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using System.Transactions;

namespace BELVAVO.WebSecurity.Business
{
	/// <summary>
	/// Each block follows one naming pattern: the entity name, then Controller, then the verb.
	/// Adding an entity therefore takes its entity interface, its search interface and three
	/// matching members here.
	/// </summary>
	public interface IBusinessService
	{
		/// <summary>
		/// No method returns this; it is declared on the service, so its value belongs to the
		/// instance, and every Set, Get and Search made through one instance shares it.
		/// </summary>
		string ValidationErrors { get; set; }
		//----------------------------------------------------------------------------------------


		//----------------------------------------------------------------------------------------
		IDictionary<string, int> UserProfileController_Set(IUserProfile_biz _param);
		/// <summary>
		/// Get uses the same entity type that Set accepts, so one IUserProfile_biz serves both as
		/// the value to store and as the argument of a read; the List return allows zero, one or
		/// many entities.
		/// </summary>
		List<IUserProfile_biz> UserProfileController_Get(IUserProfile_biz _param, bool buildUp, bool buildDown);
		/// <summary>
		/// The contract does not define buildUp and buildDown, so implementations decide their
		/// effect. The entity types do expose two kinds of related members: single references such
		/// as UserProfile and child lists such as Membership_List.
		/// </summary>
		List<IUserProfile_biz> UserProfileController_Search(IUserProfileSearch_biz _param, bool buildUp, bool buildDown);

		//----------------------------------------------------------------------------------------
		IDictionary<string, int> MembershipController_Set(IMembership_biz _param);
		List<IMembership_biz> MembershipController_Get(IMembership_biz _param, bool buildUp, bool buildDown);
		/// <summary>
		/// IMembershipSearch_biz is the only search interface with Beg_/End_ pairs, so this Search
		/// alone receives ranges, for dates and for the failure count.
		/// </summary>
		List<IMembership_biz> MembershipController_Search(IMembershipSearch_biz _param, bool buildUp, bool buildDown);

		//----------------------------------------------------------------------------------------
		IDictionary<string, int> OAuthMembershipController_Set(IOAuthMembership_biz _param);
		List<IOAuthMembership_biz> OAuthMembershipController_Get(IOAuthMembership_biz _param, bool buildUp, bool buildDown);
		List<IOAuthMembership_biz> OAuthMembershipController_Search(IOAuthMembershipSearch_biz _param, bool buildUp, bool buildDown);

		//----------------------------------------------------------------------------------------
		IDictionary<string, int> ApplicationRolesController_Set(IApplicationRoles_biz _param);
		List<IApplicationRoles_biz> ApplicationRolesController_Get(IApplicationRoles_biz _param, bool buildUp, bool buildDown);
		List<IApplicationRoles_biz> ApplicationRolesController_Search(IApplicationRolesSearch_biz _param, bool buildUp, bool buildDown);

		//----------------------------------------------------------------------------------------
		IDictionary<string, int> UsersInRolesController_Set(IUsersInRoles_biz _param);
		List<IUsersInRoles_biz> UsersInRolesController_Get(IUsersInRoles_biz _param, bool buildUp, bool buildDown);
		/// <summary>
		/// IUsersInRolesSearch_biz holds only the shared paging and sorting members, so this Search
		/// gets no column value to match on; the same holds for the ApplicationUser and
		/// ApplicationProfileData searches.
		/// </summary>
		List<IUsersInRoles_biz> UsersInRolesController_Search(IUsersInRolesSearch_biz _param, bool buildUp, bool buildDown);

		//----------------------------------------------------------------------------------------
		IDictionary<string, int> ApplicationController_Set(IApplication_biz _param);
		List<IApplication_biz> ApplicationController_Get(IApplication_biz _param, bool buildUp, bool buildDown);
		List<IApplication_biz> ApplicationController_Search(IApplicationSearch_biz _param, bool buildUp, bool buildDown);

		//----------------------------------------------------------------------------------------
		IDictionary<string, int> PasswordQuestionController_Set(IPasswordQuestion_biz _param);
		List<IPasswordQuestion_biz> PasswordQuestionController_Get(IPasswordQuestion_biz _param, bool buildUp, bool buildDown);
		List<IPasswordQuestion_biz> PasswordQuestionController_Search(IPasswordQuestionSearch_biz _param, bool buildUp, bool buildDown);

		//----------------------------------------------------------------------------------------
		IDictionary<string, int> UserProfileDataController_Set(IUserProfileData_biz _param);
		List<IUserProfileData_biz> UserProfileDataController_Get(IUserProfileData_biz _param, bool buildUp, bool buildDown);
		List<IUserProfileData_biz> UserProfileDataController_Search(IUserProfileDataSearch_biz _param, bool buildUp, bool buildDown);

		//----------------------------------------------------------------------------------------
		IDictionary<string, int> ApplicationUserController_Set(IApplicationUser_biz _param);
		List<IApplicationUser_biz> ApplicationUserController_Get(IApplicationUser_biz _param, bool buildUp, bool buildDown);
		List<IApplicationUser_biz> ApplicationUserController_Search(IApplicationUserSearch_biz _param, bool buildUp, bool buildDown);

		//----------------------------------------------------------------------------------------
		IDictionary<string, int> ApplicationProfileDataController_Set(IApplicationProfileData_biz _param);
		List<IApplicationProfileData_biz> ApplicationProfileDataController_Get(IApplicationProfileData_biz _param, bool buildUp, bool buildDown);
		List<IApplicationProfileData_biz> ApplicationProfileDataController_Search(IApplicationProfileDataSearch_biz _param, bool buildUp, bool buildDown);

		//----------------------------------------------------------------------------------------
		IDictionary<string, int> DomainNameController_Set(IDomainName_biz _param);
		List<IDomainName_biz> DomainNameController_Get(IDomainName_biz _param, bool buildUp, bool buildDown);
		List<IDomainName_biz> DomainNameController_Search(IDomainNameSearch_biz _param, bool buildUp, bool buildDown);

		//----------------------------------------------------------------------------------------
		IDictionary<string, int> LogCategoryController_Set(ILogCategory_biz _param);
		List<ILogCategory_biz> LogCategoryController_Get(ILogCategory_biz _param, bool buildUp, bool buildDown);
		List<ILogCategory_biz> LogCategoryController_Search(ILogCategorySearch_biz _param, bool buildUp, bool buildDown);

		//----------------------------------------------------------------------------------------
		IDictionary<string, int> LogController_Set(ILog_biz _param);
		List<ILog_biz> LogController_Get(ILog_biz _param, bool buildUp, bool buildDown);
		/// <summary>
		/// ILogSearch_biz offers Title, MachineName, AppDomainName and Message but no Priority,
		/// Severity or category, so those Log columns cannot be passed to this Search.
		/// </summary>
		List<ILog_biz> LogController_Search(ILogSearch_biz _param, bool buildUp, bool buildDown);

	}
	//--------------------------------------------------------
	//--------------------------------------------------------
	//--------------------------------------------------------
}
