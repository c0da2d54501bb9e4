/*
 * Holds one log category row as settable properties, with caller context, paging and sorting
 * reached through ILogCategory_biz and kept in EntityBase. Its only object link is Log_List, which
 * nothing here fills.
 */
using System;
using System.Collections.Generic;
using BELVAVO.Logging.Business.Entities.Interfaces;
using BELVAVO.Logging.Common;

namespace BELVAVO.Logging.Business.Entities
{
    public class LogCategory_biz: EntityBase, ILogCategory_biz
    {
        /// <summary>
        /// Leaves every property at its default: null for strings, TS and Log_List, 0 for
        /// LogCategoryID, DateTime.MinValue for both dates.
        /// </summary>
        public LogCategory_biz()
        {
        }

        public int LogCategoryID { get; set; }
        public string LogCategoryName { get; set; }
        public byte[] TS { get; set; }
        public string CreatedBy { get; set; }
        public DateTime CreatedDt { get; set; }
        public string ModifiedBy { get; set; }
        public DateTime ModifiedDt { get; set; }

        /// <summary>
        /// These explicit members are seen only through an ILogCategory_biz reference, and they
        /// read and write the EntityBase values directly.
        /// </summary>
        string ILogCategory_biz.Action
        {
            get { return base.Action; }
            set { base.Action = value; }
        }

        string ILogCategory_biz.Caller
        {
            get { return base.Caller; }
            set { base.Caller = value; }
        }

        string ILogCategory_biz.Role
        {
            get { return base.Role; }
            set { base.Role = value; }
        }

        int ILogCategory_biz.PageSize
        {
            get { return base.PageSize; }
            set { base.PageSize = value; }
        }

        int ILogCategory_biz.PageNumber
        {
            get { return base.PageNumber; }
            set { base.PageNumber = value; }
        }

        string ILogCategory_biz.SortColumn
        {
            get { return base.SortColumn; }
            set { base.SortColumn = value; }
        }

        string ILogCategory_biz.SortType
        {
            get { return base.SortType; }
            set { base.SortType = value; }
        }

        int ILogCategory_biz.TotalRows
        {
            get { return base.TotalRows; }
            set { base.TotalRows = value; }
        }


        /// <summary>
        /// Assigning a list stores the reference, so later changes the caller makes to that list
        /// show here.
        /// </summary>
        public List<ILog_biz> Log_List
        {
            get;
            set;
        }

    }
}
