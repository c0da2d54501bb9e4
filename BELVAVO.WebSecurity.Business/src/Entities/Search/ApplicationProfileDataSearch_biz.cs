/*
 * Provides the caller context and the paging and sort settings for an application-profile data
 * search by mapping each interface property onto the same-named member inherited from EntityBase,
 * so the values are stored in the base class, not here. The mappings are explicit interface
 * implementations, so code reaches them only through an IApplicationProfileDataSearch_biz
 * reference.
 */
using System;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.Common;


namespace BELVAVO.WebSecurity.Business.Entities.Search
{
    public class ApplicationProfileDataSearch_biz : EntityBase, IApplicationProfileDataSearch_biz
    {
        #region Ctor
        public ApplicationProfileDataSearch_biz() : base()
        {
        }
        #endregion

        #region Interface Implementation

        string IApplicationProfileDataSearch_biz.Action { get => this.Action; set => this.Action = value; }
        string IApplicationProfileDataSearch_biz.Caller { get => this.Caller; set => this.Caller = value; }
        string IApplicationProfileDataSearch_biz.Role { get => this.Role; set => this.Role = value; }

        /// <summary>
        /// Page size and number pass through unchanged, with no range check on them at this layer.
        /// </summary>
        int IApplicationProfileDataSearch_biz.PageSize { get => this.PageSize; set => this.PageSize = value; }
        int IApplicationProfileDataSearch_biz.PageNumber { get => this.PageNumber; set => this.PageNumber = value; }
        string IApplicationProfileDataSearch_biz.SortColumn { get => this.SortColumn; set => this.SortColumn = value; }
        string IApplicationProfileDataSearch_biz.SortType { get => this.SortType; set => this.SortType = value; }
        int IApplicationProfileDataSearch_biz.TotalRows { get => this.TotalRows; set => this.TotalRows = value; }
        #endregion
    }
}
