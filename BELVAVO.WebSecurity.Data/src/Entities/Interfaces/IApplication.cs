/*
 * Describes an application record: its ID, name and audit fields, preceded by the request fields
 * shared by every entity interface in this set.
 */
using System;

namespace BELVAVO.WebSecurity.Data.Entities.Interfaces  
{
    public interface IApplication
    {

		/// <summary>
		/// The eight members from Action to TotalRows are per-request settings such as paging and
		/// sort, not stored columns. They let one object act as both query and row.
		/// </summary>
		string Action { get; set; }
		string Caller { get; set; }
		string Role { get; set; }
        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }

         /// <summary>
         /// ApplicationID is the key that the roles, profile data, user link and log entities
         /// repeat.
         /// </summary>
         int ApplicationID { get; set; }
         string ApplicationName { get; set; }
         byte[] TS { get; set; }
         string CreatedBy { get; set; }
         DateTime CreatedDt { get; set; }
         string ModifiedBy { get; set; }
         DateTime ModifiedDt { get; set; }

    }
}
