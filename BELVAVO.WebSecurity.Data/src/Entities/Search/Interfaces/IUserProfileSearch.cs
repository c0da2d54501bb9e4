/*
 * Declares the request members from Action to TotalRows plus the user-profile filter strings, and
 * an implementer must supply all of them. As an interface it holds no values and sets no defaults.
 */
using System;

namespace BELVAVO.WebSecurity.Data.Entities.Search.Interfaces
{
    /// <summary>
    /// Search criteria for user profiles, filtered by user name, person name, address and phone
    /// fields.
    /// </summary>
    public interface IUserProfileSearch
    {
        string Action {get;set;}
        string Caller { get; set; }
        string Role { get; set; }

        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }
        /// <summary>
        /// Every filter is a string, PostalCode and the phone fields included, so no numeric form
        /// is imposed.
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
