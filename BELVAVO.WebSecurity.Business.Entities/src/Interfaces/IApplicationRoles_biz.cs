/*
 * Describes one named role inside an application, linked upward by ApplicationID and Application
 * and downward by a list of user-role rows.
 */
using System;
using System.Collections.Generic;

namespace BELVAVO.WebSecurity.Business.Entities.Interfaces
{
	/// <summary>
	/// Business entities for database table 'ApplicationRoles'
	/// </summary>
	public interface IApplicationRoles_biz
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
		int ApplicationRoleId { get; set; }
		string RoleName { get; set; }
		byte[] TS { get; set; }
		string CreatedBy { get; set; }
		DateTime CreatedDt { get; set; }
		string ModifiedBy { get; set; }
		DateTime ModifiedDt { get; set; }
		int ApplicationID { get; set; }
		//  ------------------------------------
		IApplication_biz Application { get; set; }
		/// <summary>
		/// This list is the child side of IUsersInRoles_biz.ApplicationRoles, so a role reaches its
		/// user rows and each row reaches back to the role.
		/// </summary>
		List<IUsersInRoles_biz> UsersInRoles_List { get; set; }
	}
}
