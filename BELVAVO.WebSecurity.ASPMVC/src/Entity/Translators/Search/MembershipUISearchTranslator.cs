using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search;
using System.Linq;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators.Search
{
    /// <summary>
    /// Carries membership filters from the search screen, giving empty failure-count bounds a wide
    /// default range.
    /// </summary>
    public class MembershipUISearchTranslator
    {
        /// <summary>
        /// Translate from interface to a business object.
        /// </summary>
        /// <param name="_translateFrom">the interface object</param>
        public IMembershipSearch_biz TranslateToBusinessLayer(IMembershipSearch_ui _translateFrom)
        {
            IMembershipSearch_biz tranlate = new MembershipSearch_biz();
            // A null search input gives a business search with no criteria.
            if (_translateFrom != null)
            {
                //base properties-------------------
                tranlate.Action = _translateFrom.Action;
                tranlate.Caller = _translateFrom.Caller;
                tranlate.Role = _translateFrom.Role;
                tranlate.PageSize = _translateFrom.PageSize;
                tranlate.PageNumber = _translateFrom.PageNumber;
                tranlate.SortColumn = _translateFrom.SortColumn;
                tranlate.SortType = _translateFrom.SortType;
                tranlate.TotalRows = _translateFrom.TotalRows;
                //----------------------------------
                tranlate.ConfirmationToken = _translateFrom.ConfirmationToken;
                tranlate.Beg_LastPasswordFailureDate = _translateFrom.Beg_LastPasswordFailureDate;
                tranlate.End_LastPasswordFailureDate = _translateFrom.End_LastPasswordFailureDate;
                // Zero counts as "not given", so the lower bound becomes -999999; a real lower
                // bound of 0 is also replaced, which gives the same effect since counts are not
                // negative.
                if (_translateFrom.Beg_PasswordFailuresSinceLastSuccess != 0) { tranlate.Beg_PasswordFailuresSinceLastSuccess = _translateFrom.Beg_PasswordFailuresSinceLastSuccess; }  else { tranlate.Beg_PasswordFailuresSinceLastSuccess = -999999; } 
                // Zero counts as "not given", so the upper bound becomes 999999. For example, 0
                // and 0 from the screen become -999999 to 999999 and match every count.
                if (_translateFrom.End_PasswordFailuresSinceLastSuccess != 0) { tranlate.End_PasswordFailuresSinceLastSuccess = _translateFrom.End_PasswordFailuresSinceLastSuccess; } else { tranlate.End_PasswordFailuresSinceLastSuccess = 999999; } 
                // The other filters pass through unchanged; null text stays null.
                tranlate.Password = _translateFrom.Password;
                tranlate.Beg_PasswordChangedDate = _translateFrom.Beg_PasswordChangedDate;
                tranlate.End_PasswordChangedDate = _translateFrom.End_PasswordChangedDate;
                tranlate.PasswordSalt = _translateFrom.PasswordSalt;
                tranlate.PasswordVerificationToken = _translateFrom.PasswordVerificationToken;
                tranlate.Beg_PasswordVerificationTokenExpirationDate = _translateFrom.Beg_PasswordVerificationTokenExpirationDate;
                tranlate.End_PasswordVerificationTokenExpirationDate = _translateFrom.End_PasswordVerificationTokenExpirationDate;
                tranlate.EmailAccount = _translateFrom.EmailAccount;
                tranlate.PasswordAnswer = _translateFrom.PasswordAnswer;
            }

            return tranlate;
        }

    }
}
