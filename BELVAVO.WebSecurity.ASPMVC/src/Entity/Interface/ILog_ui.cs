/*
 * Declares the read/write shape of one log entry: the shared paging and sorting block, a numeric
 * Priority beside a text Severity, title, machine and app domain names, message, audit stamps, and
 * a key plus an object for its application and for its category.
 */
using BELVAVO.WebSecurity.ASPMVC.Entity;
using System;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Interface
{
    public interface ILog_ui
    {
        string Action { get; set; }
        string Caller { get; set; }
        string Role { get; set; }
        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }
        System.Int32 LogID { get; set; }
        System.Int32 Priority { get; set; }
        System.String Severity { get; set; }
        System.String Title { get; set; }
        System.String MachineName { get; set; }
        System.String AppDomainName { get; set; }
        System.String Message { get; set; }
        System.String TS { get; set; }
        System.String CreatedBy { get; set; }
        System.DateTime CreatedDt { get; set; }
        System.String ModifiedBy { get; set; }
        System.DateTime ModifiedDt { get; set; }
        int ApplicationID { get; set; }
        /// <summary>
        /// Each key sits beside its object, ApplicationID with Application and LogCategoryID with
        /// LogCategory, and the interface does nothing to keep each pair in step.
        /// </summary>
        int LogCategoryID { get; set; }
        IApplication_ui Application { get; set; }
        ILogCategory_ui LogCategory { get; set; }
    }
}
