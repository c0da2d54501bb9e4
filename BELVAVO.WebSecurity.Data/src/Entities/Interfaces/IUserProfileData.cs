/*
 * Describes a name/value pair stored for one user, linked to IUserProfile through UserId.
 */
using System;

namespace BELVAVO.WebSecurity.Data.Entities.Interfaces  
{
    public interface IUserProfileData
    {

		string Action { get; set; }
		string Caller { get; set; }
		string Role { get; set; }
        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }

         int UserProfileDataID { get; set; }
         /// <summary>
         /// UPDName and UPDValue are plain strings, so any typing of the value is left to the
         /// callers.
         /// </summary>
         string UPDName { get; set; }
         string UPDValue { get; set; }
         byte[] TS { get; set; }
         string CreatedBy { get; set; }
         DateTime CreatedDt { get; set; }
         string ModifiedBy { get; set; }
         DateTime ModifiedDt { get; set; }
        int UserId { get; set; }

    }
}
