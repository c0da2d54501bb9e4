/*
 * Describes a named role belonging to one application. The shared request fields come first, then
 * the role's own ID, name and audit fields, then ApplicationID linking it to IApplication.
 */
using System;

namespace BELVAVO.WebSecurity.Data.Entities.Interfaces  
{
    public interface IApplicationRoles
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
         /// Here the Id suffix is in mixed case, unlike ApplicationID. IUsersInRoles repeats the
         /// name with the same spelling.
         /// </summary>
         int ApplicationRoleId { get; set; }
         string RoleName { get; set; }
         byte[] TS { get; set; }
         string CreatedBy { get; set; }
         DateTime CreatedDt { get; set; }
         string ModifiedBy { get; set; }
         DateTime ModifiedDt { get; set; }
        int ApplicationID { get; set; }

    }
}
