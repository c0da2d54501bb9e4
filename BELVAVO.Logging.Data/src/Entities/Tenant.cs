/*
 * Tenant holds one tenant's id, name, TS array and created/modified audit values as plain
 * unchecked properties, in the same shape as LogCategory. Request and paging state live on
 * EntityBase and are reached through explicit ITenant members.
 */
using System;
using BELVAVO.Logging.Common;
using BELVAVO.Logging.Data.Entities.Interfaces;

namespace BELVAVO.Logging.Data.Entities
{
    public class Tenant : EntityBase, ITenant
    {
        private int _tenantID;
        private string _name;
        private byte[] _ts;
        private string _createdBy;
        private System.DateTime _createdDt;
        private string _modifiedBy;
        private System.DateTime _modifiedDt;

        public int TenantID
        {
            get { return _tenantID; }
            set { _tenantID = value; }
        }
        /// <summary>
        /// TenantName is backed by _name, and a value set here is returned unchanged, including
        /// null or an empty string.
        /// </summary>
        public string TenantName
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Getter and setter share the array reference, so a caller editing the returned array
        /// edits this tenant's value.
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
        /// Only EntityBase's constructor runs, so TenantID starts at 0 and both dates at
        /// DateTime.MinValue until assigned.
        /// </summary>
        public Tenant() : base()
        { }

        #region Tenant Implementation
        /// <summary>
        /// All eight explicit members forward through base, so a value set through ITenant is the
        /// same one EntityBase code reads, and the reverse also holds.
        /// </summary>
        string ITenant.Action { get { return base.Action; } set { base.Action = value; } }
        string ITenant.Caller { get { return base.Caller; } set { base.Caller = value; } }
        string ITenant.Role { get { return base.Role; } set { base.Role = value; } }

        int ITenant.PageSize { get { return base.PageSize; } set { base.PageSize = value; } }
        int ITenant.PageNumber { get { return base.PageNumber; } set { base.PageNumber = value; } }
        string ITenant.SortColumn { get { return base.SortColumn; } set { base.SortColumn = value; } }
        string ITenant.SortType { get { return base.SortType; } set { base.SortType = value; } }
        int ITenant.TotalRows { get { return base.TotalRows; } set { base.TotalRows = value; } }
        #endregion
    }
}
