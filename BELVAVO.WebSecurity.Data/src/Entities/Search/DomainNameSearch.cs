/*
 * Keeps one filter, EmailDomain, in its own field; the request, paging and sorting members are
 * explicit pass-throughs, so their values live in EntityBase and any view of the same object sees
 * them.
 */
using System;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Data.Entities.Search
{
    /// <summary>
    /// Search criteria for e-mail domain rules, filtered by domain, sharing paging and sorting state with EntityBase.
    /// </summary>
    public class DomainNameSearch : EntityBase, IDomainNameSearch
    {
        /// <summary>
        /// No parsing or format check is done here; any string, including null or empty, is kept as
        /// given.
        /// </summary>
        private string _emailDomain;

        public string EmailDomain
        {
          get { return _emailDomain; }
          set { _emailDomain = value; }
        }

        /// <summary>
        /// Sets nothing; EmailDomain starts null.
        /// </summary>
        public DomainNameSearch()
        {
        }

        string IDomainNameSearch.Action
        {
          get { return base.Action; }
          set { base.Action = value; }
        }

        string IDomainNameSearch.Caller
        {
          get { return base.Caller; }
          set { base.Caller = value; }
        }

        string IDomainNameSearch.Role
        {
          get { return base.Role; }
          set { base.Role = value; }
        }

        int IDomainNameSearch.PageSize
        {
          get { return base.PageSize; }
          set { base.PageSize = value; }
        }

        int IDomainNameSearch.PageNumber
        {
          get { return base.PageNumber; }
          set { base.PageNumber = value; }
        }

        string IDomainNameSearch.SortColumn
        {
          get { return base.SortColumn; }
          set { base.SortColumn = value; }
        }

        string IDomainNameSearch.SortType
        {
          get { return base.SortType; }
          set { base.SortType = value; }
        }

        /// <summary>
        /// The row count is stored in EntityBase, so a value written through the interface is
        /// visible through the base as well.
        /// </summary>
        int IDomainNameSearch.TotalRows
        {
          get { return base.TotalRows; }
          set { base.TotalRows = value; }
        }
    }
}
