using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface;
using BELVAVO.WebSecurity.Business.Entities.Search;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators.Search
{
    /// <summary>
    /// Copies the e-mail domain filter with the paging and sort fields. A null input gives a default search object.
    /// </summary>
    public class DomainNameUISearchTranslator
    {
        public IDomainNameSearch_biz TranslateToBusinessLayer(IDomainNameSearch_ui _translateFrom)
        {            
            IDomainNameSearch_biz _translateTo = new DomainNameSearch_biz();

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
                // The domain is copied as is, so null stays null.
                _translateTo.EmailDomain = _translateFrom.EmailDomain;
            }

            return _translateTo;
        }
    }
}
