using System;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Business.Entities.Search
{
    /// <summary>
    /// Search criteria for memberships; most dates and the failure count come as Beg_ and End_
    /// pairs that bound a range, the rest are single values.
    /// </summary>
    public class MembershipSearch_biz : EntityBase, IMembershipSearch_biz
    {
        /// <summary>
        /// Gets/Sets/Auto generates string property: "ConfirmationToken" for the Base Entity Layer
        /// </summary>

        public string ConfirmationToken { get; set; }


        /// <summary>
        /// Gets/Sets datetime property: "Beg_LastPasswordFailureDate" and "End_LastPasswordFailureDate" for the Base Entity Layer
        /// </summary>
        public DateTime Beg_LastPasswordFailureDate { get; set; }

        /// <summary>
        /// Gets/Sets datetime property: "Beg_LastPasswordFailureDate" and "End_LastPasswordFailureDate" for the Base Entity Layer
        /// </summary>
        public DateTime End_LastPasswordFailureDate { get; set; }

        /// <summary>
        /// Gets/Sets number property: "Beg_PasswordFailuresSinceLastSuccess" and "End_PasswordFailuresSinceLastSuccess" for the Base Entity Layer
        /// </summary>
        public int Beg_PasswordFailuresSinceLastSuccess { get; set; }

        /// <summary>
        /// Gets/Sets number property: "Beg_PasswordFailuresSinceLastSuccess" and "End_PasswordFailuresSinceLastSuccess" for the Base Entity Layer
        /// </summary>
        public int End_PasswordFailuresSinceLastSuccess { get; set; }

        /// <summary>
        /// Gets/Sets/Auto generates string property: "Password" for the Base Entity Layer
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// Gets/Sets datetime property: "Beg_PasswordChangedDate" and "End_PasswordChangedDate" for the Base Entity Layer
        /// </summary>
        public DateTime Beg_PasswordChangedDate { get; set; }

        /// <summary>
        /// Gets/Sets datetime property: "Beg_PasswordChangedDate" and "End_PasswordChangedDate" for the Base Entity Layer
        /// </summary>
        public DateTime End_PasswordChangedDate { get; set; }

        /// <summary>
        /// Gets/Sets/Auto generates string property: "PasswordSalt" for the Base Entity Layer
        /// </summary>
        public string PasswordSalt { get; set; }

        /// <summary>
        /// Gets/Sets/Auto generates string property: "PasswordVerificationToken" for the Base Entity Layer
        /// </summary>
        public string PasswordVerificationToken { get; set; }


        /// <summary>
        /// Gets/Sets datetime property: "Beg_PasswordVerificationTokenExpirationDate" and "End_PasswordVerificationTokenExpirationDate" for the Base Entity Layer
        /// </summary>
        public DateTime Beg_PasswordVerificationTokenExpirationDate { get; set; }

        /// <summary>
        /// Gets/Sets datetime property: "Beg_PasswordVerificationTokenExpirationDate" and "End_PasswordVerificationTokenExpirationDate" for the Base Entity Layer
        /// </summary>
        public DateTime End_PasswordVerificationTokenExpirationDate { get; set; }

        /// <summary>
        /// Gets/Sets/Auto generates string property: "EmailAccount" for the Base Entity Layer
        /// </summary>
        public string EmailAccount { get; set; }

        /// <summary>
        /// Gets/Sets/Auto generates string property: "PasswordAnswer" for the Base Entity Layer
        /// </summary>
        public string PasswordAnswer { get; set; }


        /// <summary>
        /// The range bounds are value types, so they start at DateTime.MinValue and zero rather
        /// than null, and nothing here marks a bound as not given.
        /// </summary>
        public MembershipSearch_biz(): base()
        {
        }
        #region Copy Interface Properties

        /// <summary>
        /// Forwarded to EntityBase so paging, sorting and caller values are stored once, whichever
        /// type the caller holds.
        /// </summary>
        string IMembershipSearch_biz.Action{ get{ return base.Action;} set{ base.Action = value;}}
        string IMembershipSearch_biz.Caller{ get{ return base.Caller;} set{ base.Caller = value;}}
        string IMembershipSearch_biz.Role{ get{ return base.Role;} set{ base.Role = value;}}
        int IMembershipSearch_biz.PageSize{ get{ return base.PageSize;} set{ base.PageSize = value;}}
        int IMembershipSearch_biz.PageNumber{ get{ return base.PageNumber;} set{ base.PageNumber = value;}}
        string IMembershipSearch_biz.SortColumn{ get{ return base.SortColumn;} set{ base.SortColumn = value;}}
        string IMembershipSearch_biz.SortType{ get{ return base.SortType;} set{ base.SortType = value;}}
        int IMembershipSearch_biz.TotalRows{ get{ return base.TotalRows;} set{ base.TotalRows = value;}}
        #endregion
    }
}
