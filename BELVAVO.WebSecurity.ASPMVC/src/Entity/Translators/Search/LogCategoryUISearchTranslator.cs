using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search;
using System.Linq;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators.Search
{
    /// <summary>
    /// Carries the category-name filter, with the paging and sort fields, from the search screen to the business search object.
    /// </summary>
    public class LogCategoryUISearchTranslator
    {
        /// <summary>
        /// Translate from interface to a business object.
        /// </summary>
        /// <param name="_translateFrom">the interface object</param>
        public ILogCategorySearch_biz TranslateToBusinessLayer(ILogCategorySearch_ui _translateFrom)
        {
            ILogCategorySearch_biz _translateTo = new LogCategorySearch_biz();
            // A null search input gives a business search with no criteria set.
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
                // Copied as is, with no blanking, so a null name stays null here, unlike the
                // entity translators.
                _translateTo.LogCategoryName = _translateFrom.LogCategoryName;
            }

            return _translateTo;
        }

    }
}
