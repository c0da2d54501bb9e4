/*
 * Carries the criteria for an application search: the shared request and paging fields plus
 * ApplicationName, the only entity field it exposes.
 */
using System;
namespace BELVAVO.Logging.Data.Entities.Search.Interfaces
{
	public interface IApplicationSearch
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
			string ApplicationName {get; set; }
	 }
}
