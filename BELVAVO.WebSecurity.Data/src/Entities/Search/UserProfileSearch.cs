using System;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Data.Entities.Search
{
    /// <summary>
    /// Filter record for profile searches. Unlike the stored records it has no key, row stamp or
    /// audit fields, and every filter string starts as null.
    /// </summary>
    public class UserProfileSearch : EntityBase, IUserProfileSearch
    {
        #region Private Variables

        /// <summary>
        /// No setter trims, changes case or rejects empty text, so each filter is kept exactly as
        /// given.
        /// </summary>
        private string _userName;
        private string _firstName;
        private string _lastName;
        private string _address;
        private string _city;
        private string _region;
        private string _postalCode;
        private string _officePhone;
        private string _cellPhone;
        private string _title;
        #endregion Private Variables

        #region Public Properties

        public String UserName 
        {
            get => _userName;
            set => _userName = value;
        }

        ///<summary>
        ///  The First Name of the User.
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

        /// <summary>
        /// The City of the User.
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
        /// Explicit members reached only through an IUserProfileSearch reference. Paging, sort and
        /// caller values go to EntityBase, so a search carries them without fields of its own.
        /// </summary>
        string IUserProfileSearch.Action
        {
            get => base.Action;
            set => base.Action = value;
        }
        string IUserProfileSearch.Caller
        {
            get => base.Caller;
            set => base.Caller = value;
        }
        string IUserProfileSearch.Role
        {
            get => base.Role;
            set => base.Role = value;
        }
        /// <summary>
        /// PageSize and PageNumber are not range-checked here. Zero or negative values pass through
        /// as set.
        /// </summary>
        int IUserProfileSearch.PageSize
        {
            get => base.PageSize;
            set => base.PageSize = value;
        }
        int IUserProfileSearch.PageNumber
        {
            get => base.PageNumber;
            set => base.PageNumber = value;
        }
        string IUserProfileSearch.SortColumn
        {
            get => base.SortColumn;
            set => base.SortColumn = value;
        }
        string IUserProfileSearch.SortType
        {
            get => base.SortType;
            set => base.SortType = value;
        }
        /// <summary>
        /// Reads and writes the same EntityBase value, so a total set on the search is what the
        /// base record holds.
        /// </summary>
        int IUserProfileSearch.TotalRows
        {
            get => base.TotalRows;
            set => base.TotalRows = value;
        }
        #endregion Methods
    }
}
