using System;
using BELVAVO.WebSecurity.ASPMVC.Entity.Interface;

namespace BELVAVO.WebSecurity.ASPMVC.Entity
{
    /// <summary>
    /// Screen record for one membership (password) record: the Web API binds it from JSON and the translators fill it
    /// from the business record.
    /// </summary>
    public class Membership_ui : IMembership_ui
    {
        public string Action { get; set; }
        public string Caller { get; set; }
        public string Role { get; set; }
        public int PageSize { get; set; }
        public int PageNumber { get; set; }
        public string SortColumn { get; set; }
        public string SortType { get; set; }
        public int TotalRows { get; set; }
        public System.Int32 MembershipID { get; set; }
        public System.String ConfirmationToken { get; set; }
        /// <summary>
        /// Non-nullable bool: it reads false when the JSON leaves it out.
        /// </summary>
        public System.Boolean IsConfirmed { get; set; }
        /// <summary>
        /// Every date here is non-nullable, so an unset date reads as DateTime.MinValue, never
        /// null.
        /// </summary>
        public System.DateTime LastPasswordFailureDate { get; set; }
        /// <summary>
        /// Plain int, so it reads 0 when the JSON omits it.
        /// </summary>
        public System.Int32 PasswordFailuresSinceLastSuccess { get; set; }
        public System.String Password { get; set; }
        public System.DateTime PasswordChangedDate { get; set; }
        public System.String PasswordSalt { get; set; }
        public System.String PasswordVerificationToken { get; set; }
        public System.DateTime PasswordVerificationTokenExpirationDate { get; set; }
        public System.String TS { get; set; }
        public System.String CreatedBy { get; set; }
        public System.DateTime CreatedDt { get; set; }
        public System.String ModifiedBy { get; set; }
        public System.DateTime ModifiedDt { get; set; }
        public string EmailAccount { get; set; }
        public string PasswordAnswer { get; set; }
        public System.DateTime LastLoginDate { get; set; }
        public System.DateTime LastLockoutDate { get; set; }
        /// <summary>
        /// UserId and PasswordQuestionID are the keys; UserProfile and PasswordQuestion stay null
        /// when the JSON leaves them out.
        /// </summary>
        public int UserId { get; set; }
        public int PasswordQuestionID { get; set; }
        public IUserProfile_ui UserProfile { get; set; }
        public IPasswordQuestion_ui PasswordQuestion { get; set; }
    } // End Class
}
