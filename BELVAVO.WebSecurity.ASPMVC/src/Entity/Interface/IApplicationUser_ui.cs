/*
 * Declares the read/write shape of a link between one user profile and one application, with both
 * numeric keys, both referenced objects, audit stamps and the shared paging and sorting block.
 */
using BELVAVO.WebSecurity.ASPMVC.Entity;
using System;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Interface
{
    public interface IApplicationUser_ui
    {
        string Action { get; set; }
        string Caller { get; set; }
        string Role { get; set; }
        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }
        System.Int32 ApplicationUserID { get; set; }
        System.String TS { get; set; }
        System.String CreatedBy { get; set; }
        System.DateTime CreatedDt { get; set; }
        System.String ModifiedBy { get; set; }
        System.DateTime ModifiedDt { get; set; }
        int UserId { get; set; }
        int ApplicationID { get; set; }
        /// <summary>
        /// UserId and UserProfile are set independently, and nothing here ties the number to
        /// UserProfile.UserId.
        /// </summary>
        IUserProfile_ui UserProfile { get; set; }
        IApplication_ui Application { get; set; }
    }
}
