/*
 * Describes a user's membership credentials and account state: confirmation token and flag,
 * password fields, verification token and expiry, failure counters, lockout and login dates. It is
 * tied to a user through UserId and to a security question through PasswordQuestionID.
 */
using System;

namespace BELVAVO.WebSecurity.Data.Entities.Interfaces  
{
    public interface IMembership
    {

		string Action { get; set; }
		string Caller { get; set; }
		string Role { get; set; }
        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }

         int MembershipID { get; set; }
         string ConfirmationToken { get; set; }
         bool IsConfirmed { get; set; }
         /// <summary>
         /// Every date member here is a non-nullable DateTime. A date that never happened therefore
         /// cannot be null and must be held as some DateTime value, so readers cannot tell absence
         /// from a null check.
         /// </summary>
         DateTime LastPasswordFailureDate { get; set; }
         /// <summary>
         /// An int counter, separate from LastPasswordFailureDate above, so one field holds the
         /// time and the other the count.
         /// </summary>
         int PasswordFailuresSinceLastSuccess { get; set; }
         string Password { get; set; }
         DateTime PasswordChangedDate { get; set; }
         string PasswordSalt { get; set; }
         string PasswordVerificationToken { get; set; }
         /// <summary>
         /// Expiry is held apart from PasswordVerificationToken, so checking a token's age needs
         /// both fields.
         /// </summary>
         DateTime PasswordVerificationTokenExpirationDate { get; set; }
         byte[] TS { get; set; }
         string CreatedBy { get; set; }
         DateTime CreatedDt { get; set; }
         string ModifiedBy { get; set; }
         DateTime ModifiedDt { get; set; }
         string EmailAccount { get; set; }
         string PasswordAnswer { get; set; }
         DateTime LastLoginDate { get; set; }
         DateTime LastLockoutDate { get; set; }
        /// <summary>
        /// UserId matches IUserProfile, and PasswordQuestionID matches IPasswordQuestion. These are
        /// the keys used by the two parent lookups in IMembershipController.
        /// </summary>
        int UserId { get; set; }
        int PasswordQuestionID { get; set; }

    }
}
