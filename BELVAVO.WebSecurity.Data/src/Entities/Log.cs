/*
 * Holds one log entry: priority, severity, title, source machine and app domain names, message
 * text, and links by number to an application and a log category, plus audit fields and a row
 * stamp. Paging and caller details come from EntityBase. The explicit ILog members forward to
 * those base properties, so both views share one set of values.
 */
using System;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;

namespace BELVAVO.WebSecurity.Data.Entities
{
    /// <summary>
    /// Plain record for one log entry. The setters keep no rules.
    /// </summary>
    public class Log : EntityBase, ILog
    {
        #region Private Variables

        private Int32 _logID;
        /// <summary>
        /// Priority is a plain Int32 with no range kept, so negative or very large values are
        /// stored as given, and an unset priority reads 0.
        /// </summary>
        private Int32 _priority;
        /// <summary>
        /// Severity is free text rather than a fixed set of values, so any string, including null,
        /// passes through.
        /// </summary>
        private String _severity;
        private String _title;
        private String _machineName;
        private String _appDomainName;
        /// <summary>
        /// Message has no length cap in this class; whatever string is assigned is held and
        /// returned unchanged.
        /// </summary>
        private String _message;
        private Byte[] _TS;
        private String _createdBy;
        private DateTime _createdDt;
        private String _modifiedBy;
        private DateTime _modifiedDt;
        private Int32 _applicationID;
        private Int32 _logCategoryID;
        #endregion Private Variables

        #region Public Properties

        public Int32 LogID
        {
            get => _logID;
            set => _logID = value;
        }

        public Int32 Priority
        {
            get => _priority;
            set => _priority = value;
        }

        public String Severity
        {
            get => _severity;
            set => _severity = value;
        }

        public String Title
        {
            get => _title;
            set => _title = value;
        }

        public String MachineName
        {
            get => _machineName;
            set => _machineName = value;
        }

        public String AppDomainName
        {
            get => _appDomainName;
            set => _appDomainName = value;
        }

        public String Message
        {
            get => _message;
            set => _message = value;
        }

        public Byte[] TS
        {
            // The setter stores the array reference itself, so the record and the caller share the
            // same bytes.
            get => _TS;
            set => _TS = value;
        }

        public String CreatedBy
        {
            get => _createdBy;
            set => _createdBy = value;
        }

        public DateTime CreatedDt
        {
            get => _createdDt;
            set => _createdDt = value;
        }

        public String ModifiedBy
        {
            get => _modifiedBy;
            set => _modifiedBy = value;
        }

        public DateTime ModifiedDt
        {
            // An entry that was never modified reads DateTime.MinValue for ModifiedDt, not null.
            get => _modifiedDt;
            set => _modifiedDt = value;
        }

        /// <summary>
        /// ApplicationID and LogCategoryID start at 0 and are not checked against any application
        /// or category.
        /// </summary>
        public Int32 ApplicationID
        {
            get => _applicationID;
            set => _applicationID = value;
        }

        public Int32 LogCategoryID
        {
            get => _logCategoryID;
            set => _logCategoryID = value;
        }
        #endregion Public Properties

        #region Methods

        /// <summary>
        /// These explicit members are reached only through an ILog reference and store nothing
        /// in this class. Each reads and writes the EntityBase member, so both views always agree.
        /// </summary>
        string ILog.Action
        {
            get => base.Action;
            set => base.Action = value;
        }
        string ILog.Caller
        {
            get => base.Caller;
            set => base.Caller = value;
        }
        string ILog.Role
        {
            get => base.Role;
            set => base.Role = value;
        }
        int ILog.PageSize
        {
            get => base.PageSize;
            set => base.PageSize = value;
        }
        int ILog.PageNumber
        {
            get => base.PageNumber;
            set => base.PageNumber = value;
        }
        string ILog.SortColumn
        {
            get => base.SortColumn;
            set => base.SortColumn = value;
        }
        string ILog.SortType
        {
            get => base.SortType;
            set => base.SortType = value;
        }
        int ILog.TotalRows
        {
            // A total written through ILog is the same value later read from the class, since both
            // use EntityBase.TotalRows.
            get => base.TotalRows;
            set => base.TotalRows = value;
        }
        #endregion Methods
    }
}
