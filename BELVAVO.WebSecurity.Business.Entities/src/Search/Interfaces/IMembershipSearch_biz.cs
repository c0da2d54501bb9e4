/*
 * Adds membership columns to the shared paging and sorting members. Dates and the failure count
 * come as Beg_/End_ pairs, and the remaining columns as single strings.
 */
using System;

namespace BELVAVO.WebSecurity.Business.Entities.Search.Interfaces
{
	public interface IMembershipSearch_biz
	{
		string Action { get; set; }
		string Caller { get; set; }
		string Role { get; set; }
		int PageSize { get; set; }
		int PageNumber { get; set; }
		string SortColumn { get; set; }
		string SortType { get; set; }
		int TotalRows { get; set; }
		string ConfirmationToken { get; set; }
		/// <summary>
		/// Both ends are non-nullable DateTime, so an unset end reads as DateTime.MinValue; how
		/// that value is treated is left to the implementation.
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
