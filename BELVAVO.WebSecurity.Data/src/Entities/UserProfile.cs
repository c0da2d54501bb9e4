using System;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;

namespace BELVAVO.WebSecurity.Data.Entities
{
    /// <summary>
    /// Plain record for one user's profile row. No setter validates, trims or requires a value, so
    /// rules for names, phones and lengths are kept by callers and the store.
    /// </summary>
    public class UserProfile : EntityBase,IUserProfile
    {
        #region Private Variables

        /// <summary>
        /// Stays 0 until assigned, since Int32 fields start at zero.
        /// </summary>
        private Int32 _userId;
        private String _userName;
        /// <summary>
        /// The same array is stored and handed back without a copy. Altering its bytes after
        /// reading changes this record's row stamp too.
        /// </summary>
        private Byte[] _TS;
        private String _createdBy;
        /// <summary>
        /// The DateTime audit fields default to default(DateTime), not null, until set.
        /// </summary>
        private DateTime _createdDt;
        private String _modifiedBy;
        private DateTime _modifiedDt;
        /// <summary>
        /// Starts false, so a profile built without setting IsActive is inactive.
        /// </summary>
        private Boolean _isActive;
        private String _firstName;
        private String _lastName;
        private String _address;
        private String _city;
        private String _region;
        private String _postalCode;
        private String _officePhone;
        private String _cellPhone;
        private String _title;

        #endregion Private Variables

        #region Public Properties

        /// <summary>
        /// The primary key of the table.
        /// </summary>
        public Int32 UserId
        {
            get => _userId;
            set => _userId = value;
        }
        public String UserName
        {
            get => _userName;
            set => _userName = value;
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
        public string ModifiedBy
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
        /// Flag is set by the System Administrator to give access to the disiplaied user.
        /// </summary>
        public Boolean IsActive
        {
            get => _isActive;
            set => _isActive = value;
        }

        /// <summary>
        /// The First Name of the User.
        /// </summary>
        public String FirstName
        {
            get => _firstName;
            set => _firstName = value;
        }

        /// <summary>
        /// The Last Name of the User.
        /// </summary>
        public String LastName
        {
            get => _lastName;
            set => _lastName = value;
        }

        /// <summary>
        /// The physical (Street) address of the user.
        /// </summary>
        public String Address
        {
            get => _address;
            set => _address = value;
        }

        ///<summary>
        ///  The City of the User.
        /// </summary>
        public String City
        {
            get => _city;
            set => _city = value;
        }

        /// <summary>
        /// The State of the User.
        /// </summary>
        public String Region
        {
            get => _region;
            set => _region = value;
        }

        /// <summary>
        /// The Postal Code of the User.
        /// </summary>
        public String PostalCode
        {
            get => _postalCode;
            set => _postalCode = value;
        }

        /// <summary>
        /// The Office Phone of the User.
        /// </summary>
        public String OfficePhone
        {
            get => _officePhone;
            set => _officePhone = value;
        }
        /// <summary>
        /// The Cell Phone of the User.
        /// </summary>
        public String CellPhone
        {
            get => _cellPhone;
            set => _cellPhone = value;
        }

        /// <summary>
        /// The Job Title of the User Description.
        /// </summary>
        public String Title
        {
            get => _title;
            set => _title = value;
        }

        #endregion Public Properties

        #region Methods

        /// <summary>
        /// Explicit interface members, visible only through an IUserProfile reference. Each passes
        /// straight to the EntityBase member, so caller, paging and sort values set either way land
        /// in the same storage.
        /// </summary>
        string IUserProfile.Action
        {
            get => base.Action;
            set => base.Action = value;
        }
        string IUserProfile.Caller
        {
            get => base.Caller;
            set => base.Caller = value;
        }
        string IUserProfile.Role
        {
            get => base.Role;
            set => base.Role = value;
        }
        /// <summary>
        /// No range check happens here. Zero or negative page values pass through unchanged.
        /// </summary>
        int IUserProfile.PageSize
        {
            get => base.PageSize;
            set => base.PageSize = value;
        }
        int IUserProfile.PageNumber
        {
            get => base.PageNumber;
            set => base.PageNumber = value;
        }
        string IUserProfile.SortColumn
        {
            get => base.SortColumn;
            set => base.SortColumn = value;
        }
        string IUserProfile.SortType
        {
            get => base.SortType;
            set => base.SortType = value;
        }
        /// <summary>
        /// Shares storage with EntityBase, so a total set through either view is the one read back
        /// through the other.
        /// </summary>
        int IUserProfile.TotalRows
        {
            get => base.TotalRows;
            set => base.TotalRows = value;
        }
        #endregion Methods
    }
}
