/*
 * Search request for application profile data. It declares only the shared request, paging and
 * sort fields and adds no filter field.
 */
using System;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;

namespace BELVAVO.WebSecurity.Data.Entities.Search.Interfaces  
{
    /// <summary>
    /// Does not extend IApplicationProfileData, so record fields such as ApplicationID are not
    /// available as filters here.
    /// </summary>
    public interface IApplicationProfileDataSearch
    {

		string Action { get; set; }
		string Caller { get; set; }
		string Role { get; set; }
        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }

    }
}
