/*
 * Converts a password question between its UI and business-layer entity forms, with each method
 * filling a newly made target object field by field. A null source yields that new object with
 * nothing copied. The description and audit names are changed from null to empty strings, and the
 * timestamp is converted through TranslatorHelper only when present. The entity has no nested
 * objects, so no other translator is involved.
 */
namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators
{
    public class PasswordQuestionUITranslator
    {
        /// <summary>
        /// Returns a new business password question. It is created before the null test, so the
        /// caller never gets null back, only a default object.
        /// </summary>
        public BELVAVO.WebSecurity.Business.Entities.Interfaces.IPasswordQuestion_biz TranslateToBusinessLayer(BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IPasswordQuestion_ui _translateFrom)
        {
            BELVAVO.WebSecurity.Business.Entities.Interfaces.IPasswordQuestion_biz PasswordQuestion_biz = new BELVAVO.WebSecurity.Business.Entities.PasswordQuestion_biz();

            if (_translateFrom != null)
            {
                // Paging, sorting and caller context are copied as given, with no range checks, so
                // values such as a PageSize of 0 pass straight through.
                PasswordQuestion_biz.Action = _translateFrom.Action;
                PasswordQuestion_biz.Caller = _translateFrom.Caller;
                PasswordQuestion_biz.Role = _translateFrom.Role;
                PasswordQuestion_biz.PageSize = _translateFrom.PageSize;
                PasswordQuestion_biz.PageNumber = _translateFrom.PageNumber;
                PasswordQuestion_biz.SortColumn = _translateFrom.SortColumn;
                PasswordQuestion_biz.SortType = _translateFrom.SortType;
                PasswordQuestion_biz.TotalRows = _translateFrom.TotalRows;
                PasswordQuestion_biz.PasswordQuestionID = _translateFrom.PasswordQuestionID;
                // A null description is stored as string.Empty, so the result always holds a
                // non-null string when the source exists. For example, null becomes "" while
                // "First pet?" is kept.
                if (_translateFrom.PasswordQuestionDesc != null)
                {
                    PasswordQuestion_biz.PasswordQuestionDesc = _translateFrom.PasswordQuestionDesc;
                }
                else
                {
                    PasswordQuestion_biz.PasswordQuestionDesc = string.Empty;
                }
                // TS is only set when present; otherwise the target keeps the value it was created
                // with.
                if (_translateFrom.TS != null)
                {
                    PasswordQuestion_biz.TS = TranslatorHelper.TranslateTimeStampToBusiness(_translateFrom.TS);
                }
                if (_translateFrom.CreatedBy != null)
                {
                    PasswordQuestion_biz.CreatedBy = _translateFrom.CreatedBy;
                }
                else
                {
                    PasswordQuestion_biz.CreatedBy = string.Empty;
                }
                // CreatedDt and ModifiedDt are copied directly with no null substitution, unlike
                // CreatedBy and ModifiedBy.
                PasswordQuestion_biz.CreatedDt = _translateFrom.CreatedDt;
                if (_translateFrom.ModifiedBy != null)
                {
                    PasswordQuestion_biz.ModifiedBy = _translateFrom.ModifiedBy;
                }
                else
                {
                    PasswordQuestion_biz.ModifiedBy = string.Empty;
                }
                PasswordQuestion_biz.ModifiedDt = _translateFrom.ModifiedDt;
            }
            return PasswordQuestion_biz;
        }

        /// <summary>
        /// Reverses TranslateToBusinessLayer under the same rules, handing a business password
        /// question to the UI as a new object.
        /// </summary>
        public BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IPasswordQuestion_ui TranslateFromBusinessLayer(BELVAVO.WebSecurity.Business.Entities.Interfaces.IPasswordQuestion_biz _translateFrom)
        {
            BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IPasswordQuestion_ui PasswordQuestion_ui = new BELVAVO.WebSecurity.ASPMVC.Entity.PasswordQuestion_ui();

            if (_translateFrom != null)
            {
                PasswordQuestion_ui.Action = _translateFrom.Action;
                PasswordQuestion_ui.Caller = _translateFrom.Caller;
                PasswordQuestion_ui.Role = _translateFrom.Role;
                PasswordQuestion_ui.PageSize = _translateFrom.PageSize;
                PasswordQuestion_ui.PageNumber = _translateFrom.PageNumber;
                PasswordQuestion_ui.SortColumn = _translateFrom.SortColumn;
                PasswordQuestion_ui.SortType = _translateFrom.SortType;
                PasswordQuestion_ui.TotalRows = _translateFrom.TotalRows;
                PasswordQuestion_ui.PasswordQuestionID = _translateFrom.PasswordQuestionID;
                if (_translateFrom.PasswordQuestionDesc != null)
                {
                    PasswordQuestion_ui.PasswordQuestionDesc = _translateFrom.PasswordQuestionDesc;
                }
                else
                {
                    PasswordQuestion_ui.PasswordQuestionDesc = string.Empty;
                }
                if (_translateFrom.TS != null)
                {
                    // Uses the FromBusiness timestamp conversion, the counterpart of the one
                    // applied on the way in.
                    PasswordQuestion_ui.TS = TranslatorHelper.TranslateTimeStampFromBusiness(_translateFrom.TS);
                }
                if (_translateFrom.CreatedBy != null)
                {
                    PasswordQuestion_ui.CreatedBy = _translateFrom.CreatedBy;
                }
                else
                {
                    PasswordQuestion_ui.CreatedBy = string.Empty;
                }
                PasswordQuestion_ui.CreatedDt = _translateFrom.CreatedDt;
                if (_translateFrom.ModifiedBy != null)
                {
                    PasswordQuestion_ui.ModifiedBy = _translateFrom.ModifiedBy;
                }
                else
                {
                    PasswordQuestion_ui.ModifiedBy = string.Empty;
                }
                PasswordQuestion_ui.ModifiedDt = _translateFrom.ModifiedDt;
            }
            return PasswordQuestion_ui;
        }
    }
}
