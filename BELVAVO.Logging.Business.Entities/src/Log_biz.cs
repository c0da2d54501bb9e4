/*
 * Holds one log entry row: its content and audit fields plus ApplicationID and LogCategoryID as
 * keys, with object links to the owning application and category. Paging, sorting and caller
 * context go through ILog_biz to EntityBase. Keys and links are separate properties that nothing
 * here keeps in step.
 */
using System;
using BELVAVO.Logging.Business.Entities.Interfaces;
using BELVAVO.Logging.Common;

namespace BELVAVO.Logging.Business.Entities
{
    public class Log_biz: EntityBase, ILog_biz
    {
        /// <summary>
        /// All values start at their defaults, so ApplicationID and LogCategoryID are 0 until set.
        /// </summary>
        public Log_biz()
        {
        }
        public int LogID { get; set; }
        /// <summary>
        /// Priority is a plain int and Severity a free string; no range or allowed value is checked
        /// here.
        /// </summary>
        public int Priority { get; set; }
        public string Severity { get; set; }
        public string Title { get; set; }
        public string MachineName { get; set; }
        public string AppDomainName { get; set; }
        public string Message { get; set; }
        public byte[] TS { get; set; }
        public string CreatedBy { get; set; }
        public DateTime CreatedDt { get; set; }
        public string ModifiedBy { get; set; }
        public DateTime ModifiedDt { get; set; }
        public int ApplicationID { get; set; }
        public int LogCategoryID { get; set; }

        /// <summary>
        /// Forwards to EntityBase, so a value set through ILog_biz is the one the base holds.
        /// </summary>
        string ILog_biz.Action
        {
            get { return base.Action; }
            set { base.Action = value; }
        }

        string ILog_biz.Caller
        {
            get { return base.Caller; }
            set { base.Caller = value; }
        }

        string ILog_biz.Role
        {
            get { return base.Role; }
            set { base.Role = value; }
        }

        int ILog_biz.PageSize
        {
            get { return base.PageSize; }
            set { base.PageSize = value; }
        }

        int ILog_biz.PageNumber
        {
            get { return base.PageNumber; }
            set { base.PageNumber = value; }
        }

        string ILog_biz.SortColumn
        {
            get { return base.SortColumn; }
            set { base.SortColumn = value; }
        }

        string ILog_biz.SortType
        {
            get { return base.SortType; }
            set { base.SortType = value; }
        }

        int ILog_biz.TotalRows
        {
            get { return base.TotalRows; }
            set { base.TotalRows = value; }
        }


        /// <summary>
        /// Starts null; setting it leaves ApplicationID unchanged, so both must be set together.
        /// </summary>
        public IApplication_biz Application
        {
            get;
            set;
        }


        /// <summary>
        /// Same rule as Application: assigning a category does not update LogCategoryID.
        /// </summary>
        public ILogCategory_biz LogCategory
        {
            get;
            set;
        }

    }
}
