/*
 * Keeps one filter, RoleName, in its own field, while the request members store their values in
 * EntityBase. The explicit interface members forward every get and set to the base, so the
 * interface view and the inherited state read the same member; only RoleName is stored locally.
 */
using System;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Data.Entities.Search
{
    /// <summary>
    /// Search criteria for application roles, filtered by role name, sharing paging and sorting state with EntityBase.
    /// </summary>
    public class ApplicationRolesSearch : EntityBase, IApplicationRolesSearch
    {
        /// <summary>
        /// Null until set; the class keeps null and empty names distinct and trims nothing.
        /// </summary>
        private string _roleName;

        public string RoleName
        {
          get { return _roleName; }
          set { _roleName = value; }
        }

        /// <summary>
        /// Leaves RoleName null; the request values come from EntityBase.
        /// </summary>
        public ApplicationRolesSearch()
        {
        }

        string IApplicationRolesSearch.Action
        {
          get { return base.Action; }
          set { base.Action = value; }
        }

        string IApplicationRolesSearch.Caller
        {
          get { return base.Caller; }
          set { base.Caller = value; }
        }

        string IApplicationRolesSearch.Role
        {
          get { return base.Role; }
          set { base.Role = value; }
        }

        int IApplicationRolesSearch.PageSize
        {
          get { return base.PageSize; }
          set { base.PageSize = value; }
        }

        int IApplicationRolesSearch.PageNumber
        {
          get { return base.PageNumber; }
          set { base.PageNumber = value; }
        }

        string IApplicationRolesSearch.SortColumn
        {
          get { return base.SortColumn; }
          set { base.SortColumn = value; }
        }

        string IApplicationRolesSearch.SortType
        {
          get { return base.SortType; }
          set { base.SortType = value; }
        }

        /// <summary>
        /// TotalRows has a setter through the interface, so code holding only
        /// IApplicationRolesSearch can record a row count on this object.
        /// </summary>
        int IApplicationRolesSearch.TotalRows
        {
          get { return base.TotalRows; }
          set { base.TotalRows = value; }
        }
    }
}
