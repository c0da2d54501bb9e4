/*
 * Converts membership records between the business-layer interface IMembership_biz and the
 * data-layer interface IMembership, and turns business search criteria into a data-layer
 * MembershipSearch. Each method creates a fresh target with its parameterless constructor and
 * assigns properties one by one, but only when the source is non-null. It then returns that
 * target, so callers get an object back even for null input. The search translation also replaces
 * unset date bounds with fixed dates before the request goes to the data layer. The class keeps no
 * state between calls, so the methods can be called in any order.
 */
using BELVAVO.WebSecurity.Business.Entities;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.Data.Entities;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Search;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;
using System;

namespace BELVAVO.WebSecurity.Business.Translators
{
    /// <summary>
    /// Stateless static helper with no reflection. A property added to either membership interface
    /// needs a matching assignment in both TranslateToDataLayer and TranslateFromDataLayer, or the
    /// target keeps its constructor default for that property.
    /// </summary>
    public static class MembershipTranslator
    {
        #region TranslateToDataLayer   

        /// <summary>
        /// Maps a business membership onto a new data-layer Membership. With a null argument the
        /// result is a default-constructed Membership rather than null, so a null return can't be
        /// used to detect missing input.
        /// </summary>
        public static IMembership TranslateToDataLayer( IMembership_biz _translateFrom )
        {    
            // The constructor call is fully qualified so that it resolves to the data-layer
            // Membership class.
            IMembership _translateTo = new BELVAVO.WebSecurity.Data.Entities.Membership( );

            if ( _translateFrom != null )
            {
                // Request context travels with the entity. Action, Caller and Role are copied
                // along with PageSize, PageNumber, SortColumn, SortType and TotalRows, so the data
                // layer sees the same paging and sorting settings the business object carried.
                _translateTo.Action = _translateFrom.Action;
                _translateTo.Caller = _translateFrom.Caller;
                _translateTo.Role = _translateFrom.Role;
                _translateTo.PageSize = _translateFrom.PageSize;
                _translateTo.PageNumber = _translateFrom.PageNumber;
                _translateTo.SortColumn = _translateFrom.SortColumn;
                _translateTo.SortType = _translateFrom.SortType;
                _translateTo.TotalRows = _translateFrom.TotalRows;     
            
                // The record columns follow. TS and the created/modified audit fields are passed
                // through as given; nothing here stamps or changes them.
                _translateTo.MembershipID = _translateFrom.MembershipID;
                _translateTo.ConfirmationToken = _translateFrom.ConfirmationToken;
                _translateTo.IsConfirmed = _translateFrom.IsConfirmed;
                _translateTo.LastPasswordFailureDate = _translateFrom.LastPasswordFailureDate;
                _translateTo.PasswordFailuresSinceLastSuccess = _translateFrom.PasswordFailuresSinceLastSuccess;
                // Password, PasswordSalt and PasswordAnswer are assigned exactly as they are on
                // the source; this method neither transforms nor checks them.
                _translateTo.Password = _translateFrom.Password;
                _translateTo.PasswordChangedDate = _translateFrom.PasswordChangedDate;
                _translateTo.PasswordSalt = _translateFrom.PasswordSalt;
                _translateTo.PasswordVerificationToken = _translateFrom.PasswordVerificationToken;
                _translateTo.PasswordVerificationTokenExpirationDate = _translateFrom.PasswordVerificationTokenExpirationDate;
                _translateTo.TS = _translateFrom.TS;
                _translateTo.CreatedBy = _translateFrom.CreatedBy;
                _translateTo.CreatedDt = _translateFrom.CreatedDt;
                _translateTo.ModifiedBy = _translateFrom.ModifiedBy;
                _translateTo.ModifiedDt = _translateFrom.ModifiedDt;
                _translateTo.EmailAccount = _translateFrom.EmailAccount;
                _translateTo.PasswordAnswer = _translateFrom.PasswordAnswer;
                _translateTo.LastLoginDate = _translateFrom.LastLoginDate;
                _translateTo.LastLockoutDate = _translateFrom.LastLockoutDate;
                _translateTo.UserId = _translateFrom.UserId;
                _translateTo.PasswordQuestionID = _translateFrom.PasswordQuestionID;
            }

            return _translateTo;
        }

		/// <summary>
		/// Builds a data-layer MembershipSearch from the business criteria. Only the paging and
		/// context fields and the criteria assigned below are carried over. MembershipID,
		/// IsConfirmed, UserId, PasswordQuestionID, the login and lockout dates and the audit
		/// fields keep whatever the MembershipSearch constructor gives them.
		/// </summary>
		public static IMembershipSearch TranslateSearchToDataLayer( IMembershipSearch_biz _translateFrom )
		{
			IMembershipSearch _translateTo = new MembershipSearch( );

			if ( _translateFrom != null )
			{
				_translateTo.Action = _translateFrom.Action;
				_translateTo.Caller = _translateFrom.Caller;
				_translateTo.Role = _translateFrom.Role;
				_translateTo.PageSize = _translateFrom.PageSize;
				_translateTo.PageNumber = _translateFrom.PageNumber;
				_translateTo.SortColumn = _translateFrom.SortColumn;
				_translateTo.SortType = _translateFrom.SortType;
				_translateTo.TotalRows = _translateFrom.TotalRows;
                _translateTo.ConfirmationToken = _translateFrom.ConfirmationToken;
                // Each date range is normalized the same way. A begin date equal to
                // DateTime.MinValue becomes 1 January 1800, an end date equal to DateTime.MinValue
                // becomes 31 December 2032, and any other value is copied. For example, Beg =
                // MinValue and End = 2020-06-30 give a range of 1800-01-01 to 2020-06-30.
                // Convert.ToDateTime parses the string with the current culture, but day and month
                // are both 01, so month-first and day-first cultures give the same date.
                if ( _translateFrom.Beg_LastPasswordFailureDate != DateTime.MinValue ) _translateTo.Beg_LastPasswordFailureDate = _translateFrom.Beg_LastPasswordFailureDate; else _translateTo.Beg_LastPasswordFailureDate = Convert.ToDateTime( "01/01/1800" );
				if ( _translateFrom.End_LastPasswordFailureDate != DateTime.MinValue ) _translateTo.End_LastPasswordFailureDate = _translateFrom.End_LastPasswordFailureDate; else _translateTo.End_LastPasswordFailureDate = new DateTime( 2032, 12, 31 );
				// The failure-count range gets no default substitution: a zero on either bound is
				// copied as zero.
				_translateTo.Beg_PasswordFailuresSinceLastSuccess = _translateFrom.Beg_PasswordFailuresSinceLastSuccess;
				_translateTo.End_PasswordFailuresSinceLastSuccess = _translateFrom.End_PasswordFailuresSinceLastSuccess;
				_translateTo.Password = _translateFrom.Password;
				if ( _translateFrom.Beg_PasswordChangedDate != DateTime.MinValue ) _translateTo.Beg_PasswordChangedDate = _translateFrom.Beg_PasswordChangedDate; else _translateTo.Beg_PasswordChangedDate = Convert.ToDateTime( "01/01/1800" );
				if ( _translateFrom.End_PasswordChangedDate != DateTime.MinValue ) _translateTo.End_PasswordChangedDate = _translateFrom.End_PasswordChangedDate; else _translateTo.End_PasswordChangedDate = new DateTime( 2032, 12, 31 );
				_translateTo.PasswordSalt = _translateFrom.PasswordSalt;
				_translateTo.PasswordVerificationToken = _translateFrom.PasswordVerificationToken;
				// The verification-token expiry range follows the same rule. Only MinValue
				// triggers the substitution, so a caller-supplied end date later than 31 December
				// 2032 is kept unchanged.
				if ( _translateFrom.Beg_PasswordVerificationTokenExpirationDate != DateTime.MinValue ) _translateTo.Beg_PasswordVerificationTokenExpirationDate = _translateFrom.Beg_PasswordVerificationTokenExpirationDate; else _translateTo.Beg_PasswordVerificationTokenExpirationDate = Convert.ToDateTime( "01/01/1800" );
				if ( _translateFrom.End_PasswordVerificationTokenExpirationDate != DateTime.MinValue ) _translateTo.End_PasswordVerificationTokenExpirationDate = _translateFrom.End_PasswordVerificationTokenExpirationDate; else _translateTo.End_PasswordVerificationTokenExpirationDate = new DateTime( 2032, 12, 31 );
				_translateTo.EmailAccount = _translateFrom.EmailAccount;
				_translateTo.PasswordAnswer = _translateFrom.PasswordAnswer;  
			}

			return _translateTo;
        }

        #endregion

        #region TranslateFromDataLayer

        /// <summary>
        /// Maps a data-layer membership into a new Membership_biz by assigning back every property
        /// that TranslateToDataLayer sends down. A null record again yields a default-constructed
        /// business object rather than null.
        /// </summary>
        public static IMembership_biz TranslateFromDataLayer( IMembership _translateFrom )
        {
			IMembership_biz _translateTo = new Membership_biz( );

            if ( _translateFrom != null )
            {
                _translateTo.Action = _translateFrom.Action;
                _translateTo.Caller = _translateFrom.Caller;
                _translateTo.Role = _translateFrom.Role;
                _translateTo.PageSize = _translateFrom.PageSize;
                _translateTo.PageNumber = _translateFrom.PageNumber;
                _translateTo.SortColumn = _translateFrom.SortColumn;
                _translateTo.SortType = _translateFrom.SortType;
                _translateTo.TotalRows = _translateFrom.TotalRows;     
            
                // MembershipID, TS and the audit fields are handed up unchanged, so the business
                // object reports exactly what the data layer loaded.
                _translateTo.MembershipID = _translateFrom.MembershipID;
                _translateTo.ConfirmationToken = _translateFrom.ConfirmationToken;
                _translateTo.IsConfirmed = _translateFrom.IsConfirmed;
                _translateTo.LastPasswordFailureDate = _translateFrom.LastPasswordFailureDate;
                _translateTo.PasswordFailuresSinceLastSuccess = _translateFrom.PasswordFailuresSinceLastSuccess;
                _translateTo.Password = _translateFrom.Password;
                _translateTo.PasswordChangedDate = _translateFrom.PasswordChangedDate;
                _translateTo.PasswordSalt = _translateFrom.PasswordSalt;
                _translateTo.PasswordVerificationToken = _translateFrom.PasswordVerificationToken;
                _translateTo.PasswordVerificationTokenExpirationDate = _translateFrom.PasswordVerificationTokenExpirationDate;
                _translateTo.TS = _translateFrom.TS;
                _translateTo.CreatedBy = _translateFrom.CreatedBy;
                _translateTo.CreatedDt = _translateFrom.CreatedDt;
                _translateTo.ModifiedBy = _translateFrom.ModifiedBy;
                _translateTo.ModifiedDt = _translateFrom.ModifiedDt;
                _translateTo.EmailAccount = _translateFrom.EmailAccount;
                _translateTo.PasswordAnswer = _translateFrom.PasswordAnswer;
                _translateTo.LastLoginDate = _translateFrom.LastLoginDate;
                _translateTo.LastLockoutDate = _translateFrom.LastLockoutDate;
                _translateTo.UserId = _translateFrom.UserId;
                _translateTo.PasswordQuestionID = _translateFrom.PasswordQuestionID;
            }

            return _translateTo;
        }   
        #endregion
    }
}
