/*
 * Declares the shared paging, sorting and row-count properties plus a single Provider string.
 * Every member is a plain read-write property.
 */
using System;

namespace BELVAVO.WebSecurity.Data.Entities.Search.Interfaces
{
    public interface IOAuthMembershipSearch
    {
        string Action {get;set;}
        string Caller { get; set; }
        string Role { get; set; }

        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }
        string Provider { get; set; } 

    }
}
