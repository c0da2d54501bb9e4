/*
 * Carries the caller context and the paging and sort settings for an application-user search, with
 * every IApplicationUserSearch_biz property reading and writing the same-named member inherited
 * from EntityBase.
 */
using System;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.Common;


namespace BELVAVO.WebSecurity.Business.Entities.Search
{
    public class ApplicationUserSearch_biz : EntityBase, IApplicationUserSearch_biz
    {
        #region Ctor
        public ApplicationUserSearch_biz() : base()
        {
        }
        #endregion

        #region Interface Implementation

        /// <summary>
        /// Inside the class, this.Action names the inherited EntityBase member, not this explicit
        /// implementation, so each accessor forwards to the base class rather than calling itself.
        /// </summary>
        string IApplicationUserSearch_biz.Action { get => this.Action; set => this.Action = value; }
        string IApplicationUserSearch_biz.Caller { get => this.Caller; set => this.Caller = value; }
        string IApplicationUserSearch_biz.Role { get => this.Role; set => this.Role = value; }

        int IApplicationUserSearch_biz.PageSize { get => this.PageSize; set => this.PageSize = value; }
        int IApplicationUserSearch_biz.PageNumber { get => this.PageNumber; set => this.PageNumber = value; }
        string IApplicationUserSearch_biz.SortColumn { get => this.SortColumn; set => this.SortColumn = value; }
        string IApplicationUserSearch_biz.SortType { get => this.SortType; set => this.SortType = value; }
        /// <summary>
        /// TotalRows uses the same base storage, so a count written through the interface is the
        /// value EntityBase holds.
        /// </summary>
        int IApplicationUserSearch_biz.TotalRows { get => this.TotalRows; set => this.TotalRows = value; }
        #endregion
    }
}
