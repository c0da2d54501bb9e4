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
	/// This Director does the assembly of the UserProfileData dependency chain.
	/// </summary>
	public class UserProfileData_Director_biz : IUserProfileData_director_biz
	{
		/// <summary>
		/// This function simply invokes the BuildParts function of the UserProfileData_Builder class.
		/// </summary>
		/// <param name="_param">This is a UserProfileData_biz object. It is just used as a container to have the input. It is first passed into the builder class. Then, since it has the Action set appropriately, the builder knows that it will be responsible for building an entire object graph.</param>
		/// <param name="BuildUp">Determines whether or not to build up the chain above this level. The builder sets this to false because it has nothing to build up above it.</param>
		/// <param name="BuildDown">This is passed in from the ResultObjectBuilder_biz class and will determine whether or not the Director, after getting the list back from the builder, will go to the next level down and build the next type in the chain/hierarchy.</param>
		/// <returns>This function returns a list of iUserProfileData objects</returns>
		public List<IUserProfileData_biz> Construct(IUserProfileData_biz _param, bool BuildUp, bool BuildDown)
		{
			UserProfileData_Builder _builder = new UserProfileData_Builder();
			List<IUserProfileData_biz> _list = _builder.BuildParts(_param);
			
			// Only the UserProfile parent is attached. Its child lists stay unloaded because
			// BuildDown is false.
			foreach(IUserProfileData_biz _biz in _list)
			{
				// This is an empty UserProfile_biz rather than null when BuildUp is false.
				_biz.UserProfile = this.BuildUserProfile(_biz, BuildUp, false);
			}
			
			return _list;
		}

		/// <summary>
		/// This function simply invokes the BuildParts function of the UserProfileData_Builder class.
		/// </summary>
		/// <param name="_param">This is a UserProfileDataSearch_biz object. It is just used as a container to have the input. It is first passed into the builder class. Then, since it has the Action set appropriately, the builder knows that it will be responsible for building an entire object graph.</param>
		/// <param name="BuildUp">Determines whether or not to build up the chain above this level. The builder sets this to false because it has nothing to build up above it.</param>
		/// <param name="BuildDown">This is passed in from the ResultObjectBuilder_biz class and will determine whether or not the Director, after getting the list back from the builder, will go to the next level down and build the next type in the chain/hierarchy.</param>
		/// <returns>This function returns a list of iUserProfileData objects</returns>
		public List<IUserProfileData_biz> Construct(IUserProfileDataSearch_biz _param, bool BuildUp, bool BuildDown)
		{
			UserProfileData_Builder _builder = new UserProfileData_Builder();
			List<IUserProfileData_biz> _list = _builder.BuildParts(_param);
			
			// This does the same parent assembly as the other overload, with one lookup per row
			// when BuildUp is true.
			foreach(IUserProfileData_biz _biz in _list)
			{
				_biz.UserProfile = this.BuildUserProfile(_biz, BuildUp, false);
			}
			
			return _list;
		}

		/// <summary>
		/// BuildDown is unused. The UserProfile is found by UserId.
		/// </summary>
		private IUserProfile_biz BuildUserProfile(IUserProfileData_biz _param, bool BuildUp, bool BuildDown)
		{
			IUserProfile_biz _list = new UserProfile_biz();
			
			if(BuildUp)
			{
				IUserProfile_biz _o_param = new UserProfile_biz();	/* o_param is an UserProfile class object */
				_o_param.Action = "GetOne";	/* The blank constructor sets the Action to blank, so we need to reset it to "GetOne" */
				_o_param.UserId = _param.UserId;	/* This copies the value in this UserProfileData class' member variable to the UserProfile object */
				
				UserProfile_Builder _builder = new UserProfile_Builder();
				// First() throws if no profile has this UserId, and the whole list is lost.
				_list = _builder.BuildParts(_o_param).First();	/* We only need the first UserProfile object in the list */
			}
			
			return _list;
		}

	}
}
