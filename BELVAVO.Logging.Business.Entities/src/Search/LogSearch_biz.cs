/*
 * Carries the text criteria for a log search, four string filters, plus the paging, sorting and
 * caller members that ILogSearch_biz forwards to EntityBase. Priority, severity and the ID keys
 * have no filter here.
 */
using System;
using BELVAVO.Logging.Business.Entities.Search.Interfaces;
using BELVAVO.Logging.Common;

namespace BELVAVO.Logging.Business.Entities.Search
{
    public class LogSearch_biz: EntityBase, ILogSearch_biz
    {
        /// <summary>
        /// All four filters start null; PageSize and PageNumber start at whatever EntityBase gives
        /// them.
        /// </summary>
        public LogSearch_biz()
        {
        }

        public string Title { get; set; }
        public string MachineName { get; set; }
        public string AppDomainName { get; set; }
        public string Message { get; set; }

        string ILogSearch_biz.Action
        {
            get { return base.Action; }
            set { base.Action = value; }
        }

        string ILogSearch_biz.Caller
        {
            get { return base.Caller; }
            set { base.Caller = value; }
        }

        string ILogSearch_biz.Role
        {
            get { return base.Role; }
            set { base.Role = value; }
        }

        /// <summary>
        /// PageSize and PageNumber pass to EntityBase unchecked, so zero or negative values are
        /// stored as given.
        /// </summary>
        int ILogSearch_biz.PageSize
        {
            get { return base.PageSize; }
            set { base.PageSize = value; }
        }

        int ILogSearch_biz.PageNumber
        {
            get { return base.PageNumber; }
            set { base.PageNumber = value; }
        }

        string ILogSearch_biz.SortColumn
        {
            get { return base.SortColumn; }
            set { base.SortColumn = value; }
        }

        string ILogSearch_biz.SortType
        {
            get { return base.SortType; }
            set { base.SortType = value; }
        }

        int ILogSearch_biz.TotalRows
        {
            get { return base.TotalRows; }
            set { base.TotalRows = value; }
        }
    }
}
