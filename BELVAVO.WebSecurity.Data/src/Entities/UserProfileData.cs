using System;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;

namespace BELVAVO.WebSecurity.Data.Entities
{
    /// <summary>
    /// A name and value pair of extra profile data, tied to a user by UserId. Nothing in this class
    /// stops two rows with the same name for one user.
    /// </summary>
    public class UserProfileData : EntityBase, IUserProfileData
    {
        #region Private Variables

        private Int32 _userProfileDataID;
        private String _uPDName;
        private String _uPDValue;
        /// <summary>
        /// Stored by reference: the caller's array is kept as given, and later changes to its bytes
        /// show up here.
        /// </summary>
        private Byte[] _TS;
        private String _createdBy;
        /// <summary>
        /// default(DateTime) until assigned, never null.
        /// </summary>
        private DateTime _createdDt;
        private String _modifiedBy;
        private DateTime _modifiedDt;
        /// <summary>
        /// Stays 0 until set. No check here ties it to an existing user.
        /// </summary>
        private int _userId;
        #endregion Private Variables

        #region Public Properties

        /// <summary>
        /// The primary key of the table.
        /// </summary>
        public Int32 UserProfileDataID 
        {
            get => _userProfileDataID;
            set => _userProfileDataID = value;
        }

        ///<summary>
        ///  Application User Profile data name.
        /// </summary>
        public String UPDName 
        {
            get => _uPDName;
            set => _uPDName = value;
        }

        /// <summary>
        /// Application User Profile data value.
        /// </summary>
        public String UPDValue 
        {
            get => _uPDValue;
            set => _uPDValue = value;
        }

        /// <summary>
        /// The time stamp of the row which is used to prevent records from being updated over each other.
        /// </summary>
        public Byte[] TS 
        {
            get => _TS;
            set => _TS = value;
        }

        /// <summary>
        /// The user who created the record.
        /// </summary>
        public String CreatedBy 
        {
            get => _createdBy;
            set => _createdBy = value;
        }

        /// <summary>
        /// The date and time that the record was created.
        /// </summary>
        public DateTime CreatedDt 
        {
            get => _createdDt;
            set => _createdDt = value;
        }

        /// <summary>
        /// The user who modified the record.
        /// </summary>
        public String ModifiedBy 
        {
            get => _modifiedBy;
            set => _modifiedBy = value;
        }

        /// <summary>
        /// The date and time that the record was modified.
        /// </summary>
        public DateTime ModifiedDt 
        {
            get => _modifiedDt;
            set => _modifiedDt = value;
        }

        /// <summary>
        /// Application User id.
        /// </summary>
        public int UserId 
        {
            get => _userId;
            set => _userId = value;
        }
        #endregion Public Properties

        #region Methods

        /// <summary>
        /// Explicit members reached only through an IUserProfileData reference. They hold no state
        /// of their own and read and write the EntityBase values.
        /// </summary>
        string IUserProfileData.Action
        {
            get => base.Action;
            set => base.Action = value;
        }
        string IUserProfileData.Caller
        {
            get => base.Caller;
            set => base.Caller = value;
        }
        string IUserProfileData.Role
        {
            get => base.Role;
            set => base.Role = value;
        }
        /// <summary>
        /// Page values are passed on unchecked, including zero or negative numbers.
        /// </summary>
        int IUserProfileData.PageSize
        {
            get => base.PageSize;
            set => base.PageSize = value;
        }
        int IUserProfileData.PageNumber
        {
            get => base.PageNumber;
            set => base.PageNumber = value;
        }
        string IUserProfileData.SortColumn
        {
            get => base.SortColumn;
            set => base.SortColumn = value;
        }
        string IUserProfileData.SortType
        {
            get => base.SortType;
            set => base.SortType = value;
        }
        int IUserProfileData.TotalRows
        {
            get => base.TotalRows;
            set => base.TotalRows = value;
        }
        #endregion Methods
    }
}
