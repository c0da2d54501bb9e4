/*
 * Keeps four string filters in its own fields. The request, paging and sorting members are
 * explicit interface members that read and write EntityBase. The object therefore holds the
 * filters locally and everything else in the shared base state.
 */
using System;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Data.Entities.Search
{
    /// <summary>
    /// Search criteria for log entries, filtered by title, machine, app domain and message, sharing paging and sorting state with EntityBase.
    /// </summary>
    public class LogSearch : EntityBase, ILogSearch
    {
        /// <summary>
        /// All four filters start null and are stored as given; the class does not trim, bound or
        /// pattern-check them.
        /// </summary>
        private string _title;
        private string _machineName;
        private string _appDomainName;
        private string _message;

        public string Title
        {
          get { return _title; }
          set { _title = value; }
        }

        public string MachineName
        {
          get { return _machineName; }
          set { _machineName = value; }
        }

        public string AppDomainName
        {
          get { return _appDomainName; }
          set { _appDomainName = value; }
        }

        public string Message
        {
          get { return _message; }
          set { _message = value; }
        }

        /// <summary>
        /// Sets nothing; every filter stays null until assigned.
        /// </summary>
        public LogSearch()
        {
        }

        /// <summary>
        /// Each accessor pair touches only the EntityBase member, so Action, Caller and Role read
        /// back the same through any ILogSearch view of one object.
        /// </summary>
        string ILogSearch.Action
        {
          get { return base.Action; }
          set { base.Action = value; }
        }

        string ILogSearch.Caller
        {
          get { return base.Caller; }
          set { base.Caller = value; }
        }

        string ILogSearch.Role
        {
          get { return base.Role; }
          set { base.Role = value; }
        }

        int ILogSearch.PageSize
        {
          get { return base.PageSize; }
          set { base.PageSize = value; }
        }

        int ILogSearch.PageNumber
        {
          get { return base.PageNumber; }
          set { base.PageNumber = value; }
        }

        string ILogSearch.SortColumn
        {
          get { return base.SortColumn; }
          set { base.SortColumn = value; }
        }

        string ILogSearch.SortType
        {
          get { return base.SortType; }
          set { base.SortType = value; }
        }

        /// <summary>
        /// TotalRows is writable through the interface, so a count can be recorded on the same
        /// object the filters arrived in.
        /// </summary>
        int ILogSearch.TotalRows
        {
          get { return base.TotalRows; }
          set { base.TotalRows = value; }
        }
    }
}
