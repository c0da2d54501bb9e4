/*
 * Describes a log entry with priority, severity, title, machine, app-domain and message text. It
 * is tied to one application through ApplicationID and to one category through LogCategoryID, the
 * two keys ILogController's parent lookups use.
 */
using System;

namespace BELVAVO.WebSecurity.Data.Entities.Interfaces  
{
    public interface ILog
    {

		string Action { get; set; }
		string Caller { get; set; }
		string Role { get; set; }
        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }

         int LogID { get; set; }
         /// <summary>
         /// Priority is an int and Severity is a string, so the two are independent fields with no
         /// type linking them.
         /// </summary>
         int Priority { get; set; }
         string Severity { get; set; }
         string Title { get; set; }
         string MachineName { get; set; }
         string AppDomainName { get; set; }
         string Message { get; set; }
         byte[] TS { get; set; }
         string CreatedBy { get; set; }
         DateTime CreatedDt { get; set; }
         string ModifiedBy { get; set; }
         DateTime ModifiedDt { get; set; }
        /// <summary>
        /// Both trailing keys point outward: ApplicationID to IApplication and LogCategoryID to
        /// ILogCategory.
        /// </summary>
        int ApplicationID { get; set; }
        int LogCategoryID { get; set; }

    }
}
