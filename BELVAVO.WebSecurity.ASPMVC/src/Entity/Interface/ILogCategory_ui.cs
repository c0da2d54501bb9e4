/*
 * Declares the read/write shape of a log category: the shared paging and sorting block, key, name,
 * audit stamps and a list of ILog_ui entries.
 */
using BELVAVO.WebSecurity.ASPMVC.Entity;
using System;
using System.Collections.Generic;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Interface
{
    public interface ILogCategory_ui
    {
        string Action { get; set; }
        string Caller { get; set; }
        string Role { get; set; }
        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }
        System.Int32 LogCategoryID { get; set; }
        System.String LogCategoryName { get; set; }
        System.String TS { get; set; }
        System.String CreatedBy { get; set; }
        System.DateTime CreatedDt { get; set; }
        System.String ModifiedBy { get; set; }
        System.DateTime ModifiedDt { get; set; }
        /// <summary>
        /// ILog_ui points back through LogCategory, so the two types reference each other, and a
        /// walk over the full object graph must track the objects it has already visited.
        /// </summary>
        List<ILog_ui> Log { get; set; }
    }
}
