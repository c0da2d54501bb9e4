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
	/// This Director does the assembly of the UsersInRoles dependency chain.
	/// </summary>
	public class UsersInRoles_Director_biz : IUsersInRoles_director_biz
	{
		/// <summary>
		/// This function simply invokes the BuildParts function of the UsersInRoles_Builder class.
		/// </summary>
		/// <param name="_param">This is a UsersInRoles_biz object. It is just used as a container to have the input. It is first passed into the builder class. Then, since it has the Action set appropriately, the builder knows that it will be responsible for building an entire object graph.</param>
		/// <param name="BuildUp">Determines whether or not to build up the chain above this level. The builder sets this to false because it has nothing to build up above it.</param>
		/// <param name="BuildDown">This is passed in from the ResultObjectBuilder_biz class and will determine whether or not the Director, after getting the list back from the builder, will go to the next level down and build the next type in the chain/hierarchy.</param>
		/// <returns>This function returns a list of iUsersInRoles objects</returns>
		public List<IUsersInRoles_biz> Construct(IUsersInRoles_biz _param, bool BuildUp, bool BuildDown)
		{
			UsersInRoles_Builder _builder = new UsersInRoles_Builder();
			List<IUsersInRoles_biz> _list = _builder.BuildParts(_param);
			
			// Each role assignment gets its UserProfile and ApplicationRoles parents. BuildDown is
			// false so neither parent loads its child lists.
			foreach(IUsersInRoles_biz _biz in _list)
			{
				// This is an empty object, not null, when BuildUp is false.
				_biz.UserProfile = this.BuildUserProfile(_biz, BuildUp, false);
				_biz.ApplicationRoles = this.BuildApplicationRoles(_biz, BuildUp, false);
			}
			
			return _list;
		}

		/// <summary>
		/// This function simply invokes the BuildParts function of the UsersInRoles_Builder class.
		/// </summary>
		/// <param name="_param">This is a UsersInRolesSearch_biz object. It is just used as a container to have the input. It is first passed into the builder class. Then, since it has the Action set appropriately, the builder knows that it will be responsible for building an entire object graph.</param>
		/// <param name="BuildUp">Determines whether or not to build up the chain above this level. The builder sets this to false because it has nothing to build up above it.</param>
		/// <param name="BuildDown">This is passed in from the ResultObjectBuilder_biz class and will determine whether or not the Director, after getting the list back from the builder, will go to the next level down and build the next type in the chain/hierarchy.</param>
		/// <returns>This function returns a list of iUsersInRoles objects</returns>
		public List<IUsersInRoles_biz> Construct(IUsersInRolesSearch_biz _param, bool BuildUp, bool BuildDown)
		{
			UsersInRoles_Builder _builder = new UsersInRoles_Builder();
			List<IUsersInRoles_biz> _list = _builder.BuildParts(_param);
			
			// This does the same parent assembly as the other overload, with two lookups per row
			// when BuildUp is true.
			foreach(IUsersInRoles_biz _biz in _list)
			{
				_biz.UserProfile = this.BuildUserProfile(_biz, BuildUp, false);
				_biz.ApplicationRoles = this.BuildApplicationRoles(_biz, BuildUp, false);
			}
			
			return _list;
		}

		/// <summary>
		/// BuildDown is unused. The lookup is by UserId.
		/// </summary>
		private IUserProfile_biz BuildUserProfile(IUsersInRoles_biz _param, bool BuildUp, bool BuildDown)
		{
			IUserProfile_biz _list = new UserProfile_biz();
			
			if(BuildUp)
			{
				IUserProfile_biz _o_param = new UserProfile_biz();	/* o_param is an UserProfile class object */
				_o_param.Action = "GetOne";	/* The blank constructor sets the Action to blank, so we need to reset it to "GetOne" */
				_o_param.UserId = _param.UserId;	/* This copies the value in this UsersInRoles class' member variable to the UserProfile object */
				
				UserProfile_Builder _builder = new UserProfile_Builder();
				// First() throws when no profile matches, failing the whole call.
				_list = _builder.BuildParts(_o_param).First();	/* We only need the first UserProfile object in the list */
			}
			
			return _list;
		}

		/// <summary>
		/// The lookup is keyed on ApplicationRoleId. BuildDown is unused.
		/// </summary>
		private IApplicationRoles_biz BuildApplicationRoles(IUsersInRoles_biz _param, bool BuildUp, bool BuildDown)
		{
			IApplicationRoles_biz _list = new ApplicationRoles_biz();
			
			if(BuildUp)
			{
				IApplicationRoles_biz _o_param = new ApplicationRoles_biz();	/* o_param is an ApplicationRoles class object */
				_o_param.Action = "GetOne";	/* The blank constructor sets the Action to blank, so we need to reset it to "GetOne" */
				_o_param.ApplicationRoleId = _param.ApplicationRoleId;	/* This copies the value in this UsersInRoles class' member variable to the ApplicationRoles object */
				
				ApplicationRoles_Builder _builder = new ApplicationRoles_Builder();
				// First() throws InvalidOperationException if the role is not found, so one
				// dangling assignment aborts the list.
				_list = _builder.BuildParts(_o_param).First();	/* We only need the first ApplicationRoles object in the list */
			}
			
			return _list;
		}

	}
}
