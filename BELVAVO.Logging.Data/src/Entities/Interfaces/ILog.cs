/*
 * Describes a log entry with its text fields, such as title, message, machine and app domain, plus
 * the shared request, paging and sort fields.
 */
using System;
namespace BELVAVO.Logging.Data.Entities.Interfaces
{
	public interface ILog
	{
			// EntityBase Interface (Declaration)
			string Action {get; set; }
			string Caller {get; set; }
			string Role {get; set; }
			Int32 PageSize {get; set; }
			Int32 PageNumber {get; set; }
			string SortColumn {get; set; }
			string SortType {get; set; }
			Int32 TotalRows {get; set; }
			Int32 LogID {get; set; }
			Int32 Priority {get; set; }
			string Severity {get; set; }
			string Title {get; set; }
			string MachineName {get; set; }
			string AppDomainName {get; set; }
			string Message {get; set; }
			byte[] TS {get; set; }
			string CreatedBy {get; set; }
			DateTime CreatedDt {get; set; }
			string ModifiedBy {get; set; }
			DateTime ModifiedDt {get; set; }
			/// <summary>
			/// ApplicationID and LogCategoryID are the two parent keys, and they match the two
			/// by-parent list methods of ILogController.
			/// </summary>
			Int32 ApplicationID {get; set; }
			Int32 LogCategoryID {get; set; }
	 }
}
