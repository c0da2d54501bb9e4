using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search;
using System.Linq;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators.Search
{
    /// <summary>
    /// Carries the provider filter, with the paging and sort fields, from the search screen to the business search object.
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
                // Copied as is; a null provider stays null.
                tranlate.Provider = _translateFrom.Provider;
            }

            return tranlate;
        }

    }
}
