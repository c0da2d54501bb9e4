/*
 * Loads applications through Application_Builder from an entity or a search object. When BuildDown
 * is true, it attaches three child collections to each application: roles, users and profile data,
 * all queried by its ApplicationID. The helpers always receive false for BuildUp, so the children
 * are not given their parent objects. Each child list is limited to page 1 of 100 rows in
 * ascending key order. Without BuildDown, each list is empty rather than null.
 */
using System;
using System.Collections.Generic;

using BELVAVO.WebSecurity.Business.Entities;
using BELVAVO.WebSecurity.Business.Entities.Search;

using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;

using BELVAVO.WebSecurity.Business.Builders;
using BELVAVO.WebSecurity.Business.Directors.Interface;

namespace BELVAVO.WebSecurity.Business.Directors
{
	public class Application_Director_biz : IApplication_director_biz
	{
		public List<IApplication_biz> Construct(IApplication_biz _param, bool BuildUp, bool BuildDown)
		{
			var builder = new Application_Builder();
			var collection = builder.BuildParts(_param);
			foreach (IApplication_biz c in collection)
			{
				// With BuildDown, three by-parent queries run for every application, so 5
				// applications cause 15 builder calls.
				c.ApplicationRoles_List = BuildApplicationRolesList(c, false, BuildDown);
c.ApplicationUser_List = BuildApplicationUserList(c, false, BuildDown);
c.ApplicationProfileData_List = BuildApplicationProfileDataList(c, false, BuildDown);

			}	
			return collection;

		}

		/// <summary>
		/// This overload differs only in passing the search object to the builder. Child loading is
		/// identical.
		/// </summary>
		public List<IApplication_biz> Construct(IApplicationSearch_biz _param, bool BuildUp, bool BuildDown)
		{
			var builder = new Application_Builder();
			var collection = builder.BuildParts(_param);
			foreach (IApplication_biz c in collection)
			{
				c.ApplicationRoles_List = BuildApplicationRolesList(c, false, BuildDown);
c.ApplicationUser_List = BuildApplicationUserList(c, false, BuildDown);
c.ApplicationProfileData_List = BuildApplicationProfileDataList(c, false, BuildDown);
			
			}	
			return collection;

		}

		

		
		/// <summary>
		/// The criteria is a plain ApplicationRoles_biz. Its Action selects the by-parent query and
		/// its ApplicationID carries the parent key, with paging and sort fields set alongside.
		/// </summary>
		private List<IApplicationRoles_biz> BuildApplicationRolesList(IApplication_biz _param, bool BuildUp, bool BuildDown)
		{
			List<IApplicationRoles_biz> result = new List<IApplicationRoles_biz>();			
			if (BuildDown)
			{
				var criteria	= new ApplicationRoles_biz();
				criteria.Action	= "Application_ApplicationRoles_ByParent";
				criteria.PageNumber		= 1;
				// Paging is fixed at page 1. An application with 250 roles gets only the first 100
				// by ascending ApplicationRoleId, as requested by the sort fields.
				criteria.PageSize		= 100;
				criteria.SortType		= "asc";
				criteria.SortColumn		= "ApplicationRoleId";
				criteria.ApplicationID	= _param.ApplicationID;
				
				var builder		= new ApplicationRoles_Builder();
				result	= builder.BuildParts(criteria);
			}

			return result;
		}
        /// <summary>
        /// Follows the roles pattern, with the criteria type, Action name and sort column switched
        /// to the application user ones.
        /// </summary>
        private List<IApplicationUser_biz> BuildApplicationUserList(IApplication_biz _param, bool BuildUp, bool BuildDown)
		{
			List<IApplicationUser_biz> result = new List<IApplicationUser_biz>();			
			if (BuildDown)
			{
				var criteria	= new ApplicationUser_biz();
				criteria.Action	= "Application_ApplicationUser_ByParent";
				criteria.PageNumber		= 1;
				// As with roles, users beyond the first 100 are not loaded.
				criteria.PageSize		= 100;
				criteria.SortType		= "asc";
				criteria.SortColumn		= "ApplicationUserID";
				criteria.ApplicationID	= _param.ApplicationID;
				
				var builder		= new ApplicationUser_Builder();
				result	= builder.BuildParts(criteria);
			}

			return result;
		}
        /// <summary>
        /// Same pattern again for profile data, sorted by ApplicationProfileDataID and capped at
        /// 100 rows.
        /// </summary>
        private List<IApplicationProfileData_biz> BuildApplicationProfileDataList(IApplication_biz _param, bool BuildUp, bool BuildDown)
		{
			List<IApplicationProfileData_biz> result = new List<IApplicationProfileData_biz>();			
			if (BuildDown)
			{
				var criteria	= new ApplicationProfileData_biz();
				criteria.Action	= "Application_ApplicationProfileData_ByParent";
				criteria.PageNumber		= 1;
				criteria.PageSize		= 100;
				criteria.SortType		= "asc";
				criteria.SortColumn		= "ApplicationProfileDataID";
				criteria.ApplicationID	= _param.ApplicationID;
				
				var builder		= new ApplicationProfileData_Builder();
				result	= builder.BuildParts(criteria);
			}

			return result;
		}
	}
}
