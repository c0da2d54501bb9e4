/*
 * Declares the shared paging and sorting block plus four strings: Title, MachineName,
 * AppDomainName and Message. It lacks the Priority, Severity and key members that ILog_ui carries.
 */
using BELVAVO.WebSecurity.ASPMVC.Entity;
using System;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface
{
    public interface ILogSearch_ui
    {
        string Action { get; set; }
        string Caller { get; set; }
        string Role { get; set; }
        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }
        System.String Title { get; set; }
        System.String MachineName { get; set; }
        System.String AppDomainName { get; set; }
        System.String Message { get; set; }
    }
}
