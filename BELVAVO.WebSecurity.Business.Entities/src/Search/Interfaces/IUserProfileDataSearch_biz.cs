/*
 * Adds UPDName and UPDValue to the shared paging and sorting members, so a search can name both
 * halves of a user's stored pair.
 */
using System;

namespace BELVAVO.WebSecurity.Business.Entities.Search.Interfaces
{
	public interface IUserProfileDataSearch_biz
	{
		string Action { get; set; }
		string Caller { get; set; }
		string Role { get; set; }
		int PageSize { get; set; }
		int PageNumber { get; set; }
		string SortColumn { get; set; }
		string SortType { get; set; }
		int TotalRows { get; set; }
		string UPDName { get; set; }
		string UPDValue { get; set; }
	}
}
