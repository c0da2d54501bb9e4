/*
 * Holds the criteria for an OAuth membership search: a provider filter of its own, with action,
 * caller, role, paging, sort and total-row values taken from EntityBase. Callers can work with the
 * object through IOAuthMembershipSearch_biz or through the class.
 */
using System;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Business.Entities.Search
{
    public class OAuthMembershipSearch_biz : EntityBase, IOAuthMembershipSearch_biz
    {
        /// <summary>
        /// Gets/Sets/Auto generates string property: "Provider" for the Base Entity Layer
        /// </summary>
        public string Provider { get; set; }

        public OAuthMembershipSearch_biz(): base()
        {
        }
        #region Copy Interface Properties
        /// <summary>
        /// These explicit members only read and write the inherited base values, so a page size set
        /// through the interface is the same value the class exposes, with no copying or syncing.
        /// </summary>
        string IOAuthMembershipSearch_biz.Action{ get{ return base.Action;} set{ base.Action = value;}}
        string IOAuthMembershipSearch_biz.Caller{ get{ return base.Caller;} set{ base.Caller = value;}}
        string IOAuthMembershipSearch_biz.Role{ get{ return base.Role;} set{ base.Role = value;}}
        int IOAuthMembershipSearch_biz.PageSize{ get{ return base.PageSize;} set{ base.PageSize = value;}}
        int IOAuthMembershipSearch_biz.PageNumber{ get{ return base.PageNumber;} set{ base.PageNumber = value;}}
        string IOAuthMembershipSearch_biz.SortColumn{ get{ return base.SortColumn;} set{ base.SortColumn = value;}}
        string IOAuthMembershipSearch_biz.SortType{ get{ return base.SortType;} set{ base.SortType = value;}}
        int IOAuthMembershipSearch_biz.TotalRows{ get{ return base.TotalRows;} set{ base.TotalRows = value;}}
        #endregion
    }
}
