/*
 * Describes an application record along with the request fields that every entity interface here
 * repeats: action, caller, role, paging, sorting and a total row count.
 */
using System;

namespace BELVAVO.Logging.Data.Entities.Interfaces
{
    public interface IApplication
    {
    // EntityBase Interface (Declaration)
    string Action { get; set; }
    string Caller { get; set; }
    string Role { get; set; }
    Int32 PageSize { get; set; }
    Int32 PageNumber { get; set; }
    string SortColumn { get; set; }
    string SortType { get; set; }
    Int32 TotalRows { get; set; }
        Int32 ApplicationID { get; set; }
        string ApplicationName { get; set; }
        byte[] TS { get; set; }
        string CreatedBy { get; set; }
        DateTime CreatedDt { get; set; }
        string ModifiedBy { get; set; }
        DateTime ModifiedDt { get; set; }
        /// <summary>
        /// This is the only tenant link on the record, and it matches the by-tenant list method in
        /// IApplicationController.
        /// </summary>
        Int32 TenantID { get; set; }
    }
}
