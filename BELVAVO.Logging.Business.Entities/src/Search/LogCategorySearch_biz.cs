/*
 * Holds the criteria for a log category search: inherited action, caller, role, paging and sort
 * fields plus a category name, and can be passed as an ILogCategorySearch_biz to the service's log
 * category search.
 */
using System;
using BELVAVO.Logging.Business.Entities.Search.Interfaces;

namespace BELVAVO.Logging.Business.Entities.Search
{
    public class LogCategorySearch_biz : BELVAVO.Logging.Common.EntityBase, ILogCategorySearch_biz
    {
        #region Properties

        /// <summary>
        /// Each explicit member reads and writes the inherited EntityBase value, so the interface
        /// and the base class share one store and never drift apart.
        /// </summary>
        String ILogCategorySearch_biz.Action { get { return base.Action; } set { base.Action = value; } }
        String ILogCategorySearch_biz.Caller { get { return base.Caller; } set { base.Caller = value; } }
        String ILogCategorySearch_biz.Role { get { return base.Role; } set { base.Role = value; } }
        int ILogCategorySearch_biz.PageSize { get { return base.PageSize; } set { base.PageSize = value; } }
        int ILogCategorySearch_biz.PageNumber { get { return base.PageNumber; } set { base.PageNumber = value; } }
        String ILogCategorySearch_biz.SortColumn { get { return base.SortColumn; } set { base.SortColumn = value; } }
        String ILogCategorySearch_biz.SortType { get { return base.SortType; } set { base.SortType = value; } }
        int ILogCategorySearch_biz.TotalRows { get { return base.TotalRows; } set { base.TotalRows = value; } }

        /// <summary>
        /// The only search criterion this class adds rather than inherits.
        /// </summary>
        public String LogCategoryName { get; set; }
        #endregion
    }
}
