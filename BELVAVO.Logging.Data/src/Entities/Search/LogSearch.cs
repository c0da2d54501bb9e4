/*
 * LogSearch carries four optional text criteria for finding log records and has no id or audit
 * fields. Paging, sort, caller and role come from EntityBase through explicit ILogSearch members.
 */
using System;
using BELVAVO.Logging.Common;
using BELVAVO.Logging.Data.Entities.Search.Interfaces;

namespace BELVAVO.Logging.Data.Entities.Search
{
    public class LogSearch : EntityBase, ILogSearch
    {
        /// <summary>
        /// Each criterion starts as null and is stored exactly as assigned. Nothing here trims,
        /// escapes or checks the text, so any matching rule is left to whatever reads these values.
        /// </summary>
        private string _title;
        private string _machineName;
        private string _appDomainName;
        private string _message;

        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }
        public string MachineName
        {
            get { return _machineName; }
            set { _machineName = value; }
        }
        public string AppDomainName
        {
            get { return _appDomainName; }
            set { _appDomainName = value; }
        }
        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }

        public LogSearch() : base()
        { }

        #region ILogSearch Implementation
        string ILogSearch.Action { get { return base.Action; } set { base.Action = value; } }
        string ILogSearch.Caller { get { return base.Caller; } set { base.Caller = value; } }
        string ILogSearch.Role { get { return base.Role; } set { base.Role = value; } }

        /// <summary>
        /// PageSize and PageNumber are plain ints with no range check here, so 0 or negative values
        /// pass through unchanged.
        /// </summary>
        int ILogSearch.PageSize { get { return base.PageSize; } set { base.PageSize = value; } }
        int ILogSearch.PageNumber { get { return base.PageNumber; } set { base.PageNumber = value; } }
        string ILogSearch.SortColumn { get { return base.SortColumn; } set { base.SortColumn = value; } }
        string ILogSearch.SortType { get { return base.SortType; } set { base.SortType = value; } }
        int ILogSearch.TotalRows { get { return base.TotalRows; } set { base.TotalRows = value; } }
        #endregion
    }
}
