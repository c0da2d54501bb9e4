/*
 * Declares only the paging and sorting block that every other interface here shares, and adds no
 * filter field of its own.
 */
using BELVAVO.WebSecurity.ASPMVC.Entity;
using System;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface
{
    public interface IApplicationProfileDataSearch_ui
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
