/*
 * LogCategory holds one category's id, name, TS array and created/modified audit values as
 * unchecked get/set properties. Action, caller, role, paging and sort state are stored on
 * EntityBase. They are exposed through explicit ILogCategory members, so they are reachable only
 * through an ILogCategory reference or as EntityBase members.
 */
using System;
using BELVAVO.Logging.Common;
using BELVAVO.Logging.Data.Entities.Interfaces;

namespace BELVAVO.Logging.Data.Entities
{
    public class LogCategory : EntityBase, ILogCategory
    {
        private int _logCategoryID;
        private string _name;
        private byte[] _ts;
        private string _createdBy;
        private System.DateTime _createdDt;
        private string _modifiedBy;
        private System.DateTime _modifiedDt;

        public int LogCategoryID
        {
            get { return _logCategoryID; }
            set { _logCategoryID = value; }
        }
        /// <summary>
        /// The public name is LogCategoryName but the backing field is _name, so a search or rename
        /// on one will not find the other.
        /// </summary>
        public string LogCategoryName
        {
            get { return _name; }
            set { _name = value; }
        }
        public byte[] TS
        {
            get { return _ts; }
            set { _ts = value; }
        }
        public string CreatedBy
        {
            get { return _createdBy; }
            set { _createdBy = value; }
        }
        public System.DateTime CreatedDt
        {
            get { return _createdDt; }
            set { _createdDt = value; }
        }
        public string ModifiedBy
        {
            get { return _modifiedBy; }
            set { _modifiedBy = value; }
        }
        public System.DateTime ModifiedDt
        {
            get { return _modifiedDt; }
            set { _modifiedDt = value; }
        }

        /// <summary>
        /// Nothing is set beyond EntityBase's constructor, so LogCategoryID starts at 0, the
        /// strings and TS at null, and both dates at DateTime.MinValue.
        /// </summary>
        public LogCategory() : base()
        { }

        #region LogCategory Implementation
        /// <summary>
        /// Unlike ILog.Action on Log, this forwards straight to EntityBase's Action.
        /// </summary>
        string ILogCategory.Action { get { return base.Action; } set { base.Action = value; } }
        string ILogCategory.Caller { get { return base.Caller; } set { base.Caller = value; } }
        string ILogCategory.Role { get { return base.Role; } set { base.Role = value; } }

        int ILogCategory.PageSize { get { return base.PageSize; } set { base.PageSize = value; } }
        int ILogCategory.PageNumber { get { return base.PageNumber; } set { base.PageNumber = value; } }
        string ILogCategory.SortColumn { get { return base.SortColumn; } set { base.SortColumn = value; } }
        string ILogCategory.SortType { get { return base.SortType; } set { base.SortType = value; } }
        int ILogCategory.TotalRows { get { return base.TotalRows; } set { base.TotalRows = value; } }
        #endregion
    }
}
