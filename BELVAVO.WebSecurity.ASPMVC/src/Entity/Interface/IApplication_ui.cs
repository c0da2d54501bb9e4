/*
 * Declares the read/write shape of an application record: the shared paging and sorting block,
 * key, name, TS and audit stamps, with no links to other types.
 */
using BELVAVO.WebSecurity.ASPMVC.Entity;
using System;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Interface
{
    public interface IApplication_ui
    {
        string Action { get; set; }
        string Caller { get; set; }
        string Role { get; set; }
        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }
        System.Int32 ApplicationID { get; set; }
        System.String ApplicationName { get; set; }
        System.String TS { get; set; }
        System.String CreatedBy { get; set; }
        /// <summary>
        /// CreatedDt and ModifiedDt are non-nullable, so an implementer with no date to give must
        /// fall back on a value such as DateTime.MinValue, the type's default.
        /// </summary>
        System.DateTime CreatedDt { get; set; }
        System.String ModifiedBy { get; set; }
        System.DateTime ModifiedDt { get; set; }
    }
}
