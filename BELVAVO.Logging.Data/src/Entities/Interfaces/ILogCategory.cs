/*
 * Describes a log category: an ID and a name, a TS byte array, creation and modification stamps,
 * and the request, paging and sort fields shared by every entity interface here.
 */
using System;
namespace BELVAVO.Logging.Data.Entities.Interfaces
{
	public interface ILogCategory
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
			Int32 LogCategoryID {get; set; }
			string LogCategoryName {get; set; }
			byte[] TS {get; set; }
			string CreatedBy {get; set; }
			DateTime CreatedDt {get; set; }
			string ModifiedBy {get; set; }
			DateTime ModifiedDt {get; set; }
	 }
}
