using BELVAVO.WebSecurity.ASPMVC.Entity;
using System;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface
{
    /// <summary>
    /// Search filter for user profile data (name and value), with paging and sort fields.
    /// </summary>
    public interface IUserProfileDataSearch_ui
    {
        string Action { get; set; }
        string Caller { get; set; }
        string Role { get; set; }
        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }
        System.String UPDName { get; set; }
        System.String UPDValue { get; set; }
    }
}
