/*
 * Copies the log search filter from the search screen's interface to the business search object,
 * in one direction only.
 */
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search;
using System.Linq;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators.Search
{
    public class LogUISearchTranslator
    {
        /// <summary>
        /// Translate from interface to a business object.
        /// </summary>
        /// <param name="_translateFrom">the interface object</param>
        public ILogSearch_biz TranslateToBusinessLayer(ILogSearch_ui _translateFrom)
        {
            // Created before the null check, so a null source still yields a search object with
            // nothing copied into it.
            ILogSearch_biz _translateTo = new LogSearch_biz();
            if (_translateFrom != null)
            {
                //base properties-------------------
                _translateTo.Action = _translateFrom.Action;
                // The paging and sort fields, TotalRows included, pass through unchanged; no page
                // size or page number is defaulted or range-checked here.
                _translateTo.Caller = _translateFrom.Caller;
                _translateTo.Role = _translateFrom.Role;
                _translateTo.PageSize = _translateFrom.PageSize;
                _translateTo.PageNumber = _translateFrom.PageNumber;
                _translateTo.SortColumn = _translateFrom.SortColumn;
                _translateTo.SortType = _translateFrom.SortType;
                _translateTo.TotalRows = _translateFrom.TotalRows;
                //----------------------------------
                // These four filters are copied as is; a null stays null, unlike the entity
                // translators, which blank text.
                _translateTo.Title = _translateFrom.Title;
                _translateTo.MachineName = _translateFrom.MachineName;
                _translateTo.AppDomainName = _translateFrom.AppDomainName;
                _translateTo.Message = _translateFrom.Message;
            }

            // Returned whether or not the source was null.
            return _translateTo;
        }

    }
}
