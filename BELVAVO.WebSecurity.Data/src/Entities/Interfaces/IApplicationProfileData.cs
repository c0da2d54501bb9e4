/*
 * Describes an application-level key/value setting. It carries the shared request and paging
 * fields, the key and value strings, audit fields, and ApplicationID, which links it to one
 * IApplication.
 */
using System;

namespace BELVAVO.WebSecurity.Data.Entities.Interfaces  
{
    public interface IApplicationProfileData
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
         /// ApplicationProfileDataID identifies the row itself. ApplicationID below points to the
         /// owning application.
         /// </summary>
         int ApplicationProfileDataID { get; set; }
         string ApplicationProfileDataKey { get; set; }
         string ApplicationProfileDataValue { get; set; }
         byte[] TS { get; set; }
         string CreatedBy { get; set; }
         DateTime CreatedDt { get; set; }
         string ModifiedBy { get; set; }
         DateTime ModifiedDt { get; set; }
        /// <summary>
        /// Must match an IApplication.ApplicationID for the parent lookup in
        /// IApplicationProfileDataController.
        /// </summary>
        int ApplicationID { get; set; }

    }
}
