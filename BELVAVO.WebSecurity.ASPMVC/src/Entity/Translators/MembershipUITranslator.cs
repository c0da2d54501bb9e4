using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities;
using BELVAVO.WebSecurity.ASPMVC.Entity.Interface;
using BELVAVO.WebSecurity.ASPMVC.Entity;
using System;
using System.Linq;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators
{
    /// <summary>
    /// Maps a member account, with its profile and password question, between the UI and business
    /// layers.
    /// </summary>
    public class MembershipUITranslator
    {
        /// <summary>
        /// Translate from interface to a business object.
        /// </summary>
        /// <param name="_translateFrom">the interface object</param>
        public IMembership_biz TranslateToBusinessLayer(IMembership_ui _translateFrom)
        {
            IMembership_biz tranlate = new Membership_biz();
            // A null input returns a new default membership, never null.
            if (_translateFrom != null)
            {
                tranlate.Action = _translateFrom.Action;
                tranlate.Caller = _translateFrom.Caller;
                tranlate.Role = _translateFrom.Role;
                tranlate.PageSize = _translateFrom.PageSize;
                tranlate.PageNumber = _translateFrom.PageNumber;
                tranlate.SortColumn = _translateFrom.SortColumn;
                tranlate.SortType = _translateFrom.SortType;
                tranlate.TotalRows = _translateFrom.TotalRows;
				tranlate.MembershipID = _translateFrom.MembershipID;
				// Null tokens, passwords, salts and other text become String.Empty instead of
				// null.
				if (_translateFrom.ConfirmationToken != null) { tranlate.ConfirmationToken = _translateFrom.ConfirmationToken; } else { tranlate.ConfirmationToken = String.Empty; }
				tranlate.IsConfirmed = _translateFrom.IsConfirmed;
				tranlate.LastPasswordFailureDate = _translateFrom.LastPasswordFailureDate;
				// The failure count is copied unchanged; the zero-to-range rule applies only to
				// search objects.
				tranlate.PasswordFailuresSinceLastSuccess = _translateFrom.PasswordFailuresSinceLastSuccess;
				if (_translateFrom.Password != null) { tranlate.Password = _translateFrom.Password; } else { tranlate.Password = String.Empty; }
				tranlate.PasswordChangedDate = _translateFrom.PasswordChangedDate;
				if (_translateFrom.PasswordSalt != null) { tranlate.PasswordSalt = _translateFrom.PasswordSalt; } else { tranlate.PasswordSalt = String.Empty; }
				if (_translateFrom.PasswordVerificationToken != null) { tranlate.PasswordVerificationToken = _translateFrom.PasswordVerificationToken; } else { tranlate.PasswordVerificationToken = String.Empty; }
				tranlate.PasswordVerificationTokenExpirationDate = _translateFrom.PasswordVerificationTokenExpirationDate;
				// TS is converted only when set.
				if (_translateFrom.TS != null) { tranlate.TS = TranslatorHelper.TranslateTimeStampToBusiness(_translateFrom.TS); }
				if (_translateFrom.CreatedBy != null) { tranlate.CreatedBy = _translateFrom.CreatedBy; } else { tranlate.CreatedBy = String.Empty; }
				tranlate.CreatedDt = _translateFrom.CreatedDt;
				if (_translateFrom.ModifiedBy != null) { tranlate.ModifiedBy = _translateFrom.ModifiedBy; } else { tranlate.ModifiedBy = String.Empty; }
				tranlate.ModifiedDt = _translateFrom.ModifiedDt;
				if (_translateFrom.EmailAccount != null) { tranlate.EmailAccount = _translateFrom.EmailAccount; } else { tranlate.EmailAccount = String.Empty; }
				if (_translateFrom.PasswordAnswer != null) { tranlate.PasswordAnswer = _translateFrom.PasswordAnswer; } else { tranlate.PasswordAnswer = String.Empty; }
				tranlate.LastLoginDate = _translateFrom.LastLoginDate;
				tranlate.LastLockoutDate = _translateFrom.LastLockoutDate;
				// The keys are copied apart from the nested objects, so both the IDs and the
				// related objects travel.
				tranlate.UserId = _translateFrom.UserId;
				tranlate.PasswordQuestionID = _translateFrom.PasswordQuestionID;
				UserProfileUITranslator userProfileTranslator = new UserProfileUITranslator();
				// The profile translator is called even for a null profile, so UserProfile is
				// never null.
				tranlate.UserProfile = userProfileTranslator.TranslateToBusinessLayer(_translateFrom.UserProfile);
				PasswordQuestionUITranslator passwordQuestionTranslator = new PasswordQuestionUITranslator();
				// A null password question also becomes an empty object.
				tranlate.PasswordQuestion = passwordQuestionTranslator.TranslateToBusinessLayer(_translateFrom.PasswordQuestion);
			}

            return tranlate;
        }

        /// <summary>
        /// Translate to interface for UI from business layer
        /// </summary>
        /// <param name="_translateFrom">the business object</param>
        public IMembership_ui TranslateFromBusinessLayer(IMembership_biz _translateFrom)
        {
            IMembership_ui tranlate = new Membership_ui();
            // A null business membership yields an empty UI membership.
            if (_translateFrom != null)
            {
                tranlate.Action = _translateFrom.Action;
                tranlate.Caller = _translateFrom.Caller;
                tranlate.Role = _translateFrom.Role;
                tranlate.PageSize = _translateFrom.PageSize;
                tranlate.PageNumber = _translateFrom.PageNumber;
                tranlate.SortColumn = _translateFrom.SortColumn;
                tranlate.SortType = _translateFrom.SortType;
                tranlate.TotalRows = _translateFrom.TotalRows;
				tranlate.MembershipID = _translateFrom.MembershipID;
				if (_translateFrom.ConfirmationToken != null) { tranlate.ConfirmationToken = _translateFrom.ConfirmationToken; } else { tranlate.ConfirmationToken = String.Empty; }
				tranlate.IsConfirmed = _translateFrom.IsConfirmed;
				tranlate.LastPasswordFailureDate = _translateFrom.LastPasswordFailureDate;
				tranlate.PasswordFailuresSinceLastSuccess = _translateFrom.PasswordFailuresSinceLastSuccess;
				// Null secret fields show as blank on the UI side.
				if (_translateFrom.Password != null) { tranlate.Password = _translateFrom.Password; } else { tranlate.Password = String.Empty; }
				tranlate.PasswordChangedDate = _translateFrom.PasswordChangedDate;
				if (_translateFrom.PasswordSalt != null) { tranlate.PasswordSalt = _translateFrom.PasswordSalt; } else { tranlate.PasswordSalt = String.Empty; }
				if (_translateFrom.PasswordVerificationToken != null) { tranlate.PasswordVerificationToken = _translateFrom.PasswordVerificationToken; } else { tranlate.PasswordVerificationToken = String.Empty; }
				tranlate.PasswordVerificationTokenExpirationDate = _translateFrom.PasswordVerificationTokenExpirationDate;
				if (_translateFrom.TS != null) { tranlate.TS = TranslatorHelper.TranslateTimeStampFromBusiness(_translateFrom.TS); }
				if (_translateFrom.CreatedBy != null) { tranlate.CreatedBy = _translateFrom.CreatedBy; } else { tranlate.CreatedBy = String.Empty; }
				tranlate.CreatedDt = _translateFrom.CreatedDt;
				if (_translateFrom.ModifiedBy != null) { tranlate.ModifiedBy = _translateFrom.ModifiedBy; } else { tranlate.ModifiedBy = String.Empty; }
				tranlate.ModifiedDt = _translateFrom.ModifiedDt;
				if (_translateFrom.EmailAccount != null) { tranlate.EmailAccount = _translateFrom.EmailAccount; } else { tranlate.EmailAccount = String.Empty; }
				if (_translateFrom.PasswordAnswer != null) { tranlate.PasswordAnswer = _translateFrom.PasswordAnswer; } else { tranlate.PasswordAnswer = String.Empty; }
				tranlate.LastLoginDate = _translateFrom.LastLoginDate;
				tranlate.LastLockoutDate = _translateFrom.LastLockoutDate;
				tranlate.UserId = _translateFrom.UserId;
				tranlate.PasswordQuestionID = _translateFrom.PasswordQuestionID;
				UserProfileUITranslator userProfileTranslator = new UserProfileUITranslator();
				// The nested objects are built even when the source is null, so views can use them
				// without a check.
				tranlate.UserProfile = userProfileTranslator.TranslateFromBusinessLayer(_translateFrom.UserProfile);
				PasswordQuestionUITranslator passwordQuestionTranslator = new PasswordQuestionUITranslator();
				tranlate.PasswordQuestion = passwordQuestionTranslator.TranslateFromBusinessLayer(_translateFrom.PasswordQuestion);
			}

            return tranlate;
        }

    }
}
