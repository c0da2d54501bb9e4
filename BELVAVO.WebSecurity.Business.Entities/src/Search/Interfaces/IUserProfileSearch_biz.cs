/*
 * Adds the name, contact and address strings of a user profile to the shared paging and sorting
 * members.
 */
using System;

namespace BELVAVO.WebSecurity.Business.Entities.Search.Interfaces
{
	public interface IUserProfileSearch_biz
	{
		string Action { get; set; }
		string Caller { get; set; }
		string Role { get; set; }
		int PageSize { get; set; }
		int PageNumber { get; set; }
		string SortColumn { get; set; }
		string SortType { get; set; }
		int TotalRows { get; set; }
		/// <summary>
		/// Every added member is a string; IsActive and UserId have no counterpart, so a search
		/// argument cannot carry them.
		/// </summary>
		string UserName { get; set; }
		string FirstName { get; set; }
		string LastName { get; set; }
		string Address { get; set; }
		string City { get; set; }
		string Region { get; set; }
		string PostalCode { get; set; }
		string OfficePhone { get; set; }
		string CellPhone { get; set; }
		string Title { get; set; }
	}
}
