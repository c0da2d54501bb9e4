using System;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;

namespace BELVAVO.WebSecurity.Business.Entities
{
    /// <summary>
    /// Membership record for one account: password data, confirmation and reset token, lockout
    /// counters, audit fields and linked profile and question.
    /// </summary>
    public class Membership_biz : EntityBase, IMembership_biz
    {
        /// <summary>
        /// Gets/Sets/Auto generates number property: "MembershipID" for the Base Entity Layer
        /// </summary>
        public int MembershipID { get; set; }

        /// <summary>
        /// Gets/Sets/Auto generates string property: "ConfirmationToken" for the Base Entity Layer
        /// </summary>
        public string ConfirmationToken { get; set; }

        /// <summary>
        /// Gets/Sets/Auto generates bool property: "IsConfirmed" for the Base Entity Layer
        /// </summary>
        public bool IsConfirmed { get; set; }

        /// <summary>
        /// Gets/Sets/Auto generates datetime property: "LastPasswordFailureDate" for the Base Entity Layer
        /// </summary>
        public DateTime LastPasswordFailureDate { get; set; }


        /// <summary>
        /// Gets/Sets/Auto generates number property: "PasswordFailuresSinceLastSuccess" for the Base Entity Layer
        /// </summary>
        public int PasswordFailuresSinceLastSuccess { get; set; }

        /// <summary>
        /// Gets/Sets/Auto generates string property: "Password" for the Base Entity Layer
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// Gets/Sets/Auto generates datetime property: "PasswordChangedDate" for the Base Entity Layer
        /// </summary>
        public DateTime PasswordChangedDate { get; set; }

        /// <summary>
        /// Gets/Sets/Auto generates string property: "PasswordSalt" for the Base Entity Layer
        /// </summary>
        public string PasswordSalt { get; set; }

        /// <summary>
        /// Gets/Sets/Auto generates string property: "PasswordVerificationToken" for the Base Entity Layer
        /// </summary>
        public string PasswordVerificationToken { get; set; }

        /// <summary>
        /// Gets/Sets/Auto generates datetime property: "PasswordVerificationTokenExpirationDate" for the Base Entity Layer
        /// </summary>
        public DateTime PasswordVerificationTokenExpirationDate { get; set; }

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
        /// Gets/Sets/Auto generates string property: "EmailAccount" for the Base Entity Layer
        /// </summary>
        public string EmailAccount { get; set; }

        /// <summary>
        /// Gets/Sets/Auto generates string property: "PasswordAnswer" for the Base Entity Layer
        /// </summary>
        public string PasswordAnswer { get; set; }


        /// <summary>
        /// Gets/Sets/Auto generates datetime property: "LastLoginDate" for the Base Entity Layer
        /// </summary>
        public DateTime LastLoginDate { get; set; }

        /// <summary>
        /// Gets/Sets/Auto generates datetime property: "LastLockoutDate" for the Base Entity Layer
        /// </summary>
        public DateTime LastLockoutDate { get; set; }


        /// <summary>
        /// Gets/Sets/Auto generates number property: "UserId" for the Base Entity Layer
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// Gets/Sets/Auto generates number property: "PasswordQuestionID" for the Base Entity Layer
        /// </summary>
        public int PasswordQuestionID { get; set; }

        /// <summary>
        /// Gets/Sets/Auto generates IUserProfile_biz property: "UserProfile" for the Base Entity Layer
        /// </summary>
        public IUserProfile_biz UserProfile { get; set; }

        /// <summary>
        /// Gets/Sets/Auto generates IPasswordQuestion_biz property: "PasswordQuestion" for the Base Entity Layer
        /// </summary>
        public IPasswordQuestion_biz PasswordQuestion { get; set; }

        /// <summary>
        /// Leaves every member at its default: strings, UserProfile, PasswordQuestion and TS are
        /// null, numbers are zero and dates are DateTime.MinValue, so an unset date cannot be told
        /// apart from one set to that value.
        /// </summary>
        public Membership_biz(): base()
        {
        }
        #region Copy Interface Properties
        /// <summary>
        /// Each interface member forwards to EntityBase rather than keeping its own field, so
        /// values set through IMembership_biz and through the class stay the same; a new backing
        /// field here would split them.
        /// </summary>
        string IMembership_biz.Action{ get{ return base.Action;} set{ base.Action = value;}}
        string IMembership_biz.Caller{ get{ return base.Caller;} set{ base.Caller = value;}}
        string IMembership_biz.Role{ get{ return base.Role;} set{ base.Role = value;}}
        int IMembership_biz.PageSize{ get{ return base.PageSize;} set{ base.PageSize = value;}}
        int IMembership_biz.PageNumber{ get{ return base.PageNumber;} set{ base.PageNumber = value;}}
        string IMembership_biz.SortColumn{ get{ return base.SortColumn;} set{ base.SortColumn = value;}}
        string IMembership_biz.SortType{ get{ return base.SortType;} set{ base.SortType = value;}}
        int IMembership_biz.TotalRows{ get{ return base.TotalRows;} set{ base.TotalRows = value;}}
        #endregion
    }
}
