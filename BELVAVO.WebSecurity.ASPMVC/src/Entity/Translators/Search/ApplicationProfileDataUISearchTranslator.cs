using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface;
using BELVAVO.WebSecurity.Business.Entities.Search;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators.Search
{
    public class ApplicationProfileDataUISearchTranslator
    {
        /// <summary>
        /// Builds a business search object from a screen search filter. Only the paging and sort
        /// fields are copied; a null input gives a default search object.
        /// </summary>
        public IApplicationProfileDataSearch_biz TranslateToBusinessLayer(IApplicationProfileDataSearch_ui _translateFrom)
        {
            IApplicationProfileDataSearch_biz _translateTo = new ApplicationProfileDataSearch_biz();

            // Only the paging and sort fields are copied; a null input gives a fresh default object.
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
            }

            return _translateTo;
        }

    }
}
