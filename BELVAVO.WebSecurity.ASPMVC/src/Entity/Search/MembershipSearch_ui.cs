using System;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Search
{
    /// <summary>
    /// Search filter for membership (password) records with paging and sort fields; the Web API binds it
    /// from the query string or the JSON body.
    /// </summary>
    public class MembershipSearch_ui : IMembershipSearch_ui
    {
        /// <summary>
        /// Every field here is settable by request binding, so Action, Caller and Role hold
        /// whatever the client sends.
        /// </summary>
        public string Action { get; set; }
        public string Caller { get; set; }
        public string Role { get; set; }
        public int PageSize { get; set; }
        public int PageNumber { get; set; }
        public string SortColumn { get; set; }
        public string SortType { get; set; }
        public int TotalRows { get; set; }
        public System.String ConfirmationToken { get; set; }
        /// <summary>
        /// Each Beg_/End_ pair is a DateTime, so a bound the request leaves out arrives as
        /// DateTime.MinValue, not null.
        /// </summary>
        public System.DateTime Beg_LastPasswordFailureDate { get; set; }
        public System.DateTime End_LastPasswordFailureDate { get; set; }
        /// <summary>
        /// These counts are ints, so an omitted bound arrives as 0, the same as an explicit 0.
        /// </summary>
        public System.Int32 Beg_PasswordFailuresSinceLastSuccess { get; set; }
        public System.Int32 End_PasswordFailuresSinceLastSuccess { get; set; }
        public System.String Password { get; set; }
        public System.DateTime Beg_PasswordChangedDate { get; set; }
        public System.DateTime End_PasswordChangedDate { get; set; }
        public System.String PasswordSalt { get; set; }
        public System.String PasswordVerificationToken { get; set; }
        public System.DateTime Beg_PasswordVerificationTokenExpirationDate { get; set; }
        public System.DateTime End_PasswordVerificationTokenExpirationDate { get; set; }
        public System.String EmailAccount { get; set; }
        public System.String PasswordAnswer { get; set; }
    } // End Class
}
