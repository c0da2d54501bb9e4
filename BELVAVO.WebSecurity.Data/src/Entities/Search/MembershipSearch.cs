/*
 * Combines string filters for tokens, password data and e-mail with Beg_ and End_ pairs for
 * failure dates, failure counts, password-change dates and token expiry dates. Every field is
 * stored exactly as assigned, with no checks between fields. Only the filters live in this class;
 * the request, paging and sorting members forward to EntityBase.
 */
using System;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Data.Entities.Search
{
    /// <summary>
    /// Search criteria for memberships, filtered by tokens, password fields, e-mail and Beg_/End_ ranges, sharing paging and sorting state with EntityBase.
    /// </summary>
    public class MembershipSearch : EntityBase, IMembershipSearch
    {
        /// <summary>
        /// String filters start null, so a caller can leave one unset simply by not assigning it.
        /// </summary>
        private string _confirmationToken;
        /// <summary>
        /// DateTime is a value type, so an unassigned Beg_ or End_ date reads DateTime.MinValue,
        /// not null; nothing here marks a bound as set, and a caller cannot tell the two apart.
        /// </summary>
        private DateTime _beg_LastPasswordFailureDate;
        private DateTime _end_LastPasswordFailureDate;
        /// <summary>
        /// Failure-count bounds default to 0, so an untouched pair reads Beg_ 0 and End_ 0, the
        /// same as setting both to 0.
        /// </summary>
        private int _beg_PasswordFailuresSinceLastSuccess;
        private int _end_PasswordFailuresSinceLastSuccess;
        /// <summary>
        /// Password, PasswordSalt and PasswordAnswer are held as plain strings exactly as assigned;
        /// this class does no hashing or comparison.
        /// </summary>
        private string _password;
        private DateTime _beg_PasswordChangedDate;
        private DateTime _end_PasswordChangedDate;
        private string _passwordSalt;
        private string _passwordVerificationToken;
        private DateTime _beg_PasswordVerificationTokenExpirationDate;
        private DateTime _end_PasswordVerificationTokenExpirationDate;
        private string _emailAccount;
        private string _passwordAnswer;

        public string ConfirmationToken
        {
          get { return _confirmationToken; }
          set { _confirmationToken = value; }
        }

        /// <summary>
        /// No rule ties a Beg_ to its End_: a Beg_LastPasswordFailureDate later than
        /// End_LastPasswordFailureDate is accepted, and one bound can be set without the other.
        /// </summary>
        public DateTime Beg_LastPasswordFailureDate
        {
          get { return _beg_LastPasswordFailureDate; }
          set { _beg_LastPasswordFailureDate = value; }
        }

        public DateTime End_LastPasswordFailureDate
        {
          get { return _end_LastPasswordFailureDate; }
          set { _end_LastPasswordFailureDate = value; }
        }

        /// <summary>
        /// Counts are plain ints with no lower limit here; a negative Beg_ value is kept as given.
        /// </summary>
        public int Beg_PasswordFailuresSinceLastSuccess
        {
          get { return _beg_PasswordFailuresSinceLastSuccess; }
          set { _beg_PasswordFailuresSinceLastSuccess = value; }
        }

        public int End_PasswordFailuresSinceLastSuccess
        {
          get { return _end_PasswordFailuresSinceLastSuccess; }
          set { _end_PasswordFailuresSinceLastSuccess = value; }
        }

        public string Password
        {
          get { return _password; }
          set { _password = value; }
        }

        public DateTime Beg_PasswordChangedDate
        {
          get { return _beg_PasswordChangedDate; }
          set { _beg_PasswordChangedDate = value; }
        }

        public DateTime End_PasswordChangedDate
        {
          get { return _end_PasswordChangedDate; }
          set { _end_PasswordChangedDate = value; }
        }

        public string PasswordSalt
        {
          get { return _passwordSalt; }
          set { _passwordSalt = value; }
        }

        public string PasswordVerificationToken
        {
          get { return _passwordVerificationToken; }
          set { _passwordVerificationToken = value; }
        }

        public DateTime Beg_PasswordVerificationTokenExpirationDate
        {
          get { return _beg_PasswordVerificationTokenExpirationDate; }
          set { _beg_PasswordVerificationTokenExpirationDate = value; }
        }

        public DateTime End_PasswordVerificationTokenExpirationDate
        {
          get { return _end_PasswordVerificationTokenExpirationDate; }
          set { _end_PasswordVerificationTokenExpirationDate = value; }
        }

        public string EmailAccount
        {
          get { return _emailAccount; }
          set { _emailAccount = value; }
        }

        public string PasswordAnswer
        {
          get { return _passwordAnswer; }
          set { _passwordAnswer = value; }
        }

        /// <summary>
        /// Sets nothing, so every date bound starts at DateTime.MinValue, every count at 0 and
        /// every string at null.
        /// </summary>
        public MembershipSearch()
        {
        }

        string IMembershipSearch.Action
        {
          get { return base.Action; }
          set { base.Action = value; }
        }

        string IMembershipSearch.Caller
        {
          get { return base.Caller; }
          set { base.Caller = value; }
        }

        string IMembershipSearch.Role
        {
          get { return base.Role; }
          set { base.Role = value; }
        }

        /// <summary>
        /// PageSize and PageNumber pass to EntityBase unchanged; this class adds no limit.
        /// </summary>
        int IMembershipSearch.PageSize
        {
          get { return base.PageSize; }
          set { base.PageSize = value; }
        }

        int IMembershipSearch.PageNumber
        {
          get { return base.PageNumber; }
          set { base.PageNumber = value; }
        }

        string IMembershipSearch.SortColumn
        {
          get { return base.SortColumn; }
          set { base.SortColumn = value; }
        }

        string IMembershipSearch.SortType
        {
          get { return base.SortType; }
          set { base.SortType = value; }
        }

        int IMembershipSearch.TotalRows
        {
          get { return base.TotalRows; }
          set { base.TotalRows = value; }
        }
    }
}
