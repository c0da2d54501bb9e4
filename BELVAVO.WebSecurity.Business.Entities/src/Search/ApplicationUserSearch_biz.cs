/*
 * Supplies paging, sorting, caller and role state for application user queries, adding no property
 * of its own; all interface members forward to EntityBase.
 */
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.Common;

namespace BELVAVO.WebSecurity.Business.Entities.Search
{
    
    /// <summary>
    /// Because the members below are explicit implementations, callers reach them only through an
    /// IApplicationUserSearch_biz reference, which shares storage with EntityBase.
    /// </summary>
    public class ApplicationUserSearch_biz : EntityBase, IApplicationUserSearch_biz
    {
        #region Extraneous Required Interface implementations
        string IApplicationUserSearch_biz.Action { get { return base.Action; } set { base.Action = value; } }
        string IApplicationUserSearch_biz.Caller { get { return base.Caller; } set { base.Caller = value; } }
        string IApplicationUserSearch_biz.Role { get { return base.Role; } set { base.Role = value; } }
        int IApplicationUserSearch_biz.PageSize { get { return base.PageSize; } set { base.PageSize = value; } }
        /// <summary>
        /// PageNumber, PageSize and TotalRows forward integers with no bounds check, so zero or
        /// negative values are kept as given.
        /// </summary>
        int IApplicationUserSearch_biz.PageNumber { get { return base.PageNumber; } set { base.PageNumber = value; } }
        string IApplicationUserSearch_biz.SortColumn { get { return base.SortColumn; } set { base.SortColumn = value; } }
        string IApplicationUserSearch_biz.SortType { get { return base.SortType; } set { base.SortType = value; } }
        int IApplicationUserSearch_biz.TotalRows { get { return base.TotalRows; } set { base.TotalRows = value; } }
        #endregion
        
    } // End Class
}
