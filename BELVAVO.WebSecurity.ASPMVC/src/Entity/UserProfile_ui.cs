/*
 * Carries one user profile between the Web API and the translators as plain auto-properties with
 * no logic: the request fields Action, Caller and Role and the paging and sort fields sit beside
 * the profile's own columns, and five lists hold the linked membership, role, setting and
 * application records.
 */
using System;
using System.Collections.Generic;
using BELVAVO.WebSecurity.ASPMVC.Entity.Interface;

namespace BELVAVO.WebSecurity.ASPMVC.Entity
{
    /// <summary>
    /// Screen record for one user profile: the Web API binds it from JSON and the translators fill it
    /// from the business record.
    /// </summary>
    public class UserProfile_ui : IUserProfile_ui
    {
        public string Action { get; set; }
        public string Caller { get; set; }
        public string Role { get; set; }
        public int PageSize { get; set; }
        public int PageNumber { get; set; }
        public string SortColumn { get; set; }
        public string SortType { get; set; }
        public int TotalRows { get; set; }
        public System.Int32 UserId { get; set; }
        public System.String UserName { get; set; }
        public System.String TS { get; set; }
        public System.String CreatedBy { get; set; }
        /// <summary>
        /// DateTime properties that are never set hold DateTime.MinValue, not null, so a null check
        /// can't show that a created or modified date is missing.
        /// </summary>
        public System.DateTime CreatedDt { get; set; }
        public System.String ModifiedBy { get; set; }
        public System.DateTime ModifiedDt { get; set; }
        public System.Boolean IsActive { get; set; }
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
        /// The child lists start null and nothing here creates them, so code that reads a profile
        /// must check each list for null before it loops over it.
        /// </summary>
        public List<IMembership_ui> Membership { get; set; }
        public List<IOAuthMembership_ui> OAuthMembership { get; set; }
        public List<IUsersInRoles_ui> UsersInRoles { get; set; }
        public List<IUserProfileData_ui> UserProfileData { get; set; }
        public List<IApplicationUser_ui> ApplicationUser { get; set; }
    } // End Class
}
