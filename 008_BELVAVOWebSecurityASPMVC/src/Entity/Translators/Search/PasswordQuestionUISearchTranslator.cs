namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators.Search
{
    /// <summary>
    /// Builds business search criteria for password questions from the UI search model.
    /// </summary>
    public class PasswordQuestionUISearchTranslator
    {
        public BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IPasswordQuestionSearch_biz TranslateToBusinessLayer(BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface.IPasswordQuestionSearch_ui _translateFrom)
        {
            BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IPasswordQuestionSearch_biz PasswordQuestion_biz = new BELVAVO.WebSecurity.Business.Entities.Search.PasswordQuestionSearch_biz();

            if (_translateFrom != null)
            {
                // Copied as-is, so null stays null here. Search criteria are not filled with empty
                // strings like the entity translators are.
                PasswordQuestion_biz.PasswordQuestionDesc = _translateFrom.PasswordQuestionDesc;
            }
            return PasswordQuestion_biz;
        }
    }
}
