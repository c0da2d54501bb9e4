/*
 * Carries the criteria for a log category search: the shared request and paging fields plus
 * LogCategoryName, its single filter field.
 */
using System;
namespace BELVAVO.Logging.Data.Entities.Search.Interfaces
{
	public interface ILogCategorySearch
	{
			// EntityBaseSearch Interface (Declaration)
			string Action {get; set; }
			string Caller {get; set; }
			string Role {get; set; }
			Int32 PageSize {get; set; }
			Int32 PageNumber {get; set; }
			string SortColumn {get; set; }
			string SortType {get; set; }
			Int32 TotalRows {get; set; }
			string LogCategoryName {get; set; }
	 }
}
