using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface;
using BELVAVO.WebSecurity.Business.Entities.Search;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators.Search
{
    /// <summary>
    /// Copies the application-name filter with the paging and sort fields. A null input gives a default search object.
    /// </summary>
    public class ApplicationUISearchTranslator
    {
        public IApplicationSearch_biz TranslateToBusinessLayer(IApplicationSearch_ui _translateFrom)
        {            
            IApplicationSearch_biz _translateTo = new ApplicationSearch_biz();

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
                // The name is copied as is, so null stays null.
                _translateTo.ApplicationName = _translateFrom.ApplicationName;
            }

            return _translateTo;
        }
    }
}
