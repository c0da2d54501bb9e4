/*
 * Declares the shared paging, sorting and row-count properties plus one PasswordQuestionDesc
 * string. All are read-write properties with no behavior of their own.
 */
using System;

namespace BELVAVO.WebSecurity.Data.Entities.Search.Interfaces
{
    public interface IPasswordQuestionSearch
    {
        string Action {get;set;}
        string Caller { get; set; }
        string Role { get; set; }

        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }
        string PasswordQuestionDesc { get; set; }
    }
}
