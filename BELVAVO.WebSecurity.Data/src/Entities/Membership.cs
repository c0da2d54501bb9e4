/*
 * Holds one local password membership for a user: stored password and salt strings, confirmation
 * and verification tokens, a failure count, a security question and answer, and login, lockout and
 * change dates, plus audit fields and a row stamp. The class only stores these values and hashes,
 * compares, counts or expires nothing. Any rule about tokens, lockouts or counts therefore has to
 * be applied outside this class. Request details come from EntityBase through the explicit
 * IMembership members.
 */
using System;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;

namespace BELVAVO.WebSecurity.Data.Entities
{
    /// <summary>
    /// Plain record for one local password membership. The setters keep no rules.
    /// </summary>
    public class Membership : EntityBase, IMembership
    {
        #region Private Variables

        private Int32 _membershipID;
        private String _confirmationToken;
        /// <summary>
        /// IsConfirmed defaults to false, so a new membership reads as unconfirmed until it is set
        /// to true.
        /// </summary>
        private Boolean _isConfirmed;
        /// <summary>
        /// Every DateTime field here defaults to DateTime.MinValue, so LastPasswordFailureDate or
        /// LastLockoutDate on a member who never failed or was never locked out reads MinValue, not
        /// null.
        /// </summary>
        private DateTime _lastPasswordFailureDate;
        /// <summary>
        /// The count is only what a caller sets: nothing here raises it on a failure or clears it
        /// on a success, and it reads 0 until assigned.
        /// </summary>
        private Int32 _passwordFailuresSinceLastSuccess;
        /// <summary>
        /// Password holds whatever string is assigned; this class does no hashing, so what it
        /// contains depends on the caller.
        /// </summary>
        private String _password;
        private DateTime _passwordChangedDate;
        private String _passwordSalt;
        private String _passwordVerificationToken;
        /// <summary>
        /// The expiry is only a date; the class never compares it with the current time, so an
        /// expired token still reads back unchanged.
        /// </summary>
        private DateTime _passwordVerificationTokenExpirationDate;
        private Byte[] _TS;
        private String _createdBy;
        private DateTime _createdDt;
        private String _modifiedBy;
        private DateTime _modifiedDt;
        private String _emailAccount;
        private String _passwordAnswer;
        private DateTime _lastLoginDate;
        private DateTime _lastLockoutDate;
        private Int32 _userId;
        /// <summary>
        /// PasswordQuestionID starts at 0 and is not checked against any list of questions.
        /// </summary>
        private Int32 _passwordQuestionID;
        #endregion Private Variables

        #region Public Properties

        public Int32 MembershipID
        {
            get => _membershipID;
            set => _membershipID = value;
        }

        public String ConfirmationToken
        {
            get => _confirmationToken;
            set => _confirmationToken = value;
        }

        public Boolean IsConfirmed
        {
            get => _isConfirmed;
            set => _isConfirmed = value;
        }

        public DateTime LastPasswordFailureDate
        {
            get => _lastPasswordFailureDate;
            set => _lastPasswordFailureDate = value;
        }

        public Int32 PasswordFailuresSinceLastSuccess
        {
            get => _passwordFailuresSinceLastSuccess;
            set => _passwordFailuresSinceLastSuccess = value;
        }

        public String Password
        {
            get => _password;
            set => _password = value;
        }

        public DateTime PasswordChangedDate
        {
            get => _passwordChangedDate;
            set => _passwordChangedDate = value;
        }

        public String PasswordSalt
        {
            get => _passwordSalt;
            set => _passwordSalt = value;
        }

        public String PasswordVerificationToken
        {
            get => _passwordVerificationToken;
            set => _passwordVerificationToken = value;
        }

        public DateTime PasswordVerificationTokenExpirationDate
        {
            get => _passwordVerificationTokenExpirationDate;
            set => _passwordVerificationTokenExpirationDate = value;
        }

        public Byte[] TS
        {
            // The array is shared with the caller rather than copied, so edits to it after the
            // setter runs also change this record.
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

        public String EmailAccount
        {
            get => _emailAccount;
            set => _emailAccount = value;
        }

        public String PasswordAnswer
        {
            get => _passwordAnswer;
            set => _passwordAnswer = value;
        }

        public DateTime LastLoginDate
        {
            get => _lastLoginDate;
            set => _lastLoginDate = value;
        }

        public DateTime LastLockoutDate
        {
            get => _lastLockoutDate;
            set => _lastLockoutDate = value;
        }

        public Int32 UserId
        {
            get => _userId;
            set => _userId = value;
        }

        public Int32 PasswordQuestionID
        {
            get => _passwordQuestionID;
            set => _passwordQuestionID = value;
        }
        #endregion Public Properties

        #region Methods

        /// <summary>
        /// These explicit members are reached only through an IMembership reference and store nothing
        /// in this class. Each reads and writes the EntityBase member, so both views always agree.
        /// </summary>
        string IMembership.Action
        {
            get => base.Action;
            set => base.Action = value;
        }
        string IMembership.Caller
        {
            get => base.Caller;
            set => base.Caller = value;
        }
        string IMembership.Role
        {
            get => base.Role;
            set => base.Role = value;
        }
        int IMembership.PageSize
        {
            // Setting ((IMembership)m).PageSize = 50 makes m.PageSize read 50, because the
            // interface member forwards to EntityBase.PageSize.
            get => base.PageSize;
            set => base.PageSize = value;
        }
        int IMembership.PageNumber
        {
            get => base.PageNumber;
            set => base.PageNumber = value;
        }
        string IMembership.SortColumn
        {
            get => base.SortColumn;
            set => base.SortColumn = value;
        }
        string IMembership.SortType
        {
            get => base.SortType;
            set => base.SortType = value;
        }
        int IMembership.TotalRows
        {
            get => base.TotalRows;
            set => base.TotalRows = value;
        }
        #endregion Methods
    }
}
