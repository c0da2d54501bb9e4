/*
 * Declares the read/write shape of a row joining one user profile to one application role, with
 * both keys, both objects, audit stamps and the shared paging and sorting block.
 */
using System;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Interface
{
    public interface IUsersInRoles_ui
    {
        string Action { get; set; }
        string Caller { get; set; }
        string Role { get; set; }
        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }
        System.Int32 UsersInRoleID { get; set; }
        System.String TS { get; set; }
        System.String CreatedBy { get; set; }
        System.DateTime CreatedDt { get; set; }
        System.String ModifiedBy { get; set; }
        System.DateTime ModifiedDt { get; set; }
        int UserId { get; set; }
        int ApplicationRoleId { get; set; }
        IUserProfile_ui UserProfile { get; set; }
        /// <summary>
        /// IApplicationRoles_ui lists these rows through UsersInRoles, which is the reverse side of
        /// this reference.
        /// </summary>
        IApplicationRoles_ui ApplicationRoles { get; set; }
    }
}
