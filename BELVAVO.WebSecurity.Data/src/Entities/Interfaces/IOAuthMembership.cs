/*
 * Describes an external-provider login for a user. It pairs a Provider string with the
 * ProviderUserID that provider uses, and links the pair to a local profile through UserId.
 */
using System;

namespace BELVAVO.WebSecurity.Data.Entities.Interfaces  
{
    public interface IOAuthMembership
    {

		string Action { get; set; }
		string Caller { get; set; }
		string Role { get; set; }
        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }

         int OAuthMembershipID { get; set; }
         string Provider { get; set; }
         /// <summary>
         /// Held as a string, unlike the int UserId, so provider identifiers of any format fit.
         /// </summary>
         string ProviderUserID { get; set; }
         byte[] TS { get; set; }
         string CreatedBy { get; set; }
         DateTime CreatedDt { get; set; }
         string ModifiedBy { get; set; }
         DateTime ModifiedDt { get; set; }
        int UserId { get; set; }

    }
}
