/*
 * Declares the read/write shape of one name/value entry attached to a user profile: the shared
 * paging and sorting block, key, the UPDName and UPDValue strings, audit stamps, and the user key
 * and object.
 */
using BELVAVO.WebSecurity.ASPMVC.Entity;
using System;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Interface
{
    public interface IUserProfileData_ui
    {
        string Action { get; set; }
        string Caller { get; set; }
        string Role { get; set; }
        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }
        System.Int32 UserProfileDataID { get; set; }
        System.String UPDName { get; set; }
        /// <summary>
        /// Both halves are strings, so a caller must convert any typed value to text and back.
        /// </summary>
        System.String UPDValue { get; set; }
        System.String TS { get; set; }
        System.String CreatedBy { get; set; }
        System.DateTime CreatedDt { get; set; }
        System.String ModifiedBy { get; set; }
        System.DateTime ModifiedDt { get; set; }
        int UserId { get; set; }
        IUserProfile_ui UserProfile { get; set; }
    }
}
