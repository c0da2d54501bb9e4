/*
 * Holds one named value (UPDName, UPDValue) attached to a user profile through UserId, with audit
 * fields and the shared EntityBase request, paging and sorting state exposed through
 * IUserProfileData_biz.
 */
using System;

using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
namespace BELVAVO.WebSecurity.Business.Entities
{
    public class UserProfileData_biz : EntityBase, IUserProfileData_biz
    {
        /// <summary>
        /// Assigns nothing, so UserProfile is null, the ids are 0 and CreatedDt and ModifiedDt are
        /// DateTime.MinValue until set.
        /// </summary>
        public UserProfileData_biz()
        {
        }

        public int UserProfileDataID { get; set; }
        public string UPDName { get; set; }
        public string UPDValue { get; set; }
        public byte[] TS { get; set; }
        public string CreatedBy { get; set; }
        public DateTime CreatedDt { get; set; }
        public string ModifiedBy { get; set; }
        public DateTime ModifiedDt { get; set; }
        public int UserId { get; set; }

        /// <summary>
        /// Nothing here ties this reference to UserId, so setting one leaves the other unchanged
        /// and both must be filled consistently.
        /// </summary>
        public IUserProfile_biz UserProfile { get; set; }

        #region IUserProfileData_biz Members

        /// <summary>
        /// Explicit members forward to the base properties, so the interface and EntityBase share
        /// one stored value each.
        /// </summary>
        string IUserProfileData_biz.Action { get => base.Action; set => base.Action = value; }
        string IUserProfileData_biz.Caller { get => base.Caller; set => base.Caller = value; }
        string IUserProfileData_biz.Role { get => base.Role; set => base.Role = value; }
        int IUserProfileData_biz.PageSize { get => base.PageSize; set => base.PageSize = value; }
        int IUserProfileData_biz.PageNumber { get => base.PageNumber; set => base.PageNumber = value; }
        string IUserProfileData_biz.SortColumn { get => base.SortColumn; set => base.SortColumn = value; }
        string IUserProfileData_biz.SortType { get => base.SortType; set => base.SortType = value; }
        int IUserProfileData_biz.TotalRows { get => base.TotalRows; set => base.TotalRows = value; }

        #endregion
    }
}
