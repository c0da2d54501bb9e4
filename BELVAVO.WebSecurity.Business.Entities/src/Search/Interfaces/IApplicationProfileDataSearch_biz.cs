/*
 * Holds only the shared paging and sorting members, so ApplicationProfileData searches name no
 * column of their own.
 */
using System;

namespace BELVAVO.WebSecurity.Business.Entities.Search.Interfaces
{
	public interface IApplicationProfileDataSearch_biz
	{
		string Action { get; set; }
		string Caller { get; set; }
		string Role { get; set; }
		int PageSize { get; set; }
		int PageNumber { get; set; }
		string SortColumn { get; set; }
		string SortType { get; set; }
		int TotalRows { get; set; }
	}
}
