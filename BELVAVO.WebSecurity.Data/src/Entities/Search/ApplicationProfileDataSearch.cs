/*
 * Has no filter fields of its own, so a search built from it can narrow results only through the
 * paging, sorting and caller settings it forwards. Each explicit member is reachable only through
 * an IApplicationProfileDataSearch reference and stores nothing here, so a PageSize set through
 * the interface is the same value EntityBase holds.
 */
using System;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Data.Entities.Search
{
    /// <summary>
    /// Search criteria for application profile data; it carries only paging and sorting, sharing paging and sorting state with EntityBase.
    /// </summary>
    public class ApplicationProfileDataSearch : EntityBase, IApplicationProfileDataSearch
    {
        /// <summary>
        /// Empty constructor: every forwarded value starts as EntityBase's construction leaves it.
        /// </summary>
        public ApplicationProfileDataSearch()
        {
        }

        string IApplicationProfileDataSearch.Action
        {
          get { return base.Action; }
          set { base.Action = value; }
        }

        string IApplicationProfileDataSearch.Caller
        {
          get { return base.Caller; }
          set { base.Caller = value; }
        }

        string IApplicationProfileDataSearch.Role
        {
          get { return base.Role; }
          set { base.Role = value; }
        }

        /// <summary>
        /// Paging values are not checked in this class; a PageSize of 0 or a negative PageNumber is
        /// handed to EntityBase as given.
        /// </summary>
        int IApplicationProfileDataSearch.PageSize
        {
          get { return base.PageSize; }
          set { base.PageSize = value; }
        }

        int IApplicationProfileDataSearch.PageNumber
        {
          get { return base.PageNumber; }
          set { base.PageNumber = value; }
        }

        string IApplicationProfileDataSearch.SortColumn
        {
          get { return base.SortColumn; }
          set { base.SortColumn = value; }
        }

        string IApplicationProfileDataSearch.SortType
        {
          get { return base.SortType; }
          set { base.SortType = value; }
        }

        int IApplicationProfileDataSearch.TotalRows
        {
          get { return base.TotalRows; }
          set { base.TotalRows = value; }
        }
    }
}
