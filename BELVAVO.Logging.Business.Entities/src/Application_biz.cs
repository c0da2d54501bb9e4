/*
 * Holds one application row as plain settable properties, with caller context, paging and sorting
 * reached through IApplication_biz and stored in EntityBase. The Tenant and Log_List links are set
 * apart from TenantID, and nothing here fills them or checks that Tenant.TenantID equals TenantID.
 */
using System;
using System.Collections.Generic;
using BELVAVO.Logging.Business.Entities.Interfaces;
using BELVAVO.Logging.Common;

namespace BELVAVO.Logging.Business.Entities
{
    public class Application_biz: EntityBase, IApplication_biz
    {
        /// <summary>
        /// Sets nothing, so the strings, TS, Tenant and Log_List start null, the ints start at 0
        /// and both dates start at DateTime.MinValue.
        /// </summary>
        public Application_biz()
        {
        }

        public int ApplicationID { get; set; }
        public string ApplicationName { get; set; }
        public byte[] TS { get; set; }
        public string CreatedBy { get; set; }
        public DateTime CreatedDt { get; set; }
        public string ModifiedBy { get; set; }
        public DateTime ModifiedDt { get; set; }
        public int TenantID { get; set; }

        /// <summary>
        /// Each explicit member only forwards get and set to the EntityBase member of the same
        /// name, so the interface view and the base object share one value.
        /// </summary>
        string IApplication_biz.Action
        {
            get { return base.Action; }
            set { base.Action = value; }
        }

        string IApplication_biz.Caller
        {
            get { return base.Caller; }
            set { base.Caller = value; }
        }

        string IApplication_biz.Role
        {
            get { return base.Role; }
            set { base.Role = value; }
        }

        int IApplication_biz.PageSize
        {
            get { return base.PageSize; }
            set { base.PageSize = value; }
        }

        int IApplication_biz.PageNumber
        {
            get { return base.PageNumber; }
            set { base.PageNumber = value; }
        }

        string IApplication_biz.SortColumn
        {
            get { return base.SortColumn; }
            set { base.SortColumn = value; }
        }

        string IApplication_biz.SortType
        {
            get { return base.SortType; }
            set { base.SortType = value; }
        }

        int IApplication_biz.TotalRows
        {
            get { return base.TotalRows; }
            set { base.TotalRows = value; }
        }


        public ITenant_biz Tenant
        {
            get;
            set;
        }


        /// <summary>
        /// Starts null, so code that reads it must check for null before enumerating.
        /// </summary>
        public List<ILog_biz> Log_List
        {
            get;
            set;
        }

    }
}
