/*
 * Adds four text columns of a log entry to the shared paging and sorting members; priority,
 * severity and both parent keys are absent.
 */
using System;

namespace BELVAVO.WebSecurity.Business.Entities.Search.Interfaces
{
	public interface ILogSearch_biz
	{
		string Action { get; set; }
		string Caller { get; set; }
		string Role { get; set; }
		int PageSize { get; set; }
		int PageNumber { get; set; }
		string SortColumn { get; set; }
		string SortType { get; set; }
		int TotalRows { get; set; }
		string Title { get; set; }
		string MachineName { get; set; }
		string AppDomainName { get; set; }
		string Message { get; set; }
	}
}
