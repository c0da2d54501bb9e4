/*
 * Carries the criteria for a log search: the shared request and paging fields plus four text
 * fields, which are title, machine name, app domain name and message.
 */
using System;
namespace BELVAVO.Logging.Data.Entities.Search.Interfaces
{
	public interface ILogSearch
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
			string Title {get; set; }
			string MachineName {get; set; }
			string AppDomainName {get; set; }
			string Message {get; set; }
	 }
}
