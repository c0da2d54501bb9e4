/*
 * Loads application roles through ApplicationRoles_Builder from either an entity or a search
 * object. For each role it then optionally adds its parent application (BuildUp) and its user-role
 * assignments (BuildDown). The related objects come straight from builders, not directors, so they
 * are not expanded any further. Each helper is passed false for the direction it does not serve.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using BELVAVO.WebSecurity.Business.Entities;
using BELVAVO.WebSecurity.Business.Entities.Search;

using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;

using BELVAVO.WebSecurity.Business.Builders;
using BELVAVO.WebSecurity.Business.Directors.Interface;

namespace BELVAVO.WebSecurity.Business.Directors
{
	public class ApplicationRoles_Director_biz : IApplicationRoles_director_biz
	{
		public List<IApplicationRoles_biz> Construct(IApplicationRoles_biz _param, bool BuildUp, bool BuildDown)
		{
			var builder = new ApplicationRoles_Builder();
			var collection = builder.BuildParts(_param);
			foreach (IApplicationRoles_biz c in collection)
			{
				// Application becomes an empty Application_biz when BuildUp is false, never null.
				c.Application = BuildApplication(c, BuildUp, false);
// UsersInRoles_List is an empty list without BuildDown. With it, the list holds up to the first
// 100 assignments in ascending UsersInRoleID order.
c.UsersInRoles_List = BuildUsersInRolesList(c, false, BuildDown);

			}	
			return collection;

		}

		public List<IApplicationRoles_biz> Construct(IApplicationRolesSearch_biz _param, bool BuildUp, bool BuildDown)
		{
			var builder = new ApplicationRoles_Builder();
			var collection = builder.BuildParts(_param);
			foreach (IApplicationRoles_biz c in collection)
			{
				c.Application = BuildApplication(c, BuildUp, false);
c.UsersInRoles_List = BuildUsersInRolesList(c, false, BuildDown);
			
			}	
			return collection;

		}

		

		/// <summary>
		/// Fetches the parent with a "GetOne" criteria keyed by ApplicationID. First throws if that
		/// lookup comes back empty.
		/// </summary>
		private IApplication_biz BuildApplication(IApplicationRoles_biz _param, bool BuildUp, bool BuildDown)
		{
			IApplication_biz result	= new Application_biz();
			if (BuildUp)
			{
				var criteria		= new Application_biz();
				criteria.Action	= "GetOne";
				criteria.ApplicationID	= _param.ApplicationID;

				var builder		= new Application_Builder();
				result		= builder.BuildParts(criteria).First();
			}

			return result;
		}
/// <summary>
/// Builds a UsersInRoles_biz criteria whose Action names the by-parent query and whose
/// ApplicationRoleId carries the parent key, then hands it to UsersInRoles_Builder.
/// </summary>
private List<IUsersInRoles_biz> BuildUsersInRolesList(IApplicationRoles_biz _param, bool BuildUp, bool BuildDown)
		{
			List<IUsersInRoles_biz> result = new List<IUsersInRoles_biz>();			
			if (BuildDown)
			{
				var criteria	= new UsersInRoles_biz();
				criteria.Action	= "ApplicationRoles_UsersInRoles_ByParent";
				criteria.PageNumber		= 1;
				// Only page 1 of size 100 is requested, so a role with 150 assignments yields just
				// 100 here.
				criteria.PageSize		= 100;
				criteria.SortType		= "asc";
				criteria.SortColumn		= "UsersInRoleID";
				criteria.ApplicationRoleId	= _param.ApplicationRoleId;
				
				var builder		= new UsersInRoles_Builder();
				result	= builder.BuildParts(criteria);
			}

			return result;
		}
	}
}
