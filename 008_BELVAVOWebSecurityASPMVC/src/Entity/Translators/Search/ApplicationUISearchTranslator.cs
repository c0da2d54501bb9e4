using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface;
using BELVAVO.WebSecurity.Business.Entities.Search;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators.Search
{
    /// <summary>
    /// Copies only the application-name filter. A null input gives a default search object.
    /// </summary>
    public class ApplicationUISearchTranslator
    {
        public IApplicationSearch_biz TranslateToBusinessLayer(IApplicationSearch_ui _translateFrom)
        {            
            IApplicationSearch_biz _translateTo = new ApplicationSearch_biz();

            if (_translateFrom != null)
            {
                // The name is copied as is, so null stays null.
                _translateTo.ApplicationName = _translateFrom.ApplicationName;
            }

            return _translateTo;
        }
    }
}
