/*
 * Holds one named log category with its ID, audit fields and row stamp. Log records carry a
 * LogCategoryID field of the same name, by which an entry can point at a category. Request fields
 * come from EntityBase, and the explicit ILogCategory members forward to them.
 */
using System;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;

namespace BELVAVO.WebSecurity.Data.Entities
{
    /// <summary>
    /// Plain record for one log category. The setters keep no rules.
    /// </summary>
    public class LogCategory : EntityBase, ILogCategory
    {
        #region Private Variables

        /// <summary>
        /// Starts at 0 until assigned, which is also the value an unset Log.LogCategoryID carries.
        /// </summary>
        private Int32 _logCategoryID;
        /// <summary>
        /// The name is stored as given; null, empty or repeated names are not rejected here.
        /// </summary>
        private String _logCategoryName;
        private Byte[] _TS;
        private String _createdBy;
        private DateTime _createdDt;
        private String _modifiedBy;
        private DateTime _modifiedDt;
        #endregion Private Variables

        #region Public Properties

        public Int32 LogCategoryID
        {
            get => _logCategoryID;
            set => _logCategoryID = value;
        }

        public String LogCategoryName
        {
            get => _logCategoryName;
            set => _logCategoryName = value;
        }

        public Byte[] TS
        {
            // The getter returns the same array the setter received, so no copy stands between the
            // caller and this record.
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
            // CreatedDt defaults to DateTime.MinValue because the type is not nullable.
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
        /// These explicit members are reached only through an ILogCategory reference and store nothing
        /// in this class. Each reads and writes the EntityBase member, so both views always agree.
        /// </summary>
        string ILogCategory.Action
        {
            get => base.Action;
            set => base.Action = value;
        }
        string ILogCategory.Caller
        {
            get => base.Caller;
            set => base.Caller = value;
        }
        string ILogCategory.Role
        {
            get => base.Role;
            set => base.Role = value;
        }
        int ILogCategory.PageSize
        {
            get => base.PageSize;
            set => base.PageSize = value;
        }
        int ILogCategory.PageNumber
        {
            // Setting ((ILogCategory)c).PageNumber = 2 makes c.PageNumber read 2, since the
            // interface member stores nothing of its own.
            get => base.PageNumber;
            set => base.PageNumber = value;
        }
        string ILogCategory.SortColumn
        {
            get => base.SortColumn;
            set => base.SortColumn = value;
        }
        string ILogCategory.SortType
        {
            get => base.SortType;
            set => base.SortType = value;
        }
        int ILogCategory.TotalRows
        {
            get => base.TotalRows;
            set => base.TotalRows = value;
        }
        #endregion Methods
    }
}
