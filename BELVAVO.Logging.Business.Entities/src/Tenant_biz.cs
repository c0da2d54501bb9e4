/*
 * Holds one tenant row as settable properties, with caller context, paging and sorting reached
 * through ITenant_biz and kept in EntityBase. Application_List links the tenant to its
 * applications, but nothing here fills it or checks it against TenantID.
 */
using System;
using System.Collections.Generic;
using BELVAVO.Logging.Business.Entities.Interfaces;
using BELVAVO.Logging.Common;

namespace BELVAVO.Logging.Business.Entities
{
    public class Tenant_biz: EntityBase, ITenant_biz
    {
        /// <summary>
        /// Leaves TenantID at 0, both dates at DateTime.MinValue and TenantName, TS and
        /// Application_List null.
        /// </summary>
        public Tenant_biz()
        {
        }

        public int TenantID { get; set; }
        public string TenantName { get; set; }
        public byte[] TS { get; set; }
        public string CreatedBy { get; set; }
        public DateTime CreatedDt { get; set; }
        public string ModifiedBy { get; set; }
        public DateTime ModifiedDt { get; set; }

        /// <summary>
        /// Each explicit member forwards get and set to the EntityBase member of the same name.
        /// </summary>
        string ITenant_biz.Action
        {
            get { return base.Action; }
            set { base.Action = value; }
        }

        string ITenant_biz.Caller
        {
            get { return base.Caller; }
            set { base.Caller = value; }
        }

        string ITenant_biz.Role
        {
            get { return base.Role; }
            set { base.Role = value; }
        }

        int ITenant_biz.PageSize
        {
            get { return base.PageSize; }
            set { base.PageSize = value; }
        }

        int ITenant_biz.PageNumber
        {
            get { return base.PageNumber; }
            set { base.PageNumber = value; }
        }

        string ITenant_biz.SortColumn
        {
            get { return base.SortColumn; }
            set { base.SortColumn = value; }
        }

        string ITenant_biz.SortType
        {
            get { return base.SortType; }
            set { base.SortType = value; }
        }

        int ITenant_biz.TotalRows
        {
            get { return base.TotalRows; }
            set { base.TotalRows = value; }
        }


        /// <summary>
        /// Starts null and holds interface references; nothing here checks that each item's
        /// TenantID equals this TenantID.
        /// </summary>
        public List<IApplication_biz> Application_List
        {
            get;
            set;
        }

    }
}
