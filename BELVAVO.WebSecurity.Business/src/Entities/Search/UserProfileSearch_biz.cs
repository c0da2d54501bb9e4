/*
 * Holds the criteria for a user profile search: ten profile strings, plus the caller, action,
 * role, paging and sorting values kept in EntityBase and reached through IUserProfileSearch_biz.
 */
using System;

using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
namespace BELVAVO.WebSecurity.Business.Entities.Search
{
    public class UserProfileSearch_biz : EntityBase, IUserProfileSearch_biz
    {
        /// <summary>
        /// Sets nothing, so every criterion string starts as null until a caller assigns it.
        /// </summary>
        public UserProfileSearch_biz()
        {
        }

        public string UserName { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string Region { get; set; }
        public string PostalCode { get; set; }
        public string OfficePhone { get; set; }
        public string CellPhone { get; set; }
        public string Title { get; set; }

        #region IUserProfileSearch_biz Members

        /// <summary>
        /// Each explicit member forwards to the base property, so a value written through
        /// IUserProfileSearch_biz (for example PageSize = 20) reads back as 20 through EntityBase
        /// as well, with no second copy to keep in step.
        /// </summary>
        string IUserProfileSearch_biz.Action { get => base.Action; set => base.Action = value; }
        string IUserProfileSearch_biz.Caller { get => base.Caller; set => base.Caller = value; }
        string IUserProfileSearch_biz.Role { get => base.Role; set => base.Role = value; }
        int IUserProfileSearch_biz.PageSize { get => base.PageSize; set => base.PageSize = value; }
        int IUserProfileSearch_biz.PageNumber { get => base.PageNumber; set => base.PageNumber = value; }
        string IUserProfileSearch_biz.SortColumn { get => base.SortColumn; set => base.SortColumn = value; }
        string IUserProfileSearch_biz.SortType { get => base.SortType; set => base.SortType = value; }
        int IUserProfileSearch_biz.TotalRows { get => base.TotalRows; set => base.TotalRows = value; }

        #endregion
    }
}
