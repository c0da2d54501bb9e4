/*
 * Describes one assignment of a user to an application role, holding only its own ID, audit fields
 * and the two keys it joins.
 */
using System;

namespace BELVAVO.WebSecurity.Data.Entities.Interfaces  
{
    public interface IUsersInRoles
    {

		string Action { get; set; }
		string Caller { get; set; }
		string Role { get; set; }
        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }

         int UsersInRoleID { get; set; }
         byte[] TS { get; set; }
         string CreatedBy { get; set; }
         DateTime CreatedDt { get; set; }
         string ModifiedBy { get; set; }
         DateTime ModifiedDt { get; set; }
        int UserId { get; set; }
        /// <summary>
        /// Spelled with mixed-case Id, matching IApplicationRoles.ApplicationRoleId.
        /// </summary>
        int ApplicationRoleId { get; set; }

    }
}
