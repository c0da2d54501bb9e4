/*
 * Adds LogCategoryName to the shared paging and sorting members as the one category column a
 * search argument can carry.
 */
using System;

namespace BELVAVO.WebSecurity.Business.Entities.Search.Interfaces
{
	public interface ILogCategorySearch_biz
	{
		string Action { get; set; }
		string Caller { get; set; }
		string Role { get; set; }
		int PageSize { get; set; }
		int PageNumber { get; set; }
		string SortColumn { get; set; }
		string SortType { get; set; }
		int TotalRows { get; set; }
		string LogCategoryName { get; set; }
	}
}
