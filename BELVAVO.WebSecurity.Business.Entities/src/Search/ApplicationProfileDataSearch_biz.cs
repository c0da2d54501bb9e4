/*
 * Carries paging, sorting, caller and role state for application profile data queries without
 * declaring any property of its own; every interface member is routed to state kept in EntityBase.
 */
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.Common;

namespace BELVAVO.WebSecurity.Business.Entities.Search
{
    
    /// <summary>
    /// The members below are explicit interface implementations, so they appear only through an
    /// IApplicationProfileDataSearch_biz reference, and that view reads and writes the same
    /// EntityBase values.
    /// </summary>
    public class ApplicationProfileDataSearch_biz : EntityBase, IApplicationProfileDataSearch_biz
    {
        #region Extraneous Required Interface implementations
        string IApplicationProfileDataSearch_biz.Action { get { return base.Action; } set { base.Action = value; } }
        string IApplicationProfileDataSearch_biz.Caller { get { return base.Caller; } set { base.Caller = value; } }
        string IApplicationProfileDataSearch_biz.Role { get { return base.Role; } set { base.Role = value; } }
        int IApplicationProfileDataSearch_biz.PageSize { get { return base.PageSize; } set { base.PageSize = value; } }
        /// <summary>
        /// PageNumber, PageSize and TotalRows pass integers straight through with no range check,
        /// so zero or negative numbers reach EntityBase unchanged.
        /// </summary>
        int IApplicationProfileDataSearch_biz.PageNumber { get { return base.PageNumber; } set { base.PageNumber = value; } }
        string IApplicationProfileDataSearch_biz.SortColumn { get { return base.SortColumn; } set { base.SortColumn = value; } }
        string IApplicationProfileDataSearch_biz.SortType { get { return base.SortType; } set { base.SortType = value; } }
        int IApplicationProfileDataSearch_biz.TotalRows { get { return base.TotalRows; } set { base.TotalRows = value; } }
        #endregion
        
    } // End Class
}
