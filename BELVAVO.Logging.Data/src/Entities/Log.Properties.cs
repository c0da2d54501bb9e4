/*
 * Log stores one log record's values in plain fields behind get/set properties with no checks, so
 * any value, null included, is returned exactly as assigned. Caller, role, paging and sort state
 * are held by the inherited EntityBase and reached through the explicit ILog members. As a result,
 * code holding an ILog and code holding the class see the same values.
 */
using System;
using BELVAVO.Logging.Common;
using BELVAVO.Logging.Data.Entities.Interfaces;

namespace BELVAVO.Logging.Data.Entities
{
    public partial class Log : EntityBase, ILog
    {
        /// <summary>
        /// The parameterless constructor assigns none of these fields, so a new Log has 0 for each
        /// int, null for each string and for the byte array, and DateTime.MinValue for both dates.
        /// </summary>
        private int _logID;
        private int _priority;
        private string _severity;
        private string _title;
        private string _machineName;
        private string _appDomainName;
        private string _message;
        private byte[] _ts;
        private string _createdBy;
        private System.DateTime _createdDt;
        private string _modifiedBy;
        private System.DateTime _modifiedDt;
        private int _applicationID;
        private int _logCategoryID;

        public int LogID
        {
            get { return _logID; }
            set { _logID = value; }
        }
        public int Priority
        {
            get { return _priority; }
            set { _priority = value; }
        }
        public string Severity
        {
            get { return _severity; }
            set { _severity = value; }
        }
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
        /// <summary>
        /// The getter and setter pass the array reference itself, so a caller who changes an
        /// element of the array it read also changes this entity's value.
        /// </summary>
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
        /// ApplicationID and LogCategoryID are plain ints with no check that they point at an
        /// existing record.
        /// </summary>
        public int ApplicationID
        {
            get { return _applicationID; }
            set { _applicationID = value; }
        }
        public int LogCategoryID
        {
            get { return _logCategoryID; }
            set { _logCategoryID = value; }
        }

        /// <summary>
        /// Only EntityBase's parameterless constructor runs here, so all of Log's own fields keep
        /// the defaults described above.
        /// </summary>
        public Log() : base()
        {
            
        }

        #region ILog Implementation
        /// <summary>
        /// These explicit members are reachable only through an ILog reference. Action forwards to
        /// this class's Action, so a write through ILog stamps the audit fields; the others forward
        /// to the inherited EntityBase property, so a value set through ILog and one set on the
        /// class share the same storage.
        /// </summary>
        string ILog.Action { get { return this.Action; } set { this.Action = value; } }
        /// <summary>
        /// Caller and Role bind to EntityBase through base, unlike ILog.Action. If this class ever
        /// declared its own Caller or Role, ILog callers would still reach the EntityBase versions.
        /// </summary>
        string ILog.Caller { get { return base.Caller; } set { base.Caller = value; } }
        string ILog.Role { get { return base.Role; } set { base.Role = value; } }

        /// <summary>
        /// Paging and sort values live on EntityBase. Nothing here keeps TotalRows consistent with
        /// PageSize or PageNumber, and no value is range-checked.
        /// </summary>
        int ILog.PageSize { get { return base.PageSize; } set { base.PageSize = value; } }
        int ILog.PageNumber { get { return base.PageNumber; } set { base.PageNumber = value; } }
        string ILog.SortColumn { get { return base.SortColumn; } set { base.SortColumn = value; } }
        string ILog.SortType { get { return base.SortType; } set { base.SortType = value; } }
        int ILog.TotalRows { get { return base.TotalRows; } set { base.TotalRows = value; } }
        #endregion
    }
}
