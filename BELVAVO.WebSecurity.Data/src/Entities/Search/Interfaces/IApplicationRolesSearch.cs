/*
 * Search request for application roles: the shared request, paging and sort fields plus RoleName
 * as the only filter.
 */
using System;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;

namespace BELVAVO.WebSecurity.Data.Entities.Search.Interfaces  
{
    public interface IApplicationRolesSearch
    {

		string Action { get; set; }
		string Caller { get; set; }
		string Role { get; set; }
        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }
		/// <summary>
		/// The only field that also appears on IApplicationRoles. The interface does not inherit
		/// from it.
		/// </summary>
		string RoleName { get; set; }

    }
}
