/*
 * Declares the shared paging and sorting block plus membership fields: several strings, and pairs
 * of dates and failure counts whose names begin with Beg_ and End_.
 */
using BELVAVO.WebSecurity.ASPMVC.Entity;
using System;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface
{
    public interface IMembershipSearch_ui
    {
        string Action { get; set; }
        string Caller { get; set; }
        string Role { get; set; }
        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }
        System.String ConfirmationToken { get; set; }
        /// <summary>
        /// Both members of each Beg_/End_ pair have the same non-nullable type, and nothing here
        /// orders them, so the type accepts an End_ value below its Beg_ value.
        /// </summary>
        System.DateTime Beg_LastPasswordFailureDate { get; set; }
        System.DateTime End_LastPasswordFailureDate { get; set; }
        System.Int32 Beg_PasswordFailuresSinceLastSuccess { get; set; }
        System.Int32 End_PasswordFailuresSinceLastSuccess { get; set; }
        System.String Password { get; set; }
        System.DateTime Beg_PasswordChangedDate { get; set; }
        System.DateTime End_PasswordChangedDate { get; set; }
        System.String PasswordSalt { get; set; }
        System.String PasswordVerificationToken { get; set; }
        System.DateTime Beg_PasswordVerificationTokenExpirationDate { get; set; }
        System.DateTime End_PasswordVerificationTokenExpirationDate { get; set; }
        System.String EmailAccount { get; set; }
        System.String PasswordAnswer { get; set; }
    }
}
