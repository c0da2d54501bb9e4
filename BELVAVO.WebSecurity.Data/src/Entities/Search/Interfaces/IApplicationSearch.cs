/*
 * Search request for applications: the shared request, paging and sort fields plus ApplicationName
 * as the only filter.
 */
using System;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;

namespace BELVAVO.WebSecurity.Data.Entities.Search.Interfaces  
{
    public interface IApplicationSearch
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
		/// Shares its name with IApplication.ApplicationName, though this interface does not
		/// inherit IApplication.
		/// </summary>
		string ApplicationName { get; set; }

    }
}
