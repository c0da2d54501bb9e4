using System;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;

namespace BELVAVO.WebSecurity.Data.Entities
{
    /// <summary>
    /// Plain record for one application. The setters keep no rules, so any length or
    /// empty-text limit is left to callers and the store.
    /// </summary>
    public class Application : EntityBase, IApplication
    {
        #region Private Variables

        private Int32 _applicationID;
        private String _applicationName;
        private Byte[] _TS;
        private String _createdBy;
        private DateTime _createdDt;
        private String _modifiedBy;
        private DateTime _modifiedDt;
        #endregion Private Variables

        #region Public Properties

        public Int32 ApplicationID
        {
            get => _applicationID;
            set => _applicationID = value;
        }

        public String ApplicationName
        {
            get => _applicationName;
            set => _applicationName = value;
        }

        public Byte[] TS
        {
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
            get => _modifiedDt;
            set => _modifiedDt = value;
        }
        #endregion Public Properties

        #region Methods

        /// <summary>
        /// These explicit members are reached only through an IApplication reference and store nothing
        /// in this class. Each reads and writes the EntityBase member, so both views always agree.
        /// </summary>
        string IApplication.Action
        {
            get => base.Action;
            set => base.Action = value;
        }
        string IApplication.Caller
        {
            get => base.Caller;
            set => base.Caller = value;
        }
        string IApplication.Role
        {
            get => base.Role;
            set => base.Role = value;
        }
        int IApplication.PageSize
        {
            get => base.PageSize;
            set => base.PageSize = value;
        }
        int IApplication.PageNumber
        {
            get => base.PageNumber;
            set => base.PageNumber = value;
        }
        string IApplication.SortColumn
        {
            get => base.SortColumn;
            set => base.SortColumn = value;
        }
        string IApplication.SortType
        {
            get => base.SortType;
            set => base.SortType = value;
        }
        int IApplication.TotalRows
        {
            get => base.TotalRows;
            set => base.TotalRows = value;
        }
        #endregion Methods
    }
}
