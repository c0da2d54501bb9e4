/*
 * Pairs a role name criterion with paging, sorting, caller and role state; the interface members
 * forward that state to EntityBase, and only the role name is stored on this class.
 */
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.Common;

namespace BELVAVO.WebSecurity.Business.Entities.Search
{
    
    public class ApplicationRolesSearch_biz : EntityBase, IApplicationRolesSearch_biz
    {

        /// <summary>
        /// RoleName is a plain auto-property with no validation, so a null or empty string is kept
        /// exactly as assigned.
        /// </summary>
        public System.String RoleName { get; set; }
        #region Extraneous Required Interface implementations
        /// <summary>
        /// Each accessor below reads and writes the inherited EntityBase member, so a value set
        /// through IApplicationRolesSearch_biz, for example SortType, is the same value EntityBase
        /// holds.
        /// </summary>
        string IApplicationRolesSearch_biz.Action { get { return base.Action; } set { base.Action = value; } }
        string IApplicationRolesSearch_biz.Caller { get { return base.Caller; } set { base.Caller = value; } }
        string IApplicationRolesSearch_biz.Role { get { return base.Role; } set { base.Role = value; } }
        int IApplicationRolesSearch_biz.PageSize { get { return base.PageSize; } set { base.PageSize = value; } }
        int IApplicationRolesSearch_biz.PageNumber { get { return base.PageNumber; } set { base.PageNumber = value; } }
        string IApplicationRolesSearch_biz.SortColumn { get { return base.SortColumn; } set { base.SortColumn = value; } }
        string IApplicationRolesSearch_biz.SortType { get { return base.SortType; } set { base.SortType = value; } }
        int IApplicationRolesSearch_biz.TotalRows { get { return base.TotalRows; } set { base.TotalRows = value; } }
        #endregion
        
    } // End Class
}
