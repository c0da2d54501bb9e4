/*
 * Holds criteria for searching password questions: a description filter, plus the action, caller,
 * role, paging, sort and total-row values that live in EntityBase. Each interface property
 * delegates to the matching base member, so no second copy of that state exists.
 */
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Data.Entities.Search
{
    public class PasswordQuestionSearch :  BELVAVO.WebSecurity.Common.EntityBase, IPasswordQuestionSearch
    {
        /// <summary>
        /// Description filter; it stays null unless a caller assigns it.
        /// </summary>
        private string _passwordquestiondesc;

        public string PasswordQuestionDesc
        {
          get { return _passwordquestiondesc; }
          set { _passwordquestiondesc = value; }
        }

        public PasswordQuestionSearch()
        {
        }

        /// <summary>
        /// Explicit implementations are reachable only through an IPasswordQuestionSearch
        /// reference, yet they share storage with the base members.
        /// </summary>
        string IPasswordQuestionSearch.Action
        {
          get { return base.Action; }
          set { base.Action = value; }
        }

        string IPasswordQuestionSearch.Caller
        {
          get { return base.Caller; }
          set { base.Caller = value; }
        }

        string IPasswordQuestionSearch.Role
        {
          get { return base.Role; }
          set { base.Role = value; }
        }

        int IPasswordQuestionSearch.PageSize
        {
          get { return base.PageSize; }
          set { base.PageSize = value; }
        }

        int IPasswordQuestionSearch.PageNumber
        {
          get { return base.PageNumber; }
          set { base.PageNumber = value; }
        }

        string IPasswordQuestionSearch.SortColumn
        {
          get { return base.SortColumn; }
          set { base.SortColumn = value; }
        }

        /// <summary>
        /// SortType is passed on exactly as given; any allowed values are decided outside this
        /// class.
        /// </summary>
        string IPasswordQuestionSearch.SortType
        {
          get { return base.SortType; }
          set { base.SortType = value; }
        }

        int IPasswordQuestionSearch.TotalRows
        {
          get { return base.TotalRows; }
          set { base.TotalRows = value; }
        }
    }
}
