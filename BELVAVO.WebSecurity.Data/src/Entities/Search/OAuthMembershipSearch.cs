/*
 * Carries search criteria for OAuth memberships: a provider filter of its own, plus action,
 * caller, role, paging, sorting and a row total inherited from EntityBase. Each interface member
 * is implemented explicitly and forwards to the base member, so both views read and write one
 * value.
 */
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;
namespace BELVAVO.WebSecurity.Data.Entities.Search
{
    public class OAuthMembershipSearch:BELVAVO.WebSecurity.Common.EntityBase, IOAuthMembershipSearch
    {
        /// <summary>
        /// Backing field for Provider; it stays null until set, and nothing here checks its
        /// content.
        /// </summary>
        private string _provider;

        public string Provider
        {
          get { return _provider; }
          set { _provider = value; }
        }

        public OAuthMembershipSearch()
        {
        }

        string IOAuthMembershipSearch.Action
        {
          get { return base.Action; }
          set { base.Action = value; }
        }

        string IOAuthMembershipSearch.Caller
        {
          get { return base.Caller; }
          set { base.Caller = value; }
        }

        string IOAuthMembershipSearch.Role
        {
          get { return base.Role; }
          set { base.Role = value; }
        }

        /// <summary>
        /// Page size and number pass through unchanged; there is no range check here, so zero or
        /// negative values reach whatever reads them.
        /// </summary>
        int IOAuthMembershipSearch.PageSize
        {
          get { return base.PageSize; }
          set { base.PageSize = value; }
        }

        int IOAuthMembershipSearch.PageNumber
        {
          get { return base.PageNumber; }
          set { base.PageNumber = value; }
        }

        string IOAuthMembershipSearch.SortColumn
        {
          get { return base.SortColumn; }
          set { base.SortColumn = value; }
        }

        string IOAuthMembershipSearch.SortType
        {
          get { return base.SortType; }
          set { base.SortType = value; }
        }

        int IOAuthMembershipSearch.TotalRows
        {
          get { return base.TotalRows; }
          set { base.TotalRows = value; }
        }
    }
}
