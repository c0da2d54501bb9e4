/*
 * Declares paging, sorting and row-count properties plus membership filter fields. Each date and
 * failure counter is split into a Beg_ and an End_ property of the same type.
 */
using System;

namespace BELVAVO.WebSecurity.Data.Entities.Search.Interfaces
{
    public interface IMembershipSearch
    {
        string Action {get;set;}
        string Caller { get; set; }
        string Role { get; set; }

        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }
        string ConfirmationToken { get; set; }
        /// <summary>
        /// These DateTime properties are non-nullable, so an unset bound reads as DateTime.MinValue
        /// rather than null. The int pairs below likewise default to 0.
        /// </summary>
        DateTime Beg_LastPasswordFailureDate { get; set; }
        DateTime End_LastPasswordFailureDate { get; set; }
        int Beg_PasswordFailuresSinceLastSuccess { get; set; }
        int End_PasswordFailuresSinceLastSuccess { get; set; }
        string Password { get; set; }
        DateTime Beg_PasswordChangedDate { get; set; }
        DateTime End_PasswordChangedDate { get; set; }
        string PasswordSalt { get; set; }
        string PasswordVerificationToken { get; set; }
        DateTime Beg_PasswordVerificationTokenExpirationDate { get; set; }
        DateTime End_PasswordVerificationTokenExpirationDate { get; set; }
        string EmailAccount { get; set; }
        string PasswordAnswer { get; set; } 


    }
}
