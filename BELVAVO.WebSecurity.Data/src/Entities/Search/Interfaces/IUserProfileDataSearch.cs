/*
 * Declares the shared paging, sorting and row-count properties plus the UPDName and UPDValue
 * strings. The contract fixes only property names and types.
 */
using System;

namespace BELVAVO.WebSecurity.Data.Entities.Search.Interfaces
{
    public interface IUserProfileDataSearch
    {
        string Action {get;set;}
        string Caller { get; set; }
        string Role { get; set; }

        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }
        string UPDName { get; set; }
        string UPDValue { get; set; }
    }
}
