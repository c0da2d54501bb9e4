using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface;
using BELVAVO.WebSecurity.Business.Entities.Search;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators.Search
{
    /// <summary>
    /// Copies only the e-mail domain filter. A null input gives a default search object.
    /// </summary>
    public class DomainNameUISearchTranslator
    {
        public IDomainNameSearch_biz TranslateToBusinessLayer(IDomainNameSearch_ui _translateFrom)
        {            
            IDomainNameSearch_biz _translateTo = new DomainNameSearch_biz();

            if (_translateFrom != null)
            {
                // The domain is copied as is, so null stays null.
                _translateTo.EmailDomain = _translateFrom.EmailDomain;
            }

            return _translateTo;
        }
    }
}
