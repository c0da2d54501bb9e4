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
            IOAuthMembershipSearch_biz _translateTo = new OAuthMembershipSearch_biz();
            // A null search input gives a business search with no criteria.
            if (_translateFrom != null)
            {
                //base properties-------------------
                _translateTo.Action = _translateFrom.Action;
                _translateTo.Caller = _translateFrom.Caller;
                _translateTo.Role = _translateFrom.Role;
                _translateTo.PageSize = _translateFrom.PageSize;
                _translateTo.PageNumber = _translateFrom.PageNumber;
                _translateTo.SortColumn = _translateFrom.SortColumn;
                _translateTo.SortType = _translateFrom.SortType;
                _translateTo.TotalRows = _translateFrom.TotalRows;
                //----------------------------------
                // Copied as is; a null provider stays null.
                _translateTo.Provider = _translateFrom.Provider;
            }

            return _translateTo;
        }

    }
}
