/*
 * Describes a named log category that sits above log entries; it has no parent of its own.
 */
using System;
using System.Collections.Generic;

namespace BELVAVO.WebSecurity.Business.Entities.Interfaces
{
	/// <summary>
	/// Business entities for database table 'LogCategory'
	/// </summary>
	public interface ILogCategory_biz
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
		int LogCategoryID { get; set; }
		/// <summary>
		/// LogCategoryName is the only column ILogCategorySearch_biz adds, so it is the one field
		/// of this entity a search argument can carry.
		/// </summary>
		string LogCategoryName { get; set; }
		byte[] TS { get; set; }
		string CreatedBy { get; set; }
		DateTime CreatedDt { get; set; }
		string ModifiedBy { get; set; }
		DateTime ModifiedDt { get; set; }
		//  ------------------------------------
		List<ILog_biz> Log_List { get; set; }
	}
}
