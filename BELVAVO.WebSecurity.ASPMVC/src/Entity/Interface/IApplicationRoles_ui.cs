/*
 * Declares the read/write shape of an application role: the paging and sorting block shared by
 * every interface in these folders, the role's key, name and audit stamps, and links outward to
 * one application and many user-role rows.
 */
using BELVAVO.WebSecurity.ASPMVC.Entity;
using System;
using System.Collections.Generic;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Interface
{
    public interface IApplicationRoles_ui
    {
        string Action { get; set; }
        string Caller { get; set; }
        string Role { get; set; }
        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }
        System.Int32 ApplicationRoleId { get; set; }
        System.String RoleName { get; set; }
        System.String TS { get; set; }
        System.String CreatedBy { get; set; }
        System.DateTime CreatedDt { get; set; }
        System.String ModifiedBy { get; set; }
        System.DateTime ModifiedDt { get; set; }
        int ApplicationID { get; set; }
        /// <summary>
        /// ApplicationID and Application are separate settable members, and nothing here keeps the
        /// number equal to Application.ApplicationID.
        /// </summary>
        IApplication_ui Application { get; set; }
        List<IUsersInRoles_ui> UsersInRoles { get; set; }
    }
}
