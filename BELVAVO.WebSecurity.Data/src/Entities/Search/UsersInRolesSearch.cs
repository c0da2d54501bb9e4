/*
 * Search object for users in roles that adds no filter fields of its own. It exposes only the
 * action, caller, role, paging, sorting and row-count members inherited from EntityBase, and each
 * IUsersInRolesSearch property forwards to the base member without checks.
 */
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;
namespace BELVAVO.WebSecurity.Data.Entities.Search
{
    public class UsersInRolesSearch :  BELVAVO.WebSecurity.Common.EntityBase, IUsersInRolesSearch
    {
        public UsersInRolesSearch()
        {
        }

        string IUsersInRolesSearch.Action
        {
          get { return base.Action; }
          set { base.Action = value; }
        }

        string IUsersInRolesSearch.Caller
        {
          get { return base.Caller; }
          set { base.Caller = value; }
        }

        /// <summary>
        /// Role is the inherited value and is the only role-related input this type offers.
        /// </summary>
        string IUsersInRolesSearch.Role
        {
          get { return base.Role; }
          set { base.Role = value; }
        }

        int IUsersInRolesSearch.PageSize
        {
          get { return base.PageSize; }
          set { base.PageSize = value; }
        }

        /// <summary>
        /// PageNumber is passed through untouched, so the caller must supply whatever numbering
        /// base the reader expects.
        /// </summary>
        int IUsersInRolesSearch.PageNumber
        {
          get { return base.PageNumber; }
          set { base.PageNumber = value; }
        }

        string IUsersInRolesSearch.SortColumn
        {
          get { return base.SortColumn; }
          set { base.SortColumn = value; }
        }

        string IUsersInRolesSearch.SortType
        {
          get { return base.SortType; }
          set { base.SortType = value; }
        }

        int IUsersInRolesSearch.TotalRows
        {
          get { return base.TotalRows; }
          set { base.TotalRows = value; }
        }
    }
}
