/*
 * Has no filter fields: every member is an explicit interface member forwarding to EntityBase, so
 * the object only carries the request, paging and sorting settings. Values set through
 * IApplicationUserSearch are read back from the base, and nothing is stored in this class.
 */
using System;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Data.Entities.Search
{
    /// <summary>
    /// Search criteria for application-user links; it carries only paging and sorting, sharing paging and sorting state with EntityBase.
    /// </summary>
    public class ApplicationUserSearch : EntityBase, IApplicationUserSearch
    {
        /// <summary>
        /// Nothing to initialise, since the class declares no fields.
        /// </summary>
        public ApplicationUserSearch()
        {
        }

        string IApplicationUserSearch.Action
        {
          get { return base.Action; }
          set { base.Action = value; }
        }

        string IApplicationUserSearch.Caller
        {
          get { return base.Caller; }
          set { base.Caller = value; }
        }

        string IApplicationUserSearch.Role
        {
          get { return base.Role; }
          set { base.Role = value; }
        }

        int IApplicationUserSearch.PageSize
        {
          get { return base.PageSize; }
          set { base.PageSize = value; }
        }

        int IApplicationUserSearch.PageNumber
        {
          get { return base.PageNumber; }
          set { base.PageNumber = value; }
        }

        /// <summary>
        /// SortColumn and SortType pass through as free strings; no column list or direction value
        /// is checked here.
        /// </summary>
        string IApplicationUserSearch.SortColumn
        {
          get { return base.SortColumn; }
          set { base.SortColumn = value; }
        }

        string IApplicationUserSearch.SortType
        {
          get { return base.SortType; }
          set { base.SortType = value; }
        }

        int IApplicationUserSearch.TotalRows
        {
          get { return base.TotalRows; }
          set { base.TotalRows = value; }
        }
    }
}
