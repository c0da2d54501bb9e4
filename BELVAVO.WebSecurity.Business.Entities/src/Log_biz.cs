/*
 * Holds one log entry: its priority, severity, title, source machine and app domain, message text
 * and audit fields. It also holds the keys and loaded objects of its application and category. The
 * paging, sorting and caller settings live in EntityBase and reach ILog_biz through explicit
 * members that only forward to them.
 */
namespace BELVAVO.WebSecurity.Business.Entities
{
    using System;
    using Common;
    using Interfaces;

    public class Log_biz : EntityBase, ILog_biz
    {
        // Properties
        public int LogID { get; set; }

        public int Priority { get; set; }

        public string Severity { get; set; }

        public string Title { get; set; }

        public string MachineName { get; set; }

        public string AppDomainName { get; set; }

        public String Message { get; set; }

        public byte[] TS { get; set; }

        public string CreatedBy { get; set; }

        public DateTime CreatedDt { get; set; }

        public string ModifiedBy { get; set; }

        public DateTime ModifiedDt { get; set; }

        /// <summary>
        /// ApplicationID and Application are set separately, and assigning one does not change the
        /// other, so callers must keep them in step; the same holds for LogCategoryID and
        /// LogCategory.
        /// </summary>
        public int ApplicationID { get; set; }

        public int LogCategoryID { get; set; }

        public IApplication_biz Application { get; set; }

        public ILogCategory_biz LogCategory { get; set; }

        // Constructor
        public Log_biz()
        {

        }

        // Properties
        string ILog_biz.Action { get { return Action; } set { Action = value; } }

        string ILog_biz.Caller { get { return Caller; } set { Caller = value; } }

        string ILog_biz.Role { get { return Role; } set { Role = value; } }

        int ILog_biz.PageSize { get { return PageSize; } set { PageSize = value; } }

        int ILog_biz.PageNumber { get { return PageNumber; } set { PageNumber = value; } }

        string ILog_biz.SortColumn { get { return SortColumn; } set { SortColumn = value; } }

        string ILog_biz.SortType { get { return SortType; } set { SortType = value; } }

        /// <summary>
        /// Like the other forwarded members, TotalRows is only stored here; nothing in this class
        /// computes or sets it.
        /// </summary>
        int ILog_biz.TotalRows { get { return TotalRows; } set { TotalRows = value; } }
    }
}
