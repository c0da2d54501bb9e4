/*
 * Keeps one filter, ApplicationName, in its own field, while the request and paging members are
 * explicit pass-throughs to EntityBase. A caller holding an IApplicationSearch reference sets both
 * kinds through one object, and reading them back through the interface returns the base values.
 */
using System;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Data.Entities.Search
{
    /// <summary>
    /// Search criteria for applications, filtered by application name, sharing paging and sorting state with EntityBase.
    /// </summary>
    public class ApplicationSearch : EntityBase, IApplicationSearch
    {
        /// <summary>
        /// Null until set; stored exactly as given, with no trimming, case change or length check.
        /// </summary>
        private string _applicationName;

        public string ApplicationName
        {
          get { return _applicationName; }
          set { _applicationName = value; }
        }

        /// <summary>
        /// Sets nothing; ApplicationName stays null until assigned.
        /// </summary>
        public ApplicationSearch()
        {
        }

        string IApplicationSearch.Action
        {
          get { return base.Action; }
          set { base.Action = value; }
        }

        string IApplicationSearch.Caller
        {
          get { return base.Caller; }
          set { base.Caller = value; }
        }

        string IApplicationSearch.Role
        {
          get { return base.Role; }
          set { base.Role = value; }
        }

        /// <summary>
        /// PageSize and PageNumber are not checked here, so 0 or negative values reach EntityBase
        /// unchanged.
        /// </summary>
        int IApplicationSearch.PageSize
        {
          get { return base.PageSize; }
          set { base.PageSize = value; }
        }

        int IApplicationSearch.PageNumber
        {
          get { return base.PageNumber; }
          set { base.PageNumber = value; }
        }

        string IApplicationSearch.SortColumn
        {
          get { return base.SortColumn; }
          set { base.SortColumn = value; }
        }

        string IApplicationSearch.SortType
        {
          get { return base.SortType; }
          set { base.SortType = value; }
        }

        int IApplicationSearch.TotalRows
        {
          get { return base.TotalRows; }
          set { base.TotalRows = value; }
        }
    }
}
