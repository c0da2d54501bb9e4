/*
 * Adds Provider to the shared paging and sorting members as the one external-login column a search
 * argument can carry.
 */
using System;

namespace BELVAVO.WebSecurity.Business.Entities.Search.Interfaces
{
	public interface IOAuthMembershipSearch_biz
	{
		string Action { get; set; }
		string Caller { get; set; }
		string Role { get; set; }
		int PageSize { get; set; }
		int PageNumber { get; set; }
		string SortColumn { get; set; }
		string SortType { get; set; }
		int TotalRows { get; set; }
		string Provider { get; set; }
	}
}
