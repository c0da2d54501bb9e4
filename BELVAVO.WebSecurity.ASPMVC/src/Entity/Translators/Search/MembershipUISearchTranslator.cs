/*
 * Copies the membership search filter from the search screen's interface to the business search
 * object, in one direction only. Text filters and date ranges pass through unchanged. The two
 * failure-count bounds treat zero as no bound and replace it with a wide sentinel value.
 */
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search;
using System.Linq;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators.Search
{
    public class MembershipUISearchTranslator
    {
        /// <summary>
        /// Translate from interface to a business object.
        /// </summary>
        /// <param name="_translateFrom">the interface object</param>
        public IMembershipSearch_biz TranslateToBusinessLayer(IMembershipSearch_ui _translateFrom)
        {
            // Created first, so a null source still returns a search object.
            IMembershipSearch_biz _translateTo = new MembershipSearch_biz();
            if (_translateFrom != null)
            {
                //base properties-------------------
                _translateTo.Action = _translateFrom.Action;
                _translateTo.Caller = _translateFrom.Caller;
                _translateTo.Role = _translateFrom.Role;
                _translateTo.PageSize = _translateFrom.PageSize;
                _translateTo.PageNumber = _translateFrom.PageNumber;
                _translateTo.SortColumn = _translateFrom.SortColumn;
                _translateTo.SortType = _translateFrom.SortType;
                _translateTo.TotalRows = _translateFrom.TotalRows;
                //----------------------------------
                _translateTo.ConfirmationToken = _translateFrom.ConfirmationToken;
                // Date range bounds are copied as they are, so an unset bound stays whatever the
                // UI object held.
                _translateTo.Beg_LastPasswordFailureDate = _translateFrom.Beg_LastPasswordFailureDate;
                _translateTo.End_LastPasswordFailureDate = _translateFrom.End_LastPasswordFailureDate;
                // Zero means no lower bound and becomes -999999. For example, Beg 0 and End 3
                // reach the business layer as -999999 and 3, while a Beg of 2 stays 2.
                if (_translateFrom.Beg_PasswordFailuresSinceLastSuccess != 0) { _translateTo.Beg_PasswordFailuresSinceLastSuccess = _translateFrom.Beg_PasswordFailuresSinceLastSuccess; }  else { _translateTo.Beg_PasswordFailuresSinceLastSuccess = -999999; } 
                // Zero means no upper bound and becomes 999999, so Beg 0 and End 0 together span
                // -999999 to 999999. A negative End is kept as given.
                if (_translateFrom.End_PasswordFailuresSinceLastSuccess != 0) { _translateTo.End_PasswordFailuresSinceLastSuccess = _translateFrom.End_PasswordFailuresSinceLastSuccess; } else { _translateTo.End_PasswordFailuresSinceLastSuccess = 999999; } 
                // Password, salt, token, email and answer filters are copied as they are, so a
                // null stays null.
                _translateTo.Password = _translateFrom.Password;
                _translateTo.Beg_PasswordChangedDate = _translateFrom.Beg_PasswordChangedDate;
                _translateTo.End_PasswordChangedDate = _translateFrom.End_PasswordChangedDate;
                _translateTo.PasswordSalt = _translateFrom.PasswordSalt;
                _translateTo.PasswordVerificationToken = _translateFrom.PasswordVerificationToken;
                _translateTo.Beg_PasswordVerificationTokenExpirationDate = _translateFrom.Beg_PasswordVerificationTokenExpirationDate;
                _translateTo.End_PasswordVerificationTokenExpirationDate = _translateFrom.End_PasswordVerificationTokenExpirationDate;
                _translateTo.EmailAccount = _translateFrom.EmailAccount;
                _translateTo.PasswordAnswer = _translateFrom.PasswordAnswer;
            }

            return _translateTo;
        }

    }
}
