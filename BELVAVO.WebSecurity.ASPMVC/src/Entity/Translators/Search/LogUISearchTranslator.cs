using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface;
using BELVAVO.WebSecurity.ASPMVC.Entity.Search;
using System.Linq;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators.Search
{
    /// <summary>
    /// Carries the log text filters from the search screen to the business search object.
    /// </summary>
    public class LogUISearchTranslator
    {
        /// <summary>
        /// Translate from interface to a business object.
        /// </summary>
        /// <param name="_translateFrom">the interface object</param>
        public ILogSearch_biz TranslateToBusinessLayer(ILogSearch_ui _translateFrom)
        {
            ILogSearch_biz tranlate = new LogSearch_biz();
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
                // These four filters are copied as is; a null stays null, unlike the entity
                // translators, which blank text.
                tranlate.Title = _translateFrom.Title;
                tranlate.MachineName = _translateFrom.MachineName;
                tranlate.AppDomainName = _translateFrom.AppDomainName;
                tranlate.Message = _translateFrom.Message;
            }

            return tranlate;
        }

    }
}
