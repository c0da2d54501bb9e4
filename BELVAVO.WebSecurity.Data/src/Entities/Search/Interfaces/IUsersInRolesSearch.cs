/*
 * Declares only the shared Action, Caller, Role, paging, sorting and row-count properties. It has
 * no filter field specific to this search.
 */
using System;

namespace BELVAVO.WebSecurity.Data.Entities.Search.Interfaces
{
    public interface IUsersInRolesSearch
    {
        string Action {get;set;}
        string Caller { get; set; }
        string Role { get; set; }

        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }
    }
}
