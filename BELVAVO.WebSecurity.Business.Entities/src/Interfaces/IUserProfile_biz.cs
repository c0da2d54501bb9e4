/*
 * The user profile that most other entities hang from: name, contact and address strings, an
 * active flag, audit fields and five child lists for memberships, external logins, role rows,
 * profile data and application links.
 */
using System;
using System.Collections.Generic;

namespace BELVAVO.WebSecurity.Business.Entities.Interfaces
{
	/// <summary>
	/// Business entities for database table 'UserProfile'
	/// </summary>
	public interface IUserProfile_biz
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
		int UserId { get; set; }
		string UserName { get; set; }
		byte[] TS { get; set; }
		string CreatedBy { get; set; }
		DateTime CreatedDt { get; set; }
		string ModifiedBy { get; set; }
		DateTime ModifiedDt { get; set; }
		/// <summary>
		/// This is a plain bool, so a profile whose flag is never set reads false;
		/// IUserProfileSearch_biz has no matching member.
		/// </summary>
		bool IsActive { get; set; }
		string FirstName { get; set; }
		string LastName { get; set; }
		string Address { get; set; }
		string City { get; set; }
		string Region { get; set; }
		string PostalCode { get; set; }
		string OfficePhone { get; set; }
		string CellPhone { get; set; }
		string Title { get; set; }

		//  ------------------------------------
		List<IMembership_biz> Membership_List { get; set; }
		/// <summary>
		/// Each list matches a UserProfile reference on its child type, so a profile and its rows
		/// can be walked in both directions.
		/// </summary>
		List<IOAuthMembership_biz> OAuthMembership_List { get; set; }
		List<IUsersInRoles_biz> UsersInRoles_List { get; set; }
		List<IUserProfileData_biz> UserProfileData_List { get; set; }
		List<IApplicationUser_biz> ApplicationUser_List { get; set; }
	}
}
