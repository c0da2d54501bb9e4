using BELVAVO.WebSecurity.ASPMVC.Entity;
using System;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface
{
    /// <summary>
    /// Search filter for user profiles (name, address and phone fields), with paging and sort fields.
    /// </summary>
    public interface IUserProfileSearch_ui
    {
        /// <summary>
        /// Same shared, paging and sort members as the other search contracts, followed by the
        /// profile filters.
        /// </summary>
        string Action { get; set; }
        string Caller { get; set; }
        string Role { get; set; }
        /// <summary>
        /// Plain ints; an implementer bound from a query reads 0 when they are omitted.
        /// </summary>
        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }
        /// <summary>
        /// Every filter is a string, so one left out of the query stays null.
        /// </summary>
        System.String UserName { get; set; }
        System.String FirstName { get; set; }
        System.String LastName { get; set; }
        System.String Address { get; set; }
        System.String City { get; set; }
        System.String Region { get; set; }
        System.String PostalCode { get; set; }
        System.String OfficePhone { get; set; }
        System.String CellPhone { get; set; }
        System.String Title { get; set; }
    }
}
