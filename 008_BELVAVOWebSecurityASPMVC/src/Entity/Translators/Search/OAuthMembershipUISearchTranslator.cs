using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search;
using System.Linq;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators.Search
{
    /// <summary>
    /// Carries only the provider filter from the search screen to the business search object.
    /// </summary>
    public class OAuthMembershipUISearchTranslator
    {
        /// <summary>
        /// Translate from interface to a business object.
        /// </summary>
        /// <param name="_translateFrom">the interface object</param>
        public IOAuthMembershipSearch_biz TranslateToBusinessLayer(IOAuthMembershipSearch_ui _translateFrom)
        {
            IOAuthMembershipSearch_biz tranlate = new OAuthMembershipSearch_biz();
            // A null search input gives a business search with no criteria.
            if (_translateFrom != null)
            {
                // Copied as is; a null provider stays null.
                tranlate.Provider = _translateFrom.Provider;
            }

            return tranlate;
        }

    }
}
