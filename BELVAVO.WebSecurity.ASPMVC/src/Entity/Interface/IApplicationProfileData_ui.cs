using BELVAVO.WebSecurity.ASPMVC.Entity;
using System;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Interface
{
    /// <summary>
    /// Contract for one per-application setting (key and value), with the shared paging and sort fields.
    /// </summary>
    public interface IApplicationProfileData_ui
    {
        /// <summary>
        /// The first eight members are shared by every record and search contract shown; an
        /// implementer must declare them all.
        /// </summary>
        string Action { get; set; }
        string Caller { get; set; }
        string Role { get; set; }
        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }
        System.Int32 ApplicationProfileDataID { get; set; }
        System.String ApplicationProfileDataKey { get; set; }
        System.String ApplicationProfileDataValue { get; set; }
        System.String TS { get; set; }
        System.String CreatedBy { get; set; }
        System.DateTime CreatedDt { get; set; }
        System.String ModifiedBy { get; set; }
        System.DateTime ModifiedDt { get; set; }
        /// <summary>
        /// ApplicationID and Application describe the same link; nothing here keeps them in step.
        /// </summary>
        int ApplicationID { get; set; }
        IApplication_ui Application { get; set; }
    }
}
