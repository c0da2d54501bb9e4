/*
 * Converts application records between the business-layer and data-layer interfaces, and turns
 * business search criteria into data-layer search criteria. Each method creates a new concrete
 * object, fills it property by property only when its argument is not null, and returns it. The
 * two entity methods copy the same fifteen properties in both directions, so adding a property
 * means updating both lists.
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
    /// No fields are held, so the three methods are independent and order-free.
    /// </summary>
    public static class ApplicationTranslator
    {
        /// <summary>
        /// Yields a data-layer Application; a null argument leaves every property at the
        /// Application constructor's defaults rather than returning null.
        /// </summary>
        public static BELVAVO.WebSecurity.Data.Entities.Interfaces.IApplication TranslateToDataLayer(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz _translateFrom)
        {
            BELVAVO.WebSecurity.Data.Entities.Interfaces.IApplication _returnObj = new BELVAVO.WebSecurity.Data.Entities.Application();
            if (_translateFrom != null)
            {
                // The shared context and paging block, copied in the same order by every
                // translator in this namespace.
                _returnObj.Action = _translateFrom.Action; 
                _returnObj.Caller = _translateFrom.Caller; 
                _returnObj.Role = _translateFrom.Role; 
                _returnObj.PageSize = _translateFrom.PageSize; 
                _returnObj.PageNumber = _translateFrom.PageNumber; 
                _returnObj.SortColumn = _translateFrom.SortColumn; 
                _returnObj.SortType = _translateFrom.SortType; 
                _returnObj.TotalRows = _translateFrom.TotalRows; 
                // The ApplicationID, name, timestamp and audit values pass through as the caller
                // set them; no defaults or stamps are applied here.
                _returnObj.ApplicationID = _translateFrom.ApplicationID; 
                _returnObj.ApplicationName = _translateFrom.ApplicationName; 
                _returnObj.TS = _translateFrom.TS; 
                _returnObj.CreatedBy = _translateFrom.CreatedBy; 
                _returnObj.CreatedDt = _translateFrom.CreatedDt; 
                _returnObj.ModifiedBy = _translateFrom.ModifiedBy; 
                _returnObj.ModifiedDt = _translateFrom.ModifiedDt; 
                
            }
            return _returnObj;
        }

        /// <summary>
        /// Carries the shared paging fields and ApplicationName, so a search can filter by name
        /// while keeping the caller's page, sort and role context.
        /// </summary>
        public static BELVAVO.WebSecurity.Data.Entities.Search.Interfaces.IApplicationSearch TranslateSearchToDataLayer(BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IApplicationSearch_biz _translateFrom) 
        {
            BELVAVO.WebSecurity.Data.Entities.Search.Interfaces.IApplicationSearch _returnObj = new BELVAVO.WebSecurity.Data.Entities.Search.ApplicationSearch();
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
                 // ApplicationName is the only entity-specific filter copied; other search
                 // properties stay at the ApplicationSearch defaults.
                 _returnObj.ApplicationName = _translateFrom.ApplicationName;  
                 
             }
            return _returnObj;
        }

        /// <summary>
        /// Reverse of TranslateToDataLayer; it reads the same fifteen properties, so an object sent
        /// down and read back keeps each of those values.
        /// </summary>
        public static BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz TranslateFromDataLayer(BELVAVO.WebSecurity.Data.Entities.Interfaces.IApplication  _translateFrom)
        {
            BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplication_biz _returnObj = new BELVAVO.WebSecurity.Business.Entities.Application_biz();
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
                _returnObj.ApplicationID = _translateFrom.ApplicationID; 
                _returnObj.ApplicationName = _translateFrom.ApplicationName; 
                // Carrying TS back means that a later translation to the data layer sends the
                // value originally read.
                _returnObj.TS = _translateFrom.TS; 
                _returnObj.CreatedBy = _translateFrom.CreatedBy; 
                _returnObj.CreatedDt = _translateFrom.CreatedDt; 
                _returnObj.ModifiedBy = _translateFrom.ModifiedBy; 
                _returnObj.ModifiedDt = _translateFrom.ModifiedDt; 
                
            }
            // Returns the new ApplicationUser_biz-style target created above, never the input
            // object.
            return _returnObj;
        }
    }
}
