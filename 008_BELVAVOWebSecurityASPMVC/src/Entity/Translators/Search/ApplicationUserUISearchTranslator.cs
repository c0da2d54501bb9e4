using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface;
using BELVAVO.WebSecurity.Business.Entities.Search;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators.Search
{
    /// <summary>
    /// Builds a user search filter. No field is copied, so the result is always default.
    /// </summary>
    public class ApplicationUserUISearchTranslator
    {
        public IApplicationUserSearch_biz TranslateToBusinessLayer(IApplicationUserSearch_ui _translateFrom)
        {            
            IApplicationUserSearch_biz _translateTo = new ApplicationUserSearch_biz();

            // The branch is empty, so the result does not depend on the input.
            if (_translateFrom != null)
            {
            }

            return _translateTo;
        }
    }
}
