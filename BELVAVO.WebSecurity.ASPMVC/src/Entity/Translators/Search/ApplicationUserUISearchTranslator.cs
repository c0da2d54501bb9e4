/*
 * Converts a screen user-search filter into the business search object by copying the shared
 * action, caller, role, paging and sort fields one at a time. No user-specific criteria are passed
 * on, and a null filter yields a default search object rather than null.
 */
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface;
using BELVAVO.WebSecurity.Business.Entities.Search;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators.Search
{
    /// <summary>
    /// Builds a user search filter. Only the paging and sort fields are copied.
    /// </summary>
    public class ApplicationUserUISearchTranslator
    {
        public IApplicationUserSearch_biz TranslateToBusinessLayer(IApplicationUserSearch_ui _translateFrom)
        {            
            // The target exists before the null check, so this method never returns null.
            IApplicationUserSearch_biz _translateTo = new ApplicationUserSearch_biz();

            // Only the paging and sort fields are copied.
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
                // TotalRows is copied with the paging fields, so a count already known on the
                // screen side is kept.
                _translateTo.TotalRows = _translateFrom.TotalRows;
                //----------------------------------
            }

            return _translateTo;
        }
    }
}
