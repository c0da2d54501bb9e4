/*
 * Holds one named role tied to an application by number, with audit fields and a row stamp stored
 * beside it. Request details such as caller, paging and sorting live in EntityBase. The explicit
 * IApplicationRoles members read and write those base values in place rather than keeping copies
 * of their own.
 */
using System;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;

namespace BELVAVO.WebSecurity.Data.Entities
{
    /// <summary>
    /// Plain record for one role of an application. The setters keep no rules.
    /// </summary>
    public class ApplicationRoles : EntityBase, IApplicationRoles
    {
        #region Private Variables

        private Int32 _applicationRoleId;
        /// <summary>
        /// The role name is stored exactly as set, so null, empty or repeated names pass through
        /// this class unchanged.
        /// </summary>
        private String _roleName;
        private Byte[] _TS;
        private String _createdBy;
        private DateTime _createdDt;
        private String _modifiedBy;
        private DateTime _modifiedDt;
        private Int32 _applicationID;
        #endregion Private Variables

        #region Public Properties

        public Int32 ApplicationRoleId
        {
            get => _applicationRoleId;
            set => _applicationRoleId = value;
        }

        public String RoleName
        {
            get => _roleName;
            set => _roleName = value;
        }

        public Byte[] TS
        {
            // The array reference is kept as given, so a caller that later edits the bytes of the
            // array it passed also edits this record's TS.
            get => _TS;
            set => _TS = value;
        }

        public String CreatedBy
        {
            get => _createdBy;
            set => _createdBy = value;
        }

        /// <summary>
        /// A record whose CreatedDt was never assigned reads DateTime.MinValue, since the type is
        /// not nullable.
        /// </summary>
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
        /// Starts at 0 and is not checked against any application, so a role can carry an ID that
        /// matches nothing.
        /// </summary>
        public Int32 ApplicationID
        {
            get => _applicationID;
            set => _applicationID = value;
        }
        #endregion Public Properties

        #region Methods

        /// <summary>
        /// These explicit members are reached only through an IApplicationRoles reference and store nothing
        /// in this class. Each reads and writes the EntityBase member, so both views always agree.
        /// </summary>
        string IApplicationRoles.Action
        {
            get => base.Action;
            set => base.Action = value;
        }
        string IApplicationRoles.Caller
        {
            get => base.Caller;
            set => base.Caller = value;
        }
        string IApplicationRoles.Role
        {
            get => base.Role;
            set => base.Role = value;
        }
        int IApplicationRoles.PageSize
        {
            get => base.PageSize;
            set => base.PageSize = value;
        }
        int IApplicationRoles.PageNumber
        {
            get => base.PageNumber;
            set => base.PageNumber = value;
        }
        string IApplicationRoles.SortColumn
        {
            get => base.SortColumn;
            set => base.SortColumn = value;
        }
        string IApplicationRoles.SortType
        {
            get => base.SortType;
            set => base.SortType = value;
        }
        int IApplicationRoles.TotalRows
        {
            // Both names share one EntityBase value, so setting ((IApplicationRoles)r).TotalRows =
            // 40 after a list query leaves r.TotalRows at 40.
            get => base.TotalRows;
            set => base.TotalRows = value;
        }
        #endregion Methods
    }
}
