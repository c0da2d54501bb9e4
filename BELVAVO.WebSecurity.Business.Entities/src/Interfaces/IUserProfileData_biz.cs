/*
 * Describes one named value stored for a user, UPDName and UPDValue, tied to a user profile by
 * UserId and the UserProfile reference.
 */
using System;

namespace BELVAVO.WebSecurity.Business.Entities.Interfaces
{
	/// <summary>
	/// Business entities for database table 'UserProfileData'
	/// </summary>
	public interface IUserProfileData_biz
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
		int UserProfileDataID { get; set; }
		string UPDName { get; set; }
		string UPDValue { get; set; }
		byte[] TS { get; set; }
		string CreatedBy { get; set; }
		DateTime CreatedDt { get; set; }
		string ModifiedBy { get; set; }
		DateTime ModifiedDt { get; set; }
		/// <summary>
		/// This UserId matches IUserProfile_biz.UserId, and this entity is the child side of that
		/// profile's UserProfileData_List.
		/// </summary>
		int UserId { get; set; }
		//  ------------------------------------
		IUserProfile_biz UserProfile { get; set; }
	}
}
