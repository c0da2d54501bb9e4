using System;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;

namespace BELVAVO.WebSecurity.Business.Entities
{
    /// <summary>
    /// Links one account, by UserId, to an external sign-in provider and the user's ID at that
    /// provider, with audit fields and TS.
    /// </summary>
    public class OAuthMembership_biz : EntityBase, IOAuthMembership_biz
    {
        /// <summary>
        /// Gets/Sets/Auto generates number property: "OAuthMembershipID" for the Base Entity Layer
        /// </summary>
        public int OAuthMembershipID { get; set; }

        /// <summary>
        /// Gets/Sets/Auto generates string property: "Provider" for the Base Entity Layer
        /// </summary>
        public string Provider { get; set; }

        /// <summary>
        /// Gets/Sets/Auto generates string property: "ProviderUserID" for the Base Entity Layer
        /// </summary>
        public string ProviderUserID { get; set; }

        /// <summary>
        /// Gets/Sets/Auto generates byte array property: "TS" for the Base Entity Layer
        /// </summary>
        public byte[] TS { get; set; }

        /// <summary>
        /// Gets/Sets/Auto generates string property: "CreatedBy" for the Base Entity Layer
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        /// Gets/Sets/Auto generates datetime property: "CreatedDt" for the Base Entity Layer
        /// </summary>
        public DateTime CreatedDt { get; set; }

        /// <summary>
        /// Gets/Sets/Auto generates string property: "ModifiedBy" for the Base Entity Layer
        /// </summary>
        public string ModifiedBy { get; set; }

        /// <summary>
        /// Gets/Sets/Auto generates datetime property: "ModifiedDt" for the Base Entity Layer
        /// </summary>
        public DateTime ModifiedDt { get; set; }


        /// <summary>
        /// Gets/Sets/Auto generates number property: "UserId" for the Base Entity Layer
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// Gets/Sets/Auto generates IUserProfile_biz property: "UserProfile" for the Base Entity Layer
        /// </summary>
        public IUserProfile_biz UserProfile { get; set; }

        /// <summary>
        /// UserId and OAuthMembershipID start at zero and Provider, ProviderUserID, TS and
        /// UserProfile at null until set.
        /// </summary>
        public OAuthMembership_biz(): base()
        {
        }
        #region Copy Interface Properties
        /// <summary>
        /// Interface members forward to EntityBase, so the class and IOAuthMembership_biz share one
        /// copy of each paging, sorting and caller value.
        /// </summary>
        string IOAuthMembership_biz.Action{ get{ return base.Action;} set{ base.Action = value;}}
        string IOAuthMembership_biz.Caller{ get{ return base.Caller;} set{ base.Caller = value;}}
        string IOAuthMembership_biz.Role{ get{ return base.Role;} set{ base.Role = value;}}
        int IOAuthMembership_biz.PageSize{ get{ return base.PageSize;} set{ base.PageSize = value;}}
        int IOAuthMembership_biz.PageNumber{ get{ return base.PageNumber;} set{ base.PageNumber = value;}}
        string IOAuthMembership_biz.SortColumn{ get{ return base.SortColumn;} set{ base.SortColumn = value;}}
        string IOAuthMembership_biz.SortType{ get{ return base.SortType;} set{ base.SortType = value;}}
        int IOAuthMembership_biz.TotalRows{ get{ return base.TotalRows;} set{ base.TotalRows = value;}}
        #endregion
    }
}
