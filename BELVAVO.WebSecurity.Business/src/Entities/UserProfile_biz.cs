/*
 * Holds one user's profile: login name, contact fields, an active flag, audit fields and five
 * lists of related records such as memberships, role assignments and profile data. The request,
 * paging and sorting values live in EntityBase and are exposed through IUserProfile_biz by
 * explicit members that forward to the base. A caller fills the scalar fields and then the lists
 * it needs; nothing here loads or links related records.
 */
using System;
using System.Collections.Generic;

using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
namespace BELVAVO.WebSecurity.Business.Entities
{
    public class UserProfile_biz : EntityBase, IUserProfile_biz
    {
        /// <summary>
        /// Allocates none of the five lists, so each stays null until assigned, and a caller must
        /// create a list before adding to it.
        /// </summary>
        public UserProfile_biz()
        {
        }

        public int UserId { get; set; }
        public string UserName { get; set; }
        public byte[] TS { get; set; }
        public string CreatedBy { get; set; }
        public DateTime CreatedDt { get; set; }
        public string ModifiedBy { get; set; }
        public DateTime ModifiedDt { get; set; }
        /// <summary>
        /// Defaults to false, so a profile built without setting it reads as inactive.
        /// </summary>
        public bool IsActive { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string Region { get; set; }
        public string PostalCode { get; set; }
        public string OfficePhone { get; set; }
        public string CellPhone { get; set; }
        public string Title { get; set; }

        /// <summary>
        /// Nothing here checks that the items in these lists carry this profile's UserId.
        /// </summary>
        public List<IMembership_biz> Membership_List { get; set; }
        public List<IOAuthMembership_biz> OAuthMembership_List { get; set; }
        public List<IUsersInRoles_biz> UsersInRoles_List { get; set; }
        public List<IUserProfileData_biz> UserProfileData_List { get; set; }
        public List<IApplicationUser_biz> ApplicationUser_List { get; set; }

        #region IUserProfile_biz Members

        /// <summary>
        /// Forwarding to base keeps a single value for each shared property whichever view is used.
        /// </summary>
        string IUserProfile_biz.Action { get => base.Action; set => base.Action = value; }
        string IUserProfile_biz.Caller { get => base.Caller; set => base.Caller = value; }
        string IUserProfile_biz.Role { get => base.Role; set => base.Role = value; }
        int IUserProfile_biz.PageSize { get => base.PageSize; set => base.PageSize = value; }
        int IUserProfile_biz.PageNumber { get => base.PageNumber; set => base.PageNumber = value; }
        string IUserProfile_biz.SortColumn { get => base.SortColumn; set => base.SortColumn = value; }
        string IUserProfile_biz.SortType { get => base.SortType; set => base.SortType = value; }
        int IUserProfile_biz.TotalRows { get => base.TotalRows; set => base.TotalRows = value; }

        #endregion
    }
}
