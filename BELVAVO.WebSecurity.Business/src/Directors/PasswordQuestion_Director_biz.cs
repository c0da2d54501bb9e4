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
	/// This Director does the assembly of the PasswordQuestion dependency chain.
	/// </summary>
	public class PasswordQuestion_Director_biz : IPasswordQuestion_director_biz
	{
		/// <summary>
		/// This function simply invokes the BuildParts function of the PasswordQuestion_Builder class.
		/// </summary>
		/// <param name="_param">This is a PasswordQuestion_biz object. It is just used as a container to have the input. It is first passed into the builder class. Then, since it has the Action set appropriately, the builder knows that it will be responsible for building an entire object graph.</param>
		/// <param name="BuildUp">Determines whether or not to build up the chain above this level. The builder sets this to false because it has nothing to build up above it.</param>
		/// <param name="BuildDown">This is passed in from the ResultObjectBuilder_biz class and will determine whether or not the Director, after getting the list back from the builder, will go to the next level down and build the next type in the chain/hierarchy.</param>
		/// <returns>This function returns a list of iPasswordQuestion objects</returns>
		public List<IPasswordQuestion_biz> Construct(IPasswordQuestion_biz _param, bool BuildUp, bool BuildDown)
		{
			PasswordQuestion_Builder _builder = new PasswordQuestion_Builder();
			List<IPasswordQuestion_biz> _list = _builder.BuildParts(_param);
			
			// A PasswordQuestion has no parents here, only a child Membership list. BuildUp is
			// forced to false so those memberships are loaded without their own UserProfile or
			// question.
			foreach(IPasswordQuestion_biz _biz in _list)
			{
				// When BuildDown is false this is an empty list, never null.
				_biz.Membership_List = this.BuildMembershipList(_biz, false, BuildDown);
			}
			
			return _list;
		}

		/// <summary>
		/// This function simply invokes the BuildParts function of the PasswordQuestion_Builder class.
		/// </summary>
		/// <param name="_param">This is a PasswordQuestionSearch_biz object. It is just used as a container to have the input. It is first passed into the builder class. Then, since it has the Action set appropriately, the builder knows that it will be responsible for building an entire object graph.</param>
		/// <param name="BuildUp">Determines whether or not to build up the chain above this level. The builder sets this to false because it has nothing to build up above it.</param>
		/// <param name="BuildDown">This is passed in from the ResultObjectBuilder_biz class and will determine whether or not the Director, after getting the list back from the builder, will go to the next level down and build the next type in the chain/hierarchy.</param>
		/// <returns>This function returns a list of iPasswordQuestion objects</returns>
		public List<IPasswordQuestion_biz> Construct(IPasswordQuestionSearch_biz _param, bool BuildUp, bool BuildDown)
		{
			PasswordQuestion_Builder _builder = new PasswordQuestion_Builder();
			List<IPasswordQuestion_biz> _list = _builder.BuildParts(_param);
			
			// This is the same child assembly as the other overload. It costs one Membership query
			// per question returned.
			foreach(IPasswordQuestion_biz _biz in _list)
			{
				_biz.Membership_List = this.BuildMembershipList(_biz, false, BuildDown);
			}
			
			return _list;
		}

		/// <summary>
		/// BuildUp is accepted but not read. Only BuildDown triggers the query.
		/// </summary>
		private List<IMembership_biz> BuildMembershipList(IPasswordQuestion_biz _param, bool BuildUp, bool BuildDown)
		{
			List<IMembership_biz> _list = new List<IMembership_biz>();
			
			if(BuildDown)
			{
				IMembership_biz _o_param = new Membership_biz();	/* o_param is an Membership class object */
				// This Action string selects the by-parent query in the builder. It must match the
				// name the builder expects, or the filter by PasswordQuestionID is not applied.
				_o_param.Action = "PasswordQuestion_Membership_ByParent";	/* The Queue in the PasswordQuestion class determines the Action for this item */
				_o_param.PageNumber = 1;	/* We need to always seed the PageNumber */
				// Only the first page of 100 is requested. A question used by 250 memberships
				// yields memberships 1–100 in MembershipID order, and the rest are not loaded.
				_o_param.PageSize = 100;	/* This is how many records will be returned, so it has to make sense for this level of the heirarchy */
				_o_param.SortType = "asc";	/* This can be changed, but "asc" is what we prefer normally */
				// With paging, a stable sort column decides which 100 rows make up page 1.
				_o_param.SortColumn = "MembershipID";	/* This can be changed by you upon design -- we suggest the PK, but it could be any other available column */
				_o_param.PasswordQuestionID = _param.PasswordQuestionID;	/* This copies the value in this PasswordQuestion class' member variable to the Membership object */
				
				Membership_Builder _builder = new Membership_Builder();
				_list = _builder.BuildParts(_o_param);	/* This should return a collection of Membership objects */
			}
			
			return _list;
		}

	}
}
