/*
 * Turns a password question search request from the UI into its business-layer search object. It
 * copies the shared paging, sorting and caller fields and the description criterion onto a new
 * object.
 */
namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators.Search
{
    public class PasswordQuestionUISearchTranslator
    {
        /// <summary>
        /// A new search object is made before the null check, so a null request yields a default
        /// search, never null.
        /// </summary>
        public BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IPasswordQuestionSearch_biz TranslateToBusinessLayer(BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface.IPasswordQuestionSearch_ui _translateFrom)
        {
            BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IPasswordQuestionSearch_biz PasswordQuestion_biz = new BELVAVO.WebSecurity.Business.Entities.Search.PasswordQuestionSearch_biz();

            if (_translateFrom != null)
            {
                //base properties-------------------
                PasswordQuestion_biz.Action = _translateFrom.Action;
                PasswordQuestion_biz.Caller = _translateFrom.Caller;
                PasswordQuestion_biz.Role = _translateFrom.Role;
                // PageSize and PageNumber are passed on without range checks, so 0 or negative
                // values arrive unchanged.
                PasswordQuestion_biz.PageSize = _translateFrom.PageSize;
                PasswordQuestion_biz.PageNumber = _translateFrom.PageNumber;
                PasswordQuestion_biz.SortColumn = _translateFrom.SortColumn;
                PasswordQuestion_biz.SortType = _translateFrom.SortType;
                PasswordQuestion_biz.TotalRows = _translateFrom.TotalRows;
                //----------------------------------
                // Copied as-is, so null stays null here. Search criteria are not filled with empty
                // strings like the entity translators are.
                PasswordQuestion_biz.PasswordQuestionDesc = _translateFrom.PasswordQuestionDesc;
            }
            return PasswordQuestion_biz;
        }
    }
}
