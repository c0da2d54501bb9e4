/*
 * Declares the same paging, sorting and row-count properties as the other search contracts. It
 * adds four string fields: Title, MachineName, AppDomainName and Message.
 */
using System;

namespace BELVAVO.WebSecurity.Data.Entities.Search.Interfaces
{
    public interface ILogSearch
    {
        string Action {get;set;}
        string Caller { get; set; }
        string Role { get; set; }

        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }

        string Title { get; set; } 
        string MachineName { get; set; } 
        string AppDomainName { get; set; } 
        string Message { get; set; } 

    }
}
