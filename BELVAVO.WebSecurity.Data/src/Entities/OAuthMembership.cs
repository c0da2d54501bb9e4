/*
 * Holds one external sign-in row for a user profile: the provider name, the user's ID at that
 * provider, a row-version byte array, audit names and times, and the owning UserId. Each property
 * reads and writes its own backing field with no checks, so null strings, empty arrays and default
 * dates pass through unchanged. The request members from Action to TotalRows are implemented
 * explicitly over EntityBase. One object therefore carries both the row and the request settings
 * held in the base.
 */
using System;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;

namespace BELVAVO.WebSecurity.Data.Entities
{
    /// <summary>
    /// Plain record for one external sign-in of a user profile. The setters keep no rules.
    /// </summary>
    public class OAuthMembership : EntityBase, IOAuthMembership
    {
        #region Private Variables

        /// <summary>
        /// Zero until set; nothing in this class assigns an ID, so a freshly constructed instance
        /// reads 0 here.
        /// </summary>
        private Int32 _oAuthMembershipID;
        private String _provider;
        private String _providerUserID;
        /// <summary>
        /// The setter stores the array reference itself, so later changes to the caller's array
        /// show through TS; it is null until set.
        /// </summary>
        private Byte[] _TS;
        private String _createdBy;
        /// <summary>
        /// DateTime is a value type, so an unset CreatedDt or ModifiedDt reads DateTime.MinValue
        /// rather than null, and a caller cannot tell unset from that value.
        /// </summary>
        private DateTime _createdDt;
        private String _modifiedBy;
        private DateTime _modifiedDt;
        /// <summary>
        /// Plain integer link to the user profile; nothing here ties it to an existing profile, and
        /// 0 is the unset value.
        /// </summary>
        private Int32 _userId;
        #endregion Private Variables

        #region Public Properties

        public Int32 OAuthMembershipID
        {
            get => _oAuthMembershipID;
            set => _oAuthMembershipID = value;
        }

        public String Provider
        {
            get => _provider;
            set => _provider = value;
        }

        public String ProviderUserID
        {
            get => _providerUserID;
            set => _providerUserID = value;
        }

        public Byte[] TS
        {
            get => _TS;
            set => _TS = value;
        }

        public String CreatedBy
        {
            get => _createdBy;
            set => _createdBy = value;
        }

        public DateTime CreatedDt
        {
            get => _createdDt;
            set => _createdDt = value;
        }

        public String ModifiedBy
        {
            get => _modifiedBy;
            set => _modifiedBy = value;
        }

        public DateTime ModifiedDt
        {
            get => _modifiedDt;
            set => _modifiedDt = value;
        }

        public Int32 UserId
        {
            get => _userId;
            set => _userId = value;
        }
        #endregion Public Properties

        #region Methods

        /// <summary>
        /// These explicit members are reached only through an IOAuthMembership reference and store nothing
        /// in this class. Each reads and writes the EntityBase member, so both views always agree.
        /// </summary>
        string IOAuthMembership.Action
        {
            get => base.Action;
            set => base.Action = value;
        }
        string IOAuthMembership.Caller
        {
            get => base.Caller;
            set => base.Caller = value;
        }
        string IOAuthMembership.Role
        {
            get => base.Role;
            set => base.Role = value;
        }
        int IOAuthMembership.PageSize
        {
            get => base.PageSize;
            set => base.PageSize = value;
        }
        int IOAuthMembership.PageNumber
        {
            get => base.PageNumber;
            set => base.PageNumber = value;
        }
        string IOAuthMembership.SortColumn
        {
            get => base.SortColumn;
            set => base.SortColumn = value;
        }
        string IOAuthMembership.SortType
        {
            get => base.SortType;
            set => base.SortType = value;
        }
        int IOAuthMembership.TotalRows
        {
            get => base.TotalRows;
            set => base.TotalRows = value;
        }
        #endregion Methods
    }
}
