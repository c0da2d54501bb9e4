/*
 * Holds one key/value pair of an application's profile data, with audit fields and a row stamp
 * beside it. The caller, paging and sorting fields come from EntityBase. The explicit interface
 * members below forward to those same base properties, so a request can be filled through the
 * class or through IApplicationProfileData and both read the same values.
 */
using System;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;

namespace BELVAVO.WebSecurity.Data.Entities
{
    /// <summary>
    /// Plain record for one key/value pair of an application's profile data. The setters keep no
    /// rules.
    /// </summary>
    public class ApplicationProfileData : EntityBase, IApplicationProfileData
    {
        #region Private Variables

        /// <summary>
        /// Int32 fields start at 0, so a new record reads ApplicationProfileDataID 0 and
        /// ApplicationID 0 until a caller assigns them.
        /// </summary>
        private Int32 _applicationProfileDataID;
        private String _applicationProfileDataKey;
        private String _applicationProfileDataValue;
        /// <summary>
        /// The setter keeps the very array it is given and the getter hands that same array back,
        /// so changing its bytes afterwards also changes the value held by this record.
        /// </summary>
        private Byte[] _TS;
        private String _createdBy;
        /// <summary>
        /// DateTime fields start at DateTime.MinValue, not null, so an unset CreatedDt or
        /// ModifiedDt cannot be told apart here from a real value of MinValue.
        /// </summary>
        private DateTime _createdDt;
        private String _modifiedBy;
        private DateTime _modifiedDt;
        private Int32 _applicationID;
        #endregion Private Variables

        #region Public Properties

        public Int32 ApplicationProfileDataID
        {
            get => _applicationProfileDataID;
            set => _applicationProfileDataID = value;
        }

        public String ApplicationProfileDataKey
        {
            get => _applicationProfileDataKey;
            set => _applicationProfileDataKey = value;
        }

        public String ApplicationProfileDataValue
        {
            get => _applicationProfileDataValue;
            set => _applicationProfileDataValue = value;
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

        /// <summary>
        /// Only the number is kept; nothing here checks that an application with this ID exists,
        /// and 0 is what an unassigned record carries.
        /// </summary>
        public Int32 ApplicationID
        {
            get => _applicationID;
            set => _applicationID = value;
        }
        #endregion Public Properties

        #region Methods

        /// <summary>
        /// These explicit members are reached only through an IApplicationProfileData reference and store nothing
        /// in this class. Each reads and writes the EntityBase member, so both views always agree.
        /// </summary>
        string IApplicationProfileData.Action
        {
            get => base.Action;
            set => base.Action = value;
        }
        string IApplicationProfileData.Caller
        {
            get => base.Caller;
            set => base.Caller = value;
        }
        string IApplicationProfileData.Role
        {
            get => base.Role;
            set => base.Role = value;
        }
        int IApplicationProfileData.PageSize
        {
            // Writing through the interface lands on the base property, so
            // ((IApplicationProfileData)d).PageSize = 25 makes d.PageSize read 25 as well.
            get => base.PageSize;
            set => base.PageSize = value;
        }
        int IApplicationProfileData.PageNumber
        {
            get => base.PageNumber;
            set => base.PageNumber = value;
        }
        string IApplicationProfileData.SortColumn
        {
            get => base.SortColumn;
            set => base.SortColumn = value;
        }
        string IApplicationProfileData.SortType
        {
            get => base.SortType;
            set => base.SortType = value;
        }
        int IApplicationProfileData.TotalRows
        {
            get => base.TotalRows;
            set => base.TotalRows = value;
        }
        #endregion Methods
    }
}
