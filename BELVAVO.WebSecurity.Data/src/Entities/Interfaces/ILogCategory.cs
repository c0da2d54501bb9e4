/*
 * Describes a log category: its ID, name and audit fields, after the shared request and paging
 * fields.
 */
using System;

namespace BELVAVO.WebSecurity.Data.Entities.Interfaces  
{
    public interface ILogCategory
    {

		string Action { get; set; }
		string Caller { get; set; }
		string Role { get; set; }
        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }

         /// <summary>
         /// ILog repeats LogCategoryID, so each log entry refers to one category.
         /// </summary>
         int LogCategoryID { get; set; }
         string LogCategoryName { get; set; }
         byte[] TS { get; set; }
         string CreatedBy { get; set; }
         DateTime CreatedDt { get; set; }
         string ModifiedBy { get; set; }
         DateTime ModifiedDt { get; set; }

    }
}
