/*
 * The application record sits at the top of its tree. It holds no foreign key of its own and lists
 * its roles, user links and profile entries as children.
 */
using System;
using System.Collections.Generic;

namespace BELVAVO.WebSecurity.Business.Entities.Interfaces
{
	/// <summary>
	/// Business entities for database table 'Application'
	/// </summary>
	public interface IApplication_biz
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
		int ApplicationID { get; set; }
		string ApplicationName { get; set; }
		byte[] TS { get; set; }
		string CreatedBy { get; set; }
		DateTime CreatedDt { get; set; }
		string ModifiedBy { get; set; }
		DateTime ModifiedDt { get; set; }
		//  ------------------------------------
		List<IApplicationRoles_biz> ApplicationRoles_List { get; set; }
		/// <summary>
		/// ILog_biz also points to an application, yet no log list is declared here, so logs are
		/// reached only from the log side.
		/// </summary>
		List<IApplicationUser_biz> ApplicationUser_List { get; set; }
		List<IApplicationProfileData_biz> ApplicationProfileData_List { get; set; }
	}
}
