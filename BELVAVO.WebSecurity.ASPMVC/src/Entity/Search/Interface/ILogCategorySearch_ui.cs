/*
 * Declares the shared paging and sorting block plus one LogCategoryName string, the only member
 * beyond that block.
 */
using BELVAVO.WebSecurity.ASPMVC.Entity;
using System;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface
{
    public interface ILogCategorySearch_ui
    {
        string Action { get; set; }
        string Caller { get; set; }
        string Role { get; set; }
        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }
        System.String LogCategoryName { get; set; }
    }
}
