/*
 * Converts application profile key/value entries between the business-layer interface and the
 * data-layer interface, with one method for each direction and one for search criteria. Each
 * method creates a new concrete target, copies properties one at a time when the source is not
 * null, and returns the target. The two entity methods copy the same seventeen properties, so a
 * property left out of either list is lost when an object crosses that boundary.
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
    /// Has no fields or state, so its methods need no setup and can be called in any order.
    /// </summary>
    public static class ApplicationProfileDataTranslator
    {
        /// <summary>
        /// On a null argument this returns a data object holding only the constructor defaults of
        /// ApplicationProfileData rather than null, so callers receive an object in both cases.
        /// </summary>
        public static BELVAVO.WebSecurity.Data.Entities.Interfaces.IApplicationProfileData TranslateToDataLayer(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz _translateFrom)
        {
            BELVAVO.WebSecurity.Data.Entities.Interfaces.IApplicationProfileData _returnObj = new BELVAVO.WebSecurity.Data.Entities.ApplicationProfileData();
            if (_translateFrom != null)
            {
                // The first eight assignments carry the request context and paging fields that
                // every entity handled by these translators has in common.
                _returnObj.Action = _translateFrom.Action; 
                _returnObj.Caller = _translateFrom.Caller; 
                _returnObj.Role = _translateFrom.Role; 
                _returnObj.PageSize = _translateFrom.PageSize; 
                _returnObj.PageNumber = _translateFrom.PageNumber; 
                _returnObj.SortColumn = _translateFrom.SortColumn; 
                _returnObj.SortType = _translateFrom.SortType; 
                _returnObj.TotalRows = _translateFrom.TotalRows; 
                // The identity, key, value and owning ApplicationID come next; the audit fields
                // are passed through unchanged, so this method sets no created or modified values
                // of its own.
                _returnObj.ApplicationProfileDataID = _translateFrom.ApplicationProfileDataID; 
                _returnObj.ApplicationProfileDataKey = _translateFrom.ApplicationProfileDataKey; 
                _returnObj.ApplicationProfileDataValue = _translateFrom.ApplicationProfileDataValue; 
                _returnObj.TS = _translateFrom.TS; 
                _returnObj.CreatedBy = _translateFrom.CreatedBy; 
                _returnObj.CreatedDt = _translateFrom.CreatedDt; 
                _returnObj.ModifiedBy = _translateFrom.ModifiedBy; 
                _returnObj.ModifiedDt = _translateFrom.ModifiedDt; 
                _returnObj.ApplicationID = _translateFrom.ApplicationID; 
                
            }
            return _returnObj;
        }

        /// <summary>
        /// Only the eight shared context and paging fields are copied, so any other property set on
        /// the business search object keeps the data search object's default.
        /// </summary>
        public static BELVAVO.WebSecurity.Data.Entities.Search.Interfaces.IApplicationProfileDataSearch TranslateSearchToDataLayer(BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IApplicationProfileDataSearch_biz _translateFrom) 
        {
            BELVAVO.WebSecurity.Data.Entities.Search.Interfaces.IApplicationProfileDataSearch _returnObj = new BELVAVO.WebSecurity.Data.Entities.Search.ApplicationProfileDataSearch();
             if (_translateFrom != null)
             {
                 _returnObj.Action = _translateFrom.Action;  
                 _returnObj.Caller = _translateFrom.Caller;  
                 _returnObj.Role = _translateFrom.Role; 
                 _returnObj.PageSize = _translateFrom.PageSize;  
                 _returnObj.PageNumber = _translateFrom.PageNumber;  
                 _returnObj.SortColumn = _translateFrom.SortColumn;  
                 _returnObj.SortType = _translateFrom.SortType;  
                 // TotalRows goes inbound too, so whatever count the caller holds reaches the data
                 // layer unchanged.
                 _returnObj.TotalRows = _translateFrom.TotalRows;  
                 
             }
            return _returnObj;
        }

        /// <summary>
        /// Mirrors TranslateToDataLayer over the same property list; when a property is added,
        /// update both lists, or its value is dropped on one leg of a round trip.
        /// </summary>
        public static BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz TranslateFromDataLayer(BELVAVO.WebSecurity.Data.Entities.Interfaces.IApplicationProfileData  _translateFrom)
        {
            BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationProfileData_biz _returnObj = new BELVAVO.WebSecurity.Business.Entities.ApplicationProfileData_biz();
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
                _returnObj.ApplicationProfileDataID = _translateFrom.ApplicationProfileDataID; 
                _returnObj.ApplicationProfileDataKey = _translateFrom.ApplicationProfileDataKey; 
                _returnObj.ApplicationProfileDataValue = _translateFrom.ApplicationProfileDataValue; 
                // TS is copied in both directions, so the value read here is the one handed back
                // when the object is translated to the data layer again.
                _returnObj.TS = _translateFrom.TS; 
                _returnObj.CreatedBy = _translateFrom.CreatedBy; 
                _returnObj.CreatedDt = _translateFrom.CreatedDt; 
                _returnObj.ModifiedBy = _translateFrom.ModifiedBy; 
                _returnObj.ModifiedDt = _translateFrom.ModifiedDt; 
                _returnObj.ApplicationID = _translateFrom.ApplicationID; 
                
            }
            // A new ApplicationProfileData_biz is created on each call; the argument itself is
            // never returned.
            return _returnObj;
        }
    }
}
