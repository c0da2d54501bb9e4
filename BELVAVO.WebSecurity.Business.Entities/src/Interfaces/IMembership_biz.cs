/*
 * One membership record for a user: password, salt, answer and token strings, a confirmation flag
 * and a failure counter, several dates, and links to a user profile and a password question.
 */
using System;

namespace BELVAVO.WebSecurity.Business.Entities.Interfaces
{
	/// <summary>
	/// Business entities for database table 'Membership'
	/// </summary>
	public interface IMembership_biz
	{
		string Action { get; set; }
		string Caller { get; set; }
		string Role { get; set; }
		int PageSize { get; set; }
		int PageNumber { get; set; }
		string SortColumn { get; set; }
		string SortType { get; set; }
		int TotalRows { get; set; }
		//  ------------------------------------
		int MembershipID { get; set; }
		string ConfirmationToken { get; set; }
		bool IsConfirmed { get; set; }
		/// <summary>
		/// This and the other DateTime members are non-nullable, so a date that was never set reads
		/// as DateTime.MinValue rather than null.
		/// </summary>
		DateTime LastPasswordFailureDate { get; set; }
		int PasswordFailuresSinceLastSuccess { get; set; }
		string Password { get; set; }
		DateTime PasswordChangedDate { get; set; }
		string PasswordSalt { get; set; }
		string PasswordVerificationToken { get; set; }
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
		/// UserId pairs with UserProfile and PasswordQuestionID with PasswordQuestion; the latter
		/// makes this the child side of IPasswordQuestion_biz.Membership_List.
		/// </summary>
		int UserId { get; set; }
		int PasswordQuestionID { get; set; }
		//  ------------------------------------
		IUserProfile_biz UserProfile { get; set; }
		IPasswordQuestion_biz PasswordQuestion { get; set; }
	}
}
