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
	/// This Director does the assembly of the Membership dependency chain.
	/// </summary>
	public class Membership_Director_biz : IMembership_director_biz
	{
		/// <summary>
		/// This function simply invokes the BuildParts function of the Membership_Builder class.
		/// </summary>
		/// <param name="_param">This is a Membership_biz object. It is just used as a container to have the input. It is first passed into the builder class. Then, since it has the Action set appropriately, the builder knows that it will be responsible for building an entire object graph.</param>
		/// <param name="BuildUp">Determines whether or not to build up the chain above this level. The builder sets this to false because it has nothing to build up above it.</param>
		/// <param name="BuildDown">This is passed in from the ResultObjectBuilder_biz class and will determine whether or not the Director, after getting the list back from the builder, will go to the next level down and build the next type in the chain/hierarchy.</param>
		/// <returns>This function returns a list of iMembership objects</returns>
		public List<IMembership_biz> Construct(IMembership_biz _param, bool BuildUp, bool BuildDown)
		{
			Membership_Builder _builder = new Membership_Builder();
			List<IMembership_biz> _list = _builder.BuildParts(_param);
			
			// Each Membership gets its UserProfile and PasswordQuestion parents. BuildDown is
			// forced to false so those parents stay without child lists.
			foreach(IMembership_biz _biz in _list)
			{
				// An empty object, not null, is assigned when BuildUp is false.
				_biz.UserProfile = this.BuildUserProfile(_biz, BuildUp, false);
				_biz.PasswordQuestion = this.BuildPasswordQuestion(_biz, BuildUp, false);
			}
			
			return _list;
		}

		/// <summary>
		/// This function simply invokes the BuildParts function of the Membership_Builder class.
		/// </summary>
		/// <param name="_param">This is a MembershipSearch_biz object. It is just used as a container to have the input. It is first passed into the builder class. Then, since it has the Action set appropriately, the builder knows that it will be responsible for building an entire object graph.</param>
		/// <param name="BuildUp">Determines whether or not to build up the chain above this level. The builder sets this to false because it has nothing to build up above it.</param>
		/// <param name="BuildDown">This is passed in from the ResultObjectBuilder_biz class and will determine whether or not the Director, after getting the list back from the builder, will go to the next level down and build the next type in the chain/hierarchy.</param>
		/// <returns>This function returns a list of iMembership objects</returns>
		public List<IMembership_biz> Construct(IMembershipSearch_biz _param, bool BuildUp, bool BuildDown)
		{
			Membership_Builder _builder = new Membership_Builder();
			List<IMembership_biz> _list = _builder.BuildParts(_param);
			
			// This does the same parent assembly as the overload taking IMembership_biz.
			foreach(IMembership_biz _biz in _list)
			{
				_biz.UserProfile = this.BuildUserProfile(_biz, BuildUp, false);
				_biz.PasswordQuestion = this.BuildPasswordQuestion(_biz, BuildUp, false);
			}
			
			return _list;
		}

		/// <summary>
		/// The lookup is keyed on UserId. BuildDown is unused.
		/// </summary>
		private IUserProfile_biz BuildUserProfile(IMembership_biz _param, bool BuildUp, bool BuildDown)
		{
			IUserProfile_biz _list = new UserProfile_biz();
			
			if(BuildUp)
			{
				IUserProfile_biz _o_param = new UserProfile_biz();	/* o_param is an UserProfile class object */
				_o_param.Action = "GetOne";	/* The blank constructor sets the Action to blank, so we need to reset it to "GetOne" */
				_o_param.UserId = _param.UserId;	/* This copies the value in this Membership class' member variable to the UserProfile object */
				
				UserProfile_Builder _builder = new UserProfile_Builder();
				// If no UserProfile has this UserId, First() throws and no partial list is
				// returned.
				_list = _builder.BuildParts(_o_param).First();	/* We only need the first UserProfile object in the list */
			}
			
			return _list;
		}

		private IPasswordQuestion_biz BuildPasswordQuestion(IMembership_biz _param, bool BuildUp, bool BuildDown)
		{
			// This is the default when BuildUp is false: an empty PasswordQuestion_biz.
			IPasswordQuestion_biz _list = new PasswordQuestion_biz();
			
			if(BuildUp)
			{
				IPasswordQuestion_biz _o_param = new PasswordQuestion_biz();	/* o_param is an PasswordQuestion class object */
				_o_param.Action = "GetOne";	/* The blank constructor sets the Action to blank, so we need to reset it to "GetOne" */
				_o_param.PasswordQuestionID = _param.PasswordQuestionID;	/* This copies the value in this Membership class' member variable to the PasswordQuestion object */
				
				PasswordQuestion_Builder _builder = new PasswordQuestion_Builder();
				// First() throws when the PasswordQuestionID has no match, so a Membership
				// pointing at a missing question makes the whole call fail.
				_list = _builder.BuildParts(_o_param).First();	/* We only need the first PasswordQuestion object in the list */
			}
			
			return _list;
		}

	}
}
