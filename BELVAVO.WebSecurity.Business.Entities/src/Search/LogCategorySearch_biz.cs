/*
 * Holds the criteria for a log category search: a name filter of its own, plus the action, caller,
 * role, paging, sort and total-row values inherited from EntityBase. The interface members are
 * implemented explicitly and only forward to those base members, so there is one copy of each
 * value.
 */
using System;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Business.Entities.Search
{
    public class LogCategorySearch_biz : EntityBase, ILogCategorySearch_biz
    {
        /// <summary>
        /// Gets/Sets/Auto generates string property: "LogCategoryName" for the Base Entity Layer
        /// </summary>

        public string LogCategoryName { get; set; }
        /// <summary>
        /// Does nothing beyond running the EntityBase constructor, so any starting values for
        /// paging and sorting come from there.
        /// </summary>
        public LogCategorySearch_biz(): base()
        {
        }
        #region Copy Interface Properties

        string ILogCategorySearch_biz.Action{ get{ return base.Action;} set{ base.Action = value;}}
        string ILogCategorySearch_biz.Caller{ get{ return base.Caller;} set{ base.Caller = value;}}
        string ILogCategorySearch_biz.Role{ get{ return base.Role;} set{ base.Role = value;}}
        int ILogCategorySearch_biz.PageSize{ get{ return base.PageSize;} set{ base.PageSize = value;}}
        int ILogCategorySearch_biz.PageNumber{ get{ return base.PageNumber;} set{ base.PageNumber = value;}}
        string ILogCategorySearch_biz.SortColumn{ get{ return base.SortColumn;} set{ base.SortColumn = value;}}
        string ILogCategorySearch_biz.SortType{ get{ return base.SortType;} set{ base.SortType = value;}}
        int ILogCategorySearch_biz.TotalRows{ get{ return base.TotalRows;} set{ base.TotalRows = value;}}
        #endregion
    }
}
