/*
 * Declares the read/write shape of an external-provider login tied to one user profile: the shared
 * paging and sorting block, provider name, provider-side user id, audit stamps, and the user key
 * and object.
 */
using BELVAVO.WebSecurity.ASPMVC.Entity;
using System;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Interface
{
    public interface IOAuthMembership_ui
    {
        string Action { get; set; }
        string Caller { get; set; }
        string Role { get; set; }
        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }
        System.Int32 OAuthMembershipID { get; set; }
        System.String Provider { get; set; }
        System.String ProviderUserID { get; set; }
        System.String TS { get; set; }
        System.String CreatedBy { get; set; }
        System.DateTime CreatedDt { get; set; }
        System.String ModifiedBy { get; set; }
        System.DateTime ModifiedDt { get; set; }
        int UserId { get; set; }
        /// <summary>
        /// IUserProfile_ui holds a list of these, so the two types reference each other in both
        /// directions.
        /// </summary>
        IUserProfile_ui UserProfile { get; set; }
    }
}
