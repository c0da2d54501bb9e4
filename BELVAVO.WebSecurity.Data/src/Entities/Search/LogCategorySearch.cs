/*
 * Holds search criteria for log categories: a category name plus paging, sorting and caller fields
 * that ILogCategorySearch exposes by forwarding to members inherited from EntityBase.
 */
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Data.Entities.Search
{
    public class LogCategorySearch : EntityBase, ILogCategorySearch
    {

        #region Public Properties

        /// <summary>
        /// Backing field with no validation, so null or empty names are stored as given.
        /// </summary>
        private string _logCategoryName;
        public string LogCategoryName
        {
            get { return _logCategoryName; }
            set { _logCategoryName = value; }
        }

        #endregion

        #region ILogCategorySearch Members


        /// <summary>
        /// These explicit implementations are reachable only through an ILogCategorySearch
        /// reference; each getter and setter reads or writes the inherited EntityBase member, so
        /// both views share one value.
        /// </summary>
        string ILogCategorySearch.Action
        {
            get { return base.Action; }
            set { base.Action = value; }
        }
        string ILogCategorySearch.Caller
        {
            get { return base.Caller; }
            set { base.Caller = value; }
        }
        string ILogCategorySearch.Role
        {
            get { return base.Role; }
            set { base.Role = value; }
        }
        int ILogCategorySearch.PageSize
        {
            get { return base.PageSize; }
            set { base.PageSize = value; }
        }
        int ILogCategorySearch.PageNumber
        {
            get { return base.PageNumber; }
            set { base.PageNumber = value; }
        }
        string ILogCategorySearch.SortColumn
        {
            get { return base.SortColumn; }
            set { base.SortColumn = value; }
        }
        string ILogCategorySearch.SortType
        {
            get { return base.SortType; }
            set { base.SortType = value; }
        }
        /// <summary>
        /// Like PageSize and PageNumber, this int passes through unchanged, with no check on zero
        /// or negative values.
        /// </summary>
        int ILogCategorySearch.TotalRows
        {
            get { return base.TotalRows; }
            set { base.TotalRows = value; }
        }

        #endregion
    }
}
