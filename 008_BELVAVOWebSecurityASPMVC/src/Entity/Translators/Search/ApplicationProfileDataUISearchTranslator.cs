using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface;
using BELVAVO.WebSecurity.Business.Entities.Search;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators.Search
{
    public class ApplicationProfileDataUISearchTranslator
    {
        /// <summary>
        /// Builds a business search object from a screen search filter. No filter field is copied
        /// yet, so the result always has its default values. A null input gives the same result.
        /// </summary>
        public IApplicationProfileDataSearch_biz TranslateToBusinessLayer(IApplicationProfileDataSearch_ui _translateFrom)
        {
            IApplicationProfileDataSearch_biz _translateTo = new ApplicationProfileDataSearch_biz();

            // The branch is empty, so null and non-null input both give a fresh default object.
            if (_translateFrom != null)
            {
            }

            return _translateTo;
        }

    }
}
