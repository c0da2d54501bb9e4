/*
 * Describes a link between one user profile and one application. Apart from audit fields, the row
 * holds only its own ID and the two keys UserId and ApplicationID.
 */
using System;

namespace BELVAVO.WebSecurity.Data.Entities.Interfaces  
{
    public interface IApplicationUser
    {

		string Action { get; set; }
		string Caller { get; set; }
		string Role { get; set; }
        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }

         int ApplicationUserID { get; set; }
         byte[] TS { get; set; }
         string CreatedBy { get; set; }
         DateTime CreatedDt { get; set; }
         string ModifiedBy { get; set; }
         DateTime ModifiedDt { get; set; }
        /// <summary>
        /// The two keys here are what the UserProfile and Application parent lookups in
        /// IApplicationUserController match on.
        /// </summary>
        int UserId { get; set; }
        int ApplicationID { get; set; }

    }
}
