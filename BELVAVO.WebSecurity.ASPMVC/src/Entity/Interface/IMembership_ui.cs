/*
 * Declares the read/write shape of a membership record tied to one user profile and one password
 * question: the shared paging and sorting block, confirmation state, password failure count and
 * dates, password, salt and verification-token fields, login and lockout dates, and audit stamps.
 */
using BELVAVO.WebSecurity.ASPMVC.Entity;
using System;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Interface
{
    public interface IMembership_ui
    {
        string Action { get; set; }
        string Caller { get; set; }
        string Role { get; set; }
        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }
        System.Int32 MembershipID { get; set; }
        System.String ConfirmationToken { get; set; }
        System.Boolean IsConfirmed { get; set; }
        System.DateTime LastPasswordFailureDate { get; set; }
        System.Int32 PasswordFailuresSinceLastSuccess { get; set; }
        System.String Password { get; set; }
        System.DateTime PasswordChangedDate { get; set; }
        System.String PasswordSalt { get; set; }
        System.String PasswordVerificationToken { get; set; }
        System.DateTime PasswordVerificationTokenExpirationDate { get; set; }
        System.String TS { get; set; }
        System.String CreatedBy { get; set; }
        System.DateTime CreatedDt { get; set; }
        System.String ModifiedBy { get; set; }
        System.DateTime ModifiedDt { get; set; }
        string EmailAccount { get; set; }
        string PasswordAnswer { get; set; }
        System.DateTime LastLoginDate { get; set; }
        System.DateTime LastLockoutDate { get; set; }
        /// <summary>
        /// UserId and PasswordQuestionID stand beside UserProfile and PasswordQuestion, and setting
        /// one side does not update the other.
        /// </summary>
        int UserId { get; set; }
        int PasswordQuestionID { get; set; }
        IUserProfile_ui UserProfile { get; set; }
        IPasswordQuestion_ui PasswordQuestion { get; set; }
    }
}
