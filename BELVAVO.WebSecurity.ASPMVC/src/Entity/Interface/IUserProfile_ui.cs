/*
 * Declares the read/write shape of a user profile, which five of the other interfaces point back
 * to: the shared paging and sorting block, key, user name, active flag, personal and contact text
 * fields, audit stamps, and five lists of dependent records.
 */
using BELVAVO.WebSecurity.ASPMVC.Entity;
using System;
using System.Collections.Generic;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Interface
{
    public interface IUserProfile_ui
    {
        string Action { get; set; }
        string Caller { get; set; }
        string Role { get; set; }
        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }
        System.Int32 UserId { get; set; }
        System.String UserName { get; set; }
        System.String TS { get; set; }
        System.String CreatedBy { get; set; }
        System.DateTime CreatedDt { get; set; }
        System.String ModifiedBy { get; set; }
        System.DateTime ModifiedDt { get; set; }
        System.Boolean IsActive { get; set; }
        string FirstName { get; set; }
        string LastName { get; set; }
        string Address { get; set; }
        string City { get; set; }
        string Region { get; set; }
        string PostalCode { get; set; }
        string OfficePhone { get; set; }
        string CellPhone { get; set; }
        string Title { get; set; }
        /// <summary>
        /// The element type of each of these lists has a UserProfile property, so a profile and its
        /// children reference each other, and a walk that follows every reference must stop at
        /// objects it has already seen.
        /// </summary>
        List<IMembership_ui> Membership { get; set; }
        List<IOAuthMembership_ui> OAuthMembership { get; set; }
        List<IUsersInRoles_ui> UsersInRoles { get; set; }
        List<IUserProfileData_ui> UserProfileData { get; set; }
        List<IApplicationUser_ui> ApplicationUser { get; set; }
    }
}
