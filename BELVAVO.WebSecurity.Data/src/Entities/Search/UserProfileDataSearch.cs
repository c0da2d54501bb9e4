/*
 * Gathers criteria for user profile data searches: a name filter and a value filter of its own,
 * plus action, caller, role, paging, sorting and row count taken from EntityBase. The
 * IUserProfileDataSearch members forward every get and set to the base, so both routes work on the
 * same state.
 */
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Data.Entities.Search
{
    public class UserProfileDataSearch :  BELVAVO.WebSecurity.Common.EntityBase, IUserProfileDataSearch
    {
        /// <summary>
        /// The name and value filters are independent fields, and either may be left null.
        /// </summary>
        private string _updname;
        private string _updvalue;

        public string UPDName
        {
          get { return _updname; }
          set { _updname = value; }
        }

        public string UPDValue
        {
          get { return _updvalue; }
          set { _updvalue = value; }
        }

        public UserProfileDataSearch()
        {
        }

        string IUserProfileDataSearch.Action
        {
          get { return base.Action; }
          set { base.Action = value; }
        }

        string IUserProfileDataSearch.Caller
        {
          get { return base.Caller; }
          set { base.Caller = value; }
        }

        string IUserProfileDataSearch.Role
        {
          get { return base.Role; }
          set { base.Role = value; }
        }

        int IUserProfileDataSearch.PageSize
        {
          get { return base.PageSize; }
          set { base.PageSize = value; }
        }

        int IUserProfileDataSearch.PageNumber
        {
          get { return base.PageNumber; }
          set { base.PageNumber = value; }
        }

        string IUserProfileDataSearch.SortColumn
        {
          get { return base.SortColumn; }
          set { base.SortColumn = value; }
        }

        string IUserProfileDataSearch.SortType
        {
          get { return base.SortType; }
          set { base.SortType = value; }
        }

        /// <summary>
        /// TotalRows is writable through the interface as well, so a row count and the criteria can
        /// travel in one object.
        /// </summary>
        int IUserProfileDataSearch.TotalRows
        {
          get { return base.TotalRows; }
          set { base.TotalRows = value; }
        }
    }
}
