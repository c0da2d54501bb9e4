/*
 * Converts log category records between the business-layer and data-layer interfaces, and converts
 * business search criteria to data-layer criteria. Each method creates a new concrete object,
 * copies properties one by one only when its argument is not null, and returns the object. The two
 * entity methods share a list of fifteen properties, and the search method copies the shared
 * paging fields plus LogCategoryName.
 */
using System;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;
using Entity = BELVAVO.WebSecurity.Data.Entities;
using Search = BELVAVO.WebSecurity.Data.Entities.Search;
namespace BELVAVO.WebSecurity.Business.Translators
{
    /// <summary>
    /// Stateless; no call depends on an earlier one.
    /// </summary>
    public static class LogCategoryTranslator
    {
        /// <summary>
        /// A null argument gives back a LogCategory left at its constructor defaults, not null.
        /// </summary>
        public static BELVAVO.WebSecurity.Data.Entities.Interfaces.ILogCategory TranslateToDataLayer(BELVAVO.WebSecurity.Business.Entities.Interfaces.ILogCategory_biz _translateFrom)
        {
            BELVAVO.WebSecurity.Data.Entities.Interfaces.ILogCategory _returnObj = new BELVAVO.WebSecurity.Data.Entities.LogCategory();
            if (_translateFrom != null)
            {
                // Request context and paging fields, copied the same way as in every other
                // translator in this namespace.
                _returnObj.Action = _translateFrom.Action; 
                _returnObj.Caller = _translateFrom.Caller; 
                _returnObj.Role = _translateFrom.Role; 
                _returnObj.PageSize = _translateFrom.PageSize; 
                _returnObj.PageNumber = _translateFrom.PageNumber; 
                _returnObj.SortColumn = _translateFrom.SortColumn; 
                _returnObj.SortType = _translateFrom.SortType; 
                _returnObj.TotalRows = _translateFrom.TotalRows; 
                // The category key, name, timestamp and audit columns pass through unchanged, with
                // no values stamped by this method.
                _returnObj.LogCategoryID = _translateFrom.LogCategoryID; 
                _returnObj.LogCategoryName = _translateFrom.LogCategoryName; 
                _returnObj.TS = _translateFrom.TS; 
                _returnObj.CreatedBy = _translateFrom.CreatedBy; 
                _returnObj.CreatedDt = _translateFrom.CreatedDt; 
                _returnObj.ModifiedBy = _translateFrom.ModifiedBy; 
                _returnObj.ModifiedDt = _translateFrom.ModifiedDt; 
                
            }
            return _returnObj;
        }

        /// <summary>
        /// Forwards the shared fields and LogCategoryName, so category searches keep the caller's
        /// paging and sort choices.
        /// </summary>
        public static BELVAVO.WebSecurity.Data.Entities.Search.Interfaces.ILogCategorySearch TranslateSearchToDataLayer(BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.ILogCategorySearch_biz _translateFrom) 
        {
            BELVAVO.WebSecurity.Data.Entities.Search.Interfaces.ILogCategorySearch _returnObj = new BELVAVO.WebSecurity.Data.Entities.Search.LogCategorySearch();
             if (_translateFrom != null)
             {
                 _returnObj.Action = _translateFrom.Action;  
                 _returnObj.Caller = _translateFrom.Caller;  
                 _returnObj.Role = _translateFrom.Role; 
                 _returnObj.PageSize = _translateFrom.PageSize;  
                 _returnObj.PageNumber = _translateFrom.PageNumber;  
                 _returnObj.SortColumn = _translateFrom.SortColumn;  
                 _returnObj.SortType = _translateFrom.SortType;  
                 _returnObj.TotalRows = _translateFrom.TotalRows;  
                 // LogCategoryName is the only filter value copied; other search properties stay
                 // at LogCategorySearch defaults.
                 _returnObj.LogCategoryName = _translateFrom.LogCategoryName;  
                 
             }
            return _returnObj;
        }

        /// <summary>
        /// Mirrors TranslateToDataLayer over the same fifteen properties, so a category read and
        /// then saved again keeps every copied value.
        /// </summary>
        public static BELVAVO.WebSecurity.Business.Entities.Interfaces.ILogCategory_biz TranslateFromDataLayer(BELVAVO.WebSecurity.Data.Entities.Interfaces.ILogCategory  _translateFrom)
        {
            BELVAVO.WebSecurity.Business.Entities.Interfaces.ILogCategory_biz _returnObj = new BELVAVO.WebSecurity.Business.Entities.LogCategory_biz();
            if (_translateFrom != null)
            {
                _returnObj.Action = _translateFrom.Action; 
                _returnObj.Caller = _translateFrom.Caller; 
                _returnObj.Role = _translateFrom.Role; 
                _returnObj.PageSize = _translateFrom.PageSize; 
                _returnObj.PageNumber = _translateFrom.PageNumber; 
                _returnObj.SortColumn = _translateFrom.SortColumn; 
                _returnObj.SortType = _translateFrom.SortType; 
                _returnObj.TotalRows = _translateFrom.TotalRows; 
                _returnObj.LogCategoryID = _translateFrom.LogCategoryID; 
                _returnObj.LogCategoryName = _translateFrom.LogCategoryName; 
                // TS round-trips unchanged, so the value read from the data layer is the one sent
                // back on the next TranslateToDataLayer call.
                _returnObj.TS = _translateFrom.TS; 
                _returnObj.CreatedBy = _translateFrom.CreatedBy; 
                _returnObj.CreatedDt = _translateFrom.CreatedDt; 
                _returnObj.ModifiedBy = _translateFrom.ModifiedBy; 
                _returnObj.ModifiedDt = _translateFrom.ModifiedDt; 
                
            }
            // A new LogCategory_biz is created and returned on each call.
            return _returnObj;
        }
    }
}
