/*
 * One log entry: priority, severity, title, machine and app-domain names and message text. It
 * belongs to two parents, an application and a log category.
 */
using System;

namespace BELVAVO.WebSecurity.Business.Entities.Interfaces
{
	/// <summary>
	/// Business entities for database table 'Log'
	/// </summary>
	public interface ILog_biz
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
		int LogID { get; set; }
		int Priority { get; set; }
		string Severity { get; set; }
		string Title { get; set; }
		string MachineName { get; set; }
		string AppDomainName { get; set; }
		string Message { get; set; }
		byte[] TS { get; set; }
		string CreatedBy { get; set; }
		DateTime CreatedDt { get; set; }
		string ModifiedBy { get; set; }
		DateTime ModifiedDt { get; set; }
		/// <summary>
		/// Each int pairs with a reference below: ApplicationID with Application and LogCategoryID
		/// with LogCategory. The latter mirrors ILogCategory_biz.Log_List from the child side.
		/// </summary>
		int ApplicationID { get; set; }
		int LogCategoryID { get; set; }
		//  ------------------------------------
		IApplication_biz Application { get; set; }
		ILogCategory_biz LogCategory { get; set; }
	}
}
