/*
 * Holds one log category record: its key, name, audit fields and the log entries filed under it.
 * The paging, sorting and caller settings are kept by EntityBase and exposed through
 * ILogCategory_biz. The explicit interface members only forward to the inherited members, so a
 * value set through the interface is read back through the class, and the other way round.
 */
namespace BELVAVO.WebSecurity.Business.Entities
{
    using System;
    using System.Collections.Generic;
    using Common;
    using Interfaces;

    public class LogCategory_biz : EntityBase, ILogCategory_biz
    {
        // Properties
        public int LogCategoryID { get; set; }

        public string LogCategoryName { get; set; }

        public byte[] TS { get; set; }

        public string CreatedBy { get; set; }

        public DateTime CreatedDt { get; set; }

        public string ModifiedBy { get; set; }

        public DateTime ModifiedDt { get; set; }

        /// <summary>
        /// Stays null until a caller assigns it, because the empty constructor does not create the
        /// list.
        /// </summary>
        public List<ILog_biz> Log_List { get; set; }

        // Constructor
        public LogCategory_biz()
        {

        }

        // Properties
        string ILogCategory_biz.Action { get { return Action; } set { Action = value; } }

        string ILogCategory_biz.Caller { get { return Caller; } set { Caller = value; } }

        string ILogCategory_biz.Role { get { return Role; } set { Role = value; } }

        int ILogCategory_biz.PageSize { get { return PageSize; } set { PageSize = value; } }

        int ILogCategory_biz.PageNumber { get { return PageNumber; } set { PageNumber = value; } }

        string ILogCategory_biz.SortColumn { get { return SortColumn; } set { SortColumn = value; } }

        string ILogCategory_biz.SortType { get { return SortType; } set { SortType = value; } }

        int ILogCategory_biz.TotalRows { get { return TotalRows; } set { TotalRows = value; } }
    }
}
