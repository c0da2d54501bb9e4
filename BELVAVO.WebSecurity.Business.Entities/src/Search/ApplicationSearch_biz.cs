/*
 * Holds an application name criterion alongside paging, sorting, caller and role state; every
 * interface member other than the name is routed through to EntityBase.
 */
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.Common;

namespace BELVAVO.WebSecurity.Business.Entities.Search
{
    
    public class ApplicationSearch_biz : EntityBase, IApplicationSearch_biz
    {

        /// <summary>
        /// ApplicationName is the only property this class declares; it is a plain auto-property,
        /// so null and empty strings pass through untouched.
        /// </summary>
        public System.String ApplicationName { get; set; }
        #region Extraneous Required Interface implementations
        /// <summary>
        /// These explicit implementations expose the inherited EntityBase state only through
        /// IApplicationSearch_biz, and writing one, such as PageSize, changes the same stored base
        /// value.
        /// </summary>
        string IApplicationSearch_biz.Action { get { return base.Action; } set { base.Action = value; } }
        string IApplicationSearch_biz.Caller { get { return base.Caller; } set { base.Caller = value; } }
        string IApplicationSearch_biz.Role { get { return base.Role; } set { base.Role = value; } }
        int IApplicationSearch_biz.PageSize { get { return base.PageSize; } set { base.PageSize = value; } }
        int IApplicationSearch_biz.PageNumber { get { return base.PageNumber; } set { base.PageNumber = value; } }
        string IApplicationSearch_biz.SortColumn { get { return base.SortColumn; } set { base.SortColumn = value; } }
        string IApplicationSearch_biz.SortType { get { return base.SortType; } set { base.SortType = value; } }
        int IApplicationSearch_biz.TotalRows { get { return base.TotalRows; } set { base.TotalRows = value; } }
        #endregion
        
    } // End Class
}
