/*
 * Converts log entries between the business-layer and data-layer interfaces, and builds data-layer
 * log search criteria from business search criteria. Each method makes a new target, copies
 * properties one at a time if the source is not null, and returns the target. Both entity methods
 * copy the same twenty-two properties, ending with the ApplicationID and LogCategoryID references,
 * while the search method forwards the paging fields plus four text filters.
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
    /// Holds no state, so its methods are independent of one another.
    /// </summary>
    public static class LogTranslator
    {
        /// <summary>
        /// A null argument returns a Log with the constructor defaults of the concrete class rather
        /// than null.
        /// </summary>
        public static BELVAVO.WebSecurity.Data.Entities.Interfaces.ILog TranslateToDataLayer(BELVAVO.WebSecurity.Business.Entities.Interfaces.ILog_biz _translateFrom)
        {
            BELVAVO.WebSecurity.Data.Entities.Interfaces.ILog _returnObj = new BELVAVO.WebSecurity.Data.Entities.Log();
            if (_translateFrom != null)
            {
                // These eight assignments carry the shared request context and paging fields.
                _returnObj.Action = _translateFrom.Action; 
                _returnObj.Caller = _translateFrom.Caller; 
                _returnObj.Role = _translateFrom.Role; 
                _returnObj.PageSize = _translateFrom.PageSize; 
                _returnObj.PageNumber = _translateFrom.PageNumber; 
                _returnObj.SortColumn = _translateFrom.SortColumn; 
                _returnObj.SortType = _translateFrom.SortType; 
                _returnObj.TotalRows = _translateFrom.TotalRows; 
                // Priority and Severity are copied as plain values with no range check or
                // conversion, so whatever the business object holds reaches the data layer.
                _returnObj.LogID = _translateFrom.LogID; 
                _returnObj.Priority = _translateFrom.Priority; 
                _returnObj.Severity = _translateFrom.Severity; 
                _returnObj.Title = _translateFrom.Title; 
                _returnObj.MachineName = _translateFrom.MachineName; 
                _returnObj.AppDomainName = _translateFrom.AppDomainName; 
                // Message and the other text fields are not trimmed or truncated here; any length
                // limit must be enforced elsewhere.
                _returnObj.Message = _translateFrom.Message; 
                _returnObj.TS = _translateFrom.TS; 
                _returnObj.CreatedBy = _translateFrom.CreatedBy; 
                _returnObj.CreatedDt = _translateFrom.CreatedDt; 
                _returnObj.ModifiedBy = _translateFrom.ModifiedBy; 
                _returnObj.ModifiedDt = _translateFrom.ModifiedDt; 
                // ApplicationID and LogCategoryID link the entry to an application and a category;
                // both are copied exactly as set, with no check that they refer to existing
                // records.
                _returnObj.ApplicationID = _translateFrom.ApplicationID; 
                _returnObj.LogCategoryID = _translateFrom.LogCategoryID; 
                
            }
            return _returnObj;
        }

        /// <summary>
        /// Forwards the shared fields plus Title, MachineName, AppDomainName and Message; Priority,
        /// Severity and the ID references are not copied, so those search properties keep LogSearch
        /// defaults.
        /// </summary>
        public static BELVAVO.WebSecurity.Data.Entities.Search.Interfaces.ILogSearch TranslateSearchToDataLayer(BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.ILogSearch_biz _translateFrom) 
        {
            BELVAVO.WebSecurity.Data.Entities.Search.Interfaces.ILogSearch _returnObj = new BELVAVO.WebSecurity.Data.Entities.Search.LogSearch();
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
                 // These four text values are the only log-specific filters passed to the data
                 // layer.
                 _returnObj.Title = _translateFrom.Title;  
                 _returnObj.MachineName = _translateFrom.MachineName;  
                 _returnObj.AppDomainName = _translateFrom.AppDomainName;  
                 _returnObj.Message = _translateFrom.Message;  
                 
             }
            return _returnObj;
        }

        /// <summary>
        /// Reads back the same twenty-two properties that TranslateToDataLayer writes; keep the two
        /// lists in step, or a field is lost on one leg of a round trip.
        /// </summary>
        public static BELVAVO.WebSecurity.Business.Entities.Interfaces.ILog_biz TranslateFromDataLayer(BELVAVO.WebSecurity.Data.Entities.Interfaces.ILog  _translateFrom)
        {
            BELVAVO.WebSecurity.Business.Entities.Interfaces.ILog_biz _returnObj = new BELVAVO.WebSecurity.Business.Entities.Log_biz();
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
                _returnObj.LogID = _translateFrom.LogID; 
                _returnObj.Priority = _translateFrom.Priority; 
                _returnObj.Severity = _translateFrom.Severity; 
                _returnObj.Title = _translateFrom.Title; 
                _returnObj.MachineName = _translateFrom.MachineName; 
                _returnObj.AppDomainName = _translateFrom.AppDomainName; 
                _returnObj.Message = _translateFrom.Message; 
                // TS is carried upward unchanged, so a later TranslateToDataLayer call sends the
                // value originally read.
                _returnObj.TS = _translateFrom.TS; 
                _returnObj.CreatedBy = _translateFrom.CreatedBy; 
                _returnObj.CreatedDt = _translateFrom.CreatedDt; 
                _returnObj.ModifiedBy = _translateFrom.ModifiedBy; 
                _returnObj.ModifiedDt = _translateFrom.ModifiedDt; 
                _returnObj.ApplicationID = _translateFrom.ApplicationID; 
                _returnObj.LogCategoryID = _translateFrom.LogCategoryID; 
                
            }
            // A new Log_biz is returned on each call, including when the input was null.
            return _returnObj;
        }
    }
}
