/*
 * Links one user, by UserId, to one application role, by ApplicationRoleId, with audit fields,
 * optional references to the matching profile and role objects, and the shared EntityBase paging
 * and sorting state exposed through IUsersInRoles_biz.
 */
using System;

using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
namespace BELVAVO.WebSecurity.Business.Entities
{
    public class UsersInRoles_biz : EntityBase, IUsersInRoles_biz
    {
        /// <summary>
        /// Assigns nothing, so both ids are 0 and both object references are null until set.
        /// </summary>
        public UsersInRoles_biz()
        {
        }

        public int UsersInRoleID { get; set; }
        public byte[] TS { get; set; }
        public string CreatedBy { get; set; }
        public DateTime CreatedDt { get; set; }
        public string ModifiedBy { get; set; }
        public DateTime ModifiedDt { get; set; }
        public int UserId { get; set; }
        public int ApplicationRoleId { get; set; }

        /// <summary>
        /// These references are independent of UserId and ApplicationRoleId; changing an id does
        /// not replace the object.
        /// </summary>
        public IUserProfile_biz UserProfile { get; set; }
        public IApplicationRoles_biz ApplicationRoles { get; set; }

        #region IUsersInRoles_biz Members

        /// <summary>
        /// Each explicit member forwards to the base property, so the interface and EntityBase read
        /// and write the same value.
        /// </summary>
        string IUsersInRoles_biz.Action { get => base.Action; set => base.Action = value; }
        string IUsersInRoles_biz.Caller { get => base.Caller; set => base.Caller = value; }
        string IUsersInRoles_biz.Role { get => base.Role; set => base.Role = value; }
        int IUsersInRoles_biz.PageSize { get => base.PageSize; set => base.PageSize = value; }
        int IUsersInRoles_biz.PageNumber { get => base.PageNumber; set => base.PageNumber = value; }
        string IUsersInRoles_biz.SortColumn { get => base.SortColumn; set => base.SortColumn = value; }
        string IUsersInRoles_biz.SortType { get => base.SortType; set => base.SortType = value; }
        int IUsersInRoles_biz.TotalRows { get => base.TotalRows; set => base.TotalRows = value; }

        #endregion
    }
}
