using System;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;

namespace BELVAVO.WebSecurity.Data.Entities
{
    /// <summary>
    /// Links one user to one application role through UserId and ApplicationRoleId. This class does
    /// not check that either id exists or that the pair is unique.
    /// </summary>
    public class UsersInRoles : EntityBase, IUsersInRoles
    {
        #region Private Variables

        private Int32 _usersInRoleID;
        /// <summary>
        /// The array is stored and returned by reference, so changing its bytes changes this
        /// record's row stamp.
        /// </summary>
        private Byte[] _TS;
        private String _createdBy;
        /// <summary>
        /// default(DateTime), not null, until assigned.
        /// </summary>
        private DateTime _createdDt;
        private String _modifiedBy;
        private DateTime _modifiedDt;
        /// <summary>
        /// Both ids start at 0 until set.
        /// </summary>
        private int _userId;
        private int _applicationRoleId;
        #endregion Private Variables

        #region Public Properties

        /// <summary>
        /// The primary key of the table.
        /// </summary>
        public Int32 UsersInRoleID 
        {
            get => _usersInRoleID;
            set => _usersInRoleID = value;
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

        /// <summary>
        /// Application role ID.
        /// </summary>
        public int ApplicationRoleId 
        {
            get => _applicationRoleId;
            set => _applicationRoleId = value;
        }
        #endregion Public Properties

        #region Methods

        /// <summary>
        /// Explicit members seen only through an IUsersInRoles reference. Each forwards to
        /// EntityBase, so values set this way and through the base always match.
        /// </summary>
        string IUsersInRoles.Action
        {
            get => base.Action;
            set => base.Action = value;
        }
        string IUsersInRoles.Caller
        {
            get => base.Caller;
            set => base.Caller = value;
        }
        string IUsersInRoles.Role
        {
            get => base.Role;
            set => base.Role = value;
        }
        int IUsersInRoles.PageSize
        {
            get => base.PageSize;
            set => base.PageSize = value;
        }
        int IUsersInRoles.PageNumber
        {
            get => base.PageNumber;
            set => base.PageNumber = value;
        }
        string IUsersInRoles.SortColumn
        {
            get => base.SortColumn;
            set => base.SortColumn = value;
        }
        string IUsersInRoles.SortType
        {
            get => base.SortType;
            set => base.SortType = value;
        }
        int IUsersInRoles.TotalRows
        {
            get => base.TotalRows;
            set => base.TotalRows = value;
        }
        #endregion Methods
    }
}
