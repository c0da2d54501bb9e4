/*
 * Declares read-write properties for paging and sorting input, a row count, and one category-name
 * filter. It contains no logic of its own.
 */
using System;

namespace BELVAVO.WebSecurity.Data.Entities.Search.Interfaces
{
    public interface ILogCategorySearch
    {
        string Action {get;set;}
        string Caller { get; set; }
        string Role { get; set; }

        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }
        string LogCategoryName { get; set; }
    }
}
