/*
 * Maps a membership record, holding the account's login and password state, between its UI
 * interface and its business interface in both directions. For a non-null source, each method
 * copies the shared action, caller, role, paging and sort fields. It then copies tokens, password
 * fields, failure counts, dates and the email account, turning null text into String.Empty and
 * converting the timestamp through TranslatorHelper when present. The linked user profile and
 * password question are translated by UserProfileUITranslator and PasswordQuestionUITranslator in
 * the same direction. Password, salt, answer and tokens are moved as the text they already hold,
 * and no hashing or checking happens here. A null source returns the new target with nothing
 * copied into it.
 */
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities;
using BELVAVO.WebSecurity.ASPMVC.Entity.Interface;
using BELVAVO.WebSecurity.ASPMVC.Entity;
using System;
using System.Linq;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators
{
    public class MembershipUITranslator
    {
        /// <summary>
        /// Translate from interface to a business object.
        /// </summary>
        /// <param name="_translateFrom">the interface object</param>
        public IMembership_biz TranslateToBusinessLayer(IMembership_ui _translateFrom)
        {
            // Created before the null check, so the caller always receives an object.
            IMembership_biz _translateTo = new Membership_biz();
            if (_translateFrom != null)
            {
                _translateTo.Action = _translateFrom.Action;
                _translateTo.Caller = _translateFrom.Caller;
                _translateTo.Role = _translateFrom.Role;
                _translateTo.PageSize = _translateFrom.PageSize;
                _translateTo.PageNumber = _translateFrom.PageNumber;
                _translateTo.SortColumn = _translateFrom.SortColumn;
                _translateTo.SortType = _translateFrom.SortType;
                _translateTo.TotalRows = _translateFrom.TotalRows;
				_translateTo.MembershipID = _translateFrom.MembershipID;
				// Token, password, salt, verification token, email account and answer each become
				// String.Empty when null; the dates, flags and counts beside them are copied
				// unchanged.
				if (_translateFrom.ConfirmationToken != null) { _translateTo.ConfirmationToken = _translateFrom.ConfirmationToken; } else { _translateTo.ConfirmationToken = String.Empty; }
				_translateTo.IsConfirmed = _translateFrom.IsConfirmed;
				_translateTo.LastPasswordFailureDate = _translateFrom.LastPasswordFailureDate;
				// The failure count is copied as it is, with no reset or check.
				_translateTo.PasswordFailuresSinceLastSuccess = _translateFrom.PasswordFailuresSinceLastSuccess;
				if (_translateFrom.Password != null) { _translateTo.Password = _translateFrom.Password; } else { _translateTo.Password = String.Empty; }
				_translateTo.PasswordChangedDate = _translateFrom.PasswordChangedDate;
				if (_translateFrom.PasswordSalt != null) { _translateTo.PasswordSalt = _translateFrom.PasswordSalt; } else { _translateTo.PasswordSalt = String.Empty; }
				if (_translateFrom.PasswordVerificationToken != null) { _translateTo.PasswordVerificationToken = _translateFrom.PasswordVerificationToken; } else { _translateTo.PasswordVerificationToken = String.Empty; }
				_translateTo.PasswordVerificationTokenExpirationDate = _translateFrom.PasswordVerificationTokenExpirationDate;
				// Left at the target's own value when the source has no timestamp.
				if (_translateFrom.TS != null) { _translateTo.TS = TranslatorHelper.TranslateTimeStampToBusiness(_translateFrom.TS); }
				if (_translateFrom.CreatedBy != null) { _translateTo.CreatedBy = _translateFrom.CreatedBy; } else { _translateTo.CreatedBy = String.Empty; }
				_translateTo.CreatedDt = _translateFrom.CreatedDt;
				if (_translateFrom.ModifiedBy != null) { _translateTo.ModifiedBy = _translateFrom.ModifiedBy; } else { _translateTo.ModifiedBy = String.Empty; }
				_translateTo.ModifiedDt = _translateFrom.ModifiedDt;
				if (_translateFrom.EmailAccount != null) { _translateTo.EmailAccount = _translateFrom.EmailAccount; } else { _translateTo.EmailAccount = String.Empty; }
				if (_translateFrom.PasswordAnswer != null) { _translateTo.PasswordAnswer = _translateFrom.PasswordAnswer; } else { _translateTo.PasswordAnswer = String.Empty; }
				_translateTo.LastLoginDate = _translateFrom.LastLoginDate;
				_translateTo.LastLockoutDate = _translateFrom.LastLockoutDate;
				// UserId and PasswordQuestionID come from the flat source fields, not from the
				// nested objects translated next, so keeping them in step is up to the caller.
				_translateTo.UserId = _translateFrom.UserId;
				_translateTo.PasswordQuestionID = _translateFrom.PasswordQuestionID;
				// The nested profile and question go through their own translators in the
				// to-business direction; what those translators return for a null value is decided
				// there.
				UserProfileUITranslator userProfileTranslator = new UserProfileUITranslator();
				_translateTo.UserProfile = userProfileTranslator.TranslateToBusinessLayer(_translateFrom.UserProfile);
				PasswordQuestionUITranslator passwordQuestionTranslator = new PasswordQuestionUITranslator();
				_translateTo.PasswordQuestion = passwordQuestionTranslator.TranslateToBusinessLayer(_translateFrom.PasswordQuestion);
			}

            // Returned filled for a non-null source and unfilled otherwise, so callers cannot tell
            // the two cases apart by a null check.
            return _translateTo;
        }

        /// <summary>
        /// Translate to interface for UI from business layer
        /// </summary>
        /// <param name="_translateFrom">the business object</param>
        public IMembership_ui TranslateFromBusinessLayer(IMembership_biz _translateFrom)
        {
            // Mirrors TranslateToBusinessLayer: a new UI object is returned whatever the source
            // is.
            IMembership_ui _translateTo = new Membership_ui();
            if (_translateFrom != null)
            {
                _translateTo.Action = _translateFrom.Action;
                _translateTo.Caller = _translateFrom.Caller;
                _translateTo.Role = _translateFrom.Role;
                _translateTo.PageSize = _translateFrom.PageSize;
                _translateTo.PageNumber = _translateFrom.PageNumber;
                _translateTo.SortColumn = _translateFrom.SortColumn;
                _translateTo.SortType = _translateFrom.SortType;
                _translateTo.TotalRows = _translateFrom.TotalRows;
				_translateTo.MembershipID = _translateFrom.MembershipID;
				// The same null-to-empty rule applies to text, so a view binding these fields gets
				// text rather than null.
				if (_translateFrom.ConfirmationToken != null) { _translateTo.ConfirmationToken = _translateFrom.ConfirmationToken; } else { _translateTo.ConfirmationToken = String.Empty; }
				_translateTo.IsConfirmed = _translateFrom.IsConfirmed;
				_translateTo.LastPasswordFailureDate = _translateFrom.LastPasswordFailureDate;
				_translateTo.PasswordFailuresSinceLastSuccess = _translateFrom.PasswordFailuresSinceLastSuccess;
				if (_translateFrom.Password != null) { _translateTo.Password = _translateFrom.Password; } else { _translateTo.Password = String.Empty; }
				_translateTo.PasswordChangedDate = _translateFrom.PasswordChangedDate;
				if (_translateFrom.PasswordSalt != null) { _translateTo.PasswordSalt = _translateFrom.PasswordSalt; } else { _translateTo.PasswordSalt = String.Empty; }
				if (_translateFrom.PasswordVerificationToken != null) { _translateTo.PasswordVerificationToken = _translateFrom.PasswordVerificationToken; } else { _translateTo.PasswordVerificationToken = String.Empty; }
				_translateTo.PasswordVerificationTokenExpirationDate = _translateFrom.PasswordVerificationTokenExpirationDate;
				// Uses the from-business timestamp conversion, the reverse of the call in the
				// other method.
				if (_translateFrom.TS != null) { _translateTo.TS = TranslatorHelper.TranslateTimeStampFromBusiness(_translateFrom.TS); }
				if (_translateFrom.CreatedBy != null) { _translateTo.CreatedBy = _translateFrom.CreatedBy; } else { _translateTo.CreatedBy = String.Empty; }
				_translateTo.CreatedDt = _translateFrom.CreatedDt;
				if (_translateFrom.ModifiedBy != null) { _translateTo.ModifiedBy = _translateFrom.ModifiedBy; } else { _translateTo.ModifiedBy = String.Empty; }
				_translateTo.ModifiedDt = _translateFrom.ModifiedDt;
				if (_translateFrom.EmailAccount != null) { _translateTo.EmailAccount = _translateFrom.EmailAccount; } else { _translateTo.EmailAccount = String.Empty; }
				if (_translateFrom.PasswordAnswer != null) { _translateTo.PasswordAnswer = _translateFrom.PasswordAnswer; } else { _translateTo.PasswordAnswer = String.Empty; }
				_translateTo.LastLoginDate = _translateFrom.LastLoginDate;
				_translateTo.LastLockoutDate = _translateFrom.LastLockoutDate;
				// The flat IDs are copied separately from the nested objects, as in the other
				// direction.
				_translateTo.UserId = _translateFrom.UserId;
				_translateTo.PasswordQuestionID = _translateFrom.PasswordQuestionID;
				// Profile and question use the from-business methods, so the whole membership is
				// mapped by this one call.
				UserProfileUITranslator userProfileTranslator = new UserProfileUITranslator();
				_translateTo.UserProfile = userProfileTranslator.TranslateFromBusinessLayer(_translateFrom.UserProfile);
				PasswordQuestionUITranslator passwordQuestionTranslator = new PasswordQuestionUITranslator();
				_translateTo.PasswordQuestion = passwordQuestionTranslator.TranslateFromBusinessLayer(_translateFrom.PasswordQuestion);
			}

            return _translateTo;
        }

    }
}
