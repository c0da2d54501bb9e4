using System.Collections.Generic;
using System.Linq;
using BELVAVO.WebSecurity.Business.Builders;
using BELVAVO.WebSecurity.Business.Directors.Interface;
using BELVAVO.WebSecurity.Business.Entities;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Business.Directors
{
	/// <summary>
	/// This Director does the assembly of the UserProfile dependency chain.
	/// </summary>
	public class UserProfile_Director_biz : IUserProfile_director_biz
	{
		/// <summary>
		/// This function simply invokes the BuildParts function of the UserProfile_Builder class.
		/// </summary>
		/// <param name="_param">This is a UserProfile_biz object. It is just used as a container to have the input. It is first passed into the builder class. Then, since it has the Action set appropriately, the builder knows that it will be responsible for building an entire object graph.</param>
		/// <param name="BuildUp">Determines whether or not to build up the chain above this level. The builder sets this to false because it has nothing to build up above it.</param>
		/// <param name="BuildDown">This is passed in from the ResultObjectBuilder_biz class and will determine whether or not the Director, after getting the list back from the builder, will go to the next level down and build the next type in the chain/hierarchy.</param>
		/// <returns>This function returns a list of iUserProfile objects</returns>
		public List<IUserProfile_biz> Construct(IUserProfile_biz _param, bool BuildUp, bool BuildDown)
		{
			UserProfile_Builder _builder = new UserProfile_Builder();
			List<IUserProfile_biz> _list = _builder.BuildParts(_param);
			
			// A UserProfile has no parents here, only five child lists. BuildUp is forced to false
			// so the children come back without their own parents.
			foreach(IUserProfile_biz _biz in _list)
			{
				// Each list is an empty List rather than null when BuildDown is false.
				_biz.Membership_List = this.BuildMembershipList(_biz, false, BuildDown);
				// With BuildDown true, each profile costs five queries, so 20 profiles cost 100
				// queries.
				_biz.OAuthMembership_List = this.BuildOAuthMembershipList(_biz, false, BuildDown);
				_biz.UsersInRoles_List = this.BuildUsersInRolesList(_biz, false, BuildDown);
				_biz.UserProfileData_List = this.BuildUserProfileDataList(_biz, false, BuildDown);
				_biz.ApplicationUser_List = this.BuildApplicationUserList(_biz, false, BuildDown);
			}
			
			return _list;
		}

		/// <summary>
		/// This function simply invokes the BuildParts function of the UserProfile_Builder class.
		/// </summary>
		/// <param name="_param">This is a UserProfileSearch_biz object. It is just used as a container to have the input. It is first passed into the builder class. Then, since it has the Action set appropriately, the builder knows that it will be responsible for building an entire object graph.</param>
		/// <param name="BuildUp">Determines whether or not to build up the chain above this level. The builder sets this to false because it has nothing to build up above it.</param>
		/// <param name="BuildDown">This is passed in from the ResultObjectBuilder_biz class and will determine whether or not the Director, after getting the list back from the builder, will go to the next level down and build the next type in the chain/hierarchy.</param>
		/// <returns>This function returns a list of iUserProfile objects</returns>
		public List<IUserProfile_biz> Construct(IUserProfileSearch_biz _param, bool BuildUp, bool BuildDown)
		{
			UserProfile_Builder _builder = new UserProfile_Builder();
			List<IUserProfile_biz> _list = _builder.BuildParts(_param);
			
			// This does the same child assembly as the overload taking IUserProfile_biz.
			foreach(IUserProfile_biz _biz in _list)
			{
				_biz.Membership_List = this.BuildMembershipList(_biz, false, BuildDown);
				_biz.OAuthMembership_List = this.BuildOAuthMembershipList(_biz, false, BuildDown);
				_biz.UsersInRoles_List = this.BuildUsersInRolesList(_biz, false, BuildDown);
				_biz.UserProfileData_List = this.BuildUserProfileDataList(_biz, false, BuildDown);
				_biz.ApplicationUser_List = this.BuildApplicationUserList(_biz, false, BuildDown);
			}
			
			return _list;
		}

		/// <summary>
		/// BuildUp is not read here, and the same holds for the other list builders below. Only
		/// BuildDown triggers the query.
		/// </summary>
		private List<IMembership_biz> BuildMembershipList(IUserProfile_biz _param, bool BuildUp, bool BuildDown)
		{
			List<IMembership_biz> _list = new List<IMembership_biz>();
			
			if(BuildDown)
			{
				IMembership_biz _o_param = new Membership_biz();	/* o_param is an Membership class object */
				// The Action names the by-parent query the builder runs. A mismatch would bypass
				// the UserId filter.
				_o_param.Action = "UserProfile_Membership_ByParent";	/* The Queue in the UserProfile class determines the Action for this item */
				_o_param.PageNumber = 1;	/* We need to always seed the PageNumber */
				// Only page 1 of 100 rows is requested. A profile with 150 memberships gets the
				// first 100 by MembershipID.
				_o_param.PageSize = 100;	/* This is how many records will be returned, so it has to make sense for this level of the heirarchy */
				_o_param.SortType = "asc";	/* This can be changed, but "asc" is what we prefer normally */
				_o_param.SortColumn = "MembershipID";	/* This can be changed by you upon design -- we suggest the PK, but it could be any other available column */
				_o_param.UserId = _param.UserId;	/* This copies the value in this UserProfile class' member variable to the Membership object */
				
				Membership_Builder _builder = new Membership_Builder();
				_list = _builder.BuildParts(_o_param);	/* This should return a collection of Membership objects */
			}
			
			return _list;
		}

		/// <summary>
		/// The lookup is keyed on UserId and capped at 100 rows, sorted by OAuthMembershipID.
		/// </summary>
		private List<IOAuthMembership_biz> BuildOAuthMembershipList(IUserProfile_biz _param, bool BuildUp, bool BuildDown)
		{
			List<IOAuthMembership_biz> _list = new List<IOAuthMembership_biz>();
			
			if(BuildDown)
			{
				IOAuthMembership_biz _o_param = new OAuthMembership_biz();	/* o_param is an OAuthMembership class object */
				// This Action string must match the builder's by-parent query name.
				_o_param.Action = "UserProfile_OAuthMembership_ByParent";	/* The Queue in the UserProfile class determines the Action for this item */
				_o_param.PageNumber = 1;	/* We need to always seed the PageNumber */
				_o_param.PageSize = 100;	/* This is how many records will be returned, so it has to make sense for this level of the heirarchy */
				_o_param.SortType = "asc";	/* This can be changed, but "asc" is what we prefer normally */
				_o_param.SortColumn = "OAuthMembershipID";	/* This can be changed by you upon design -- we suggest the PK, but it could be any other available column */
				_o_param.UserId = _param.UserId;	/* This copies the value in this UserProfile class' member variable to the OAuthMembership object */
				
				OAuthMembership_Builder _builder = new OAuthMembership_Builder();
				_list = _builder.BuildParts(_o_param);	/* This should return a collection of OAuthMembership objects */
			}
			
			return _list;
		}

		/// <summary>
		/// This loads up to 100 role assignments for the user, ordered by UsersInRoleID.
		/// </summary>
		private List<IUsersInRoles_biz> BuildUsersInRolesList(IUserProfile_biz _param, bool BuildUp, bool BuildDown)
		{
			List<IUsersInRoles_biz> _list = new List<IUsersInRoles_biz>();
			
			if(BuildDown)
			{
				IUsersInRoles_biz _o_param = new UsersInRoles_biz();	/* o_param is an UsersInRoles class object */
				_o_param.Action = "UserProfile_UsersInRoles_ByParent";	/* The Queue in the UserProfile class determines the Action for this item */
				_o_param.PageNumber = 1;	/* We need to always seed the PageNumber */
				_o_param.PageSize = 100;	/* This is how many records will be returned, so it has to make sense for this level of the heirarchy */
				_o_param.SortType = "asc";	/* This can be changed, but "asc" is what we prefer normally */
				// The sort column is spelled UsersInRoleID, and it must exist in the query's
				// result set for the ordering to work.
				_o_param.SortColumn = "UsersInRoleID";	/* This can be changed by you upon design -- we suggest the PK, but it could be any other available column */
				_o_param.UserId = _param.UserId;	/* This copies the value in this UserProfile class' member variable to the UsersInRoles object */
				
				UsersInRoles_Builder _builder = new UsersInRoles_Builder();
				_list = _builder.BuildParts(_o_param);	/* This should return a collection of UsersInRoles objects */
			}
			
			return _list;
		}

		/// <summary>
		/// This loads up to 100 profile data rows for the user, ordered by UserProfileDataID. Extra
		/// rows beyond the first page are not loaded.
		/// </summary>
		private List<IUserProfileData_biz> BuildUserProfileDataList(IUserProfile_biz _param, bool BuildUp, bool BuildDown)
		{
			List<IUserProfileData_biz> _list = new List<IUserProfileData_biz>();
			
			if(BuildDown)
			{
				IUserProfileData_biz _o_param = new UserProfileData_biz();	/* o_param is an UserProfileData class object */
				_o_param.Action = "UserProfile_UserProfileData_ByParent";	/* The Queue in the UserProfile class determines the Action for this item */
				_o_param.PageNumber = 1;	/* We need to always seed the PageNumber */
				_o_param.PageSize = 100;	/* This is how many records will be returned, so it has to make sense for this level of the heirarchy */
				_o_param.SortType = "asc";	/* This can be changed, but "asc" is what we prefer normally */
				_o_param.SortColumn = "UserProfileDataID";	/* This can be changed by you upon design -- we suggest the PK, but it could be any other available column */
				_o_param.UserId = _param.UserId;	/* This copies the value in this UserProfile class' member variable to the UserProfileData object */
				
				UserProfileData_Builder _builder = new UserProfileData_Builder();
				_list = _builder.BuildParts(_o_param);	/* This should return a collection of UserProfileData objects */
			}
			
			return _list;
		}

		/// <summary>
		/// This loads up to 100 ApplicationUser rows for the user, on page 1 only.
		/// </summary>
		private List<IApplicationUser_biz> BuildApplicationUserList(IUserProfile_biz _param, bool BuildUp, bool BuildDown)
		{
			List<IApplicationUser_biz> _list = new List<IApplicationUser_biz>();
			
			if(BuildDown)
			{
				IApplicationUser_biz _o_param = new ApplicationUser_biz();	/* o_param is an ApplicationUser class object */
				_o_param.Action = "UserProfile_ApplicationUser_ByParent";	/* The Queue in the UserProfile class determines the Action for this item */
				_o_param.PageNumber = 1;	/* We need to always seed the PageNumber */
				_o_param.PageSize = 100;	/* This is how many records will be returned, so it has to make sense for this level of the heirarchy */
				_o_param.SortType = "asc";	/* This can be changed, but "asc" is what we prefer normally */
				_o_param.SortColumn = "ApplicationUserID";	/* This can be changed by you upon design -- we suggest the PK, but it could be any other available column */
				_o_param.UserId = _param.UserId;	/* This copies the value in this UserProfile class' member variable to the ApplicationUser object */
				
				ApplicationUser_Builder _builder = new ApplicationUser_Builder();
				_list = _builder.BuildParts(_o_param);	/* This should return a collection of ApplicationUser objects */
			}
			
			return _list;
		}

	}
}
