/*
 * Describes a user profile: login name, active flag, and contact and address details, after the
 * shared request fields. Its UserId is the key that membership, provider logins, profile data,
 * role links and application links all carry.
 */
using System;

namespace BELVAVO.WebSecurity.Data.Entities.Interfaces  
{
    public interface IUserProfile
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
         /// Here UserId is the primary key. On the other entities the same name refers back to this
         /// row.
         /// </summary>
         int UserId { get; set; }
         string UserName { get; set; }
         byte[] TS { get; set; }
         string CreatedBy { get; set; }
         DateTime CreatedDt { get; set; }
         string ModifiedBy { get; set; }
         DateTime ModifiedDt { get; set; }
         /// <summary>
         /// A non-nullable bool, so each profile is explicitly active or inactive.
         /// </summary>
         bool IsActive { get; set; }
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
