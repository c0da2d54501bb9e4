/*
 * Converts links between a user and an application across the business-layer and data-layer
 * interfaces, with a separate method for search criteria. Each method creates its own target,
 * copies properties one at a time only if the source is not null, and returns the target. The two
 * entity methods copy the same sixteen properties, including both UserId and ApplicationID.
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
    /// A stateless static class; nothing is cached between calls.
    /// </summary>
    public static class ApplicationUserTranslator
    {
        /// <summary>
        /// A null argument gives back an ApplicationUser holding its constructor defaults, so
        /// callers need no null check on the result.
        /// </summary>
        public static BELVAVO.WebSecurity.Data.Entities.Interfaces.IApplicationUser TranslateToDataLayer(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz _translateFrom)
        {
            BELVAVO.WebSecurity.Data.Entities.Interfaces.IApplicationUser _returnObj = new BELVAVO.WebSecurity.Data.Entities.ApplicationUser();
            if (_translateFrom != null)
            {
                // These eight assignments pass the request context and paging state on unchanged.
                _returnObj.Action = _translateFrom.Action; 
                _returnObj.Caller = _translateFrom.Caller; 
                _returnObj.Role = _translateFrom.Role; 
                _returnObj.PageSize = _translateFrom.PageSize; 
                _returnObj.PageNumber = _translateFrom.PageNumber; 
                _returnObj.SortColumn = _translateFrom.SortColumn; 
                _returnObj.SortType = _translateFrom.SortType; 
                _returnObj.TotalRows = _translateFrom.TotalRows; 
                // The link's own key and audit fields come next, copied exactly as given; the
                // translator sets no timestamps or user names itself.
                _returnObj.ApplicationUserID = _translateFrom.ApplicationUserID; 
                _returnObj.TS = _translateFrom.TS; 
                _returnObj.CreatedBy = _translateFrom.CreatedBy; 
                _returnObj.CreatedDt = _translateFrom.CreatedDt; 
                _returnObj.ModifiedBy = _translateFrom.ModifiedBy; 
                _returnObj.ModifiedDt = _translateFrom.ModifiedDt; 
                // UserId and ApplicationID are both copied, so the data object keeps both sides of
                // the user-to-application pair.
                _returnObj.UserId = _translateFrom.UserId; 
                _returnObj.ApplicationID = _translateFrom.ApplicationID; 
                
            }
            return _returnObj;
        }

        /// <summary>
        /// Only the eight shared fields are copied; the search type gets no user or application
        /// filter here, so those properties stay at ApplicationUserSearch defaults.
        /// </summary>
        public static BELVAVO.WebSecurity.Data.Entities.Search.Interfaces.IApplicationUserSearch TranslateSearchToDataLayer(BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IApplicationUserSearch_biz _translateFrom) 
        {
            BELVAVO.WebSecurity.Data.Entities.Search.Interfaces.IApplicationUserSearch _returnObj = new BELVAVO.WebSecurity.Data.Entities.Search.ApplicationUserSearch();
             if (_translateFrom != null)
             {
                 _returnObj.Action = _translateFrom.Action;  
                 _returnObj.Caller = _translateFrom.Caller;  
                 _returnObj.Role = _translateFrom.Role; 
                 _returnObj.PageSize = _translateFrom.PageSize;  
                 _returnObj.PageNumber = _translateFrom.PageNumber;  
                 _returnObj.SortColumn = _translateFrom.SortColumn;  
                 _returnObj.SortType = _translateFrom.SortType;  
                 // TotalRows is passed down as the caller holds it, alongside the page size and
                 // number.
                 _returnObj.TotalRows = _translateFrom.TotalRows;  
                 
             }
            return _returnObj;
        }

        /// <summary>
        /// Mirrors TranslateToDataLayer field for field; a property added to one method and not the
        /// other is lost on one leg of a round trip.
        /// </summary>
        public static BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz TranslateFromDataLayer(BELVAVO.WebSecurity.Data.Entities.Interfaces.IApplicationUser  _translateFrom)
        {
            BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationUser_biz _returnObj = new BELVAVO.WebSecurity.Business.Entities.ApplicationUser_biz();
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
                _returnObj.ApplicationUserID = _translateFrom.ApplicationUserID; 
                // TS comes back unchanged, so the next TranslateToDataLayer call hands the same
                // value to the data layer.
                _returnObj.TS = _translateFrom.TS; 
                _returnObj.CreatedBy = _translateFrom.CreatedBy; 
                _returnObj.CreatedDt = _translateFrom.CreatedDt; 
                _returnObj.ModifiedBy = _translateFrom.ModifiedBy; 
                _returnObj.ModifiedDt = _translateFrom.ModifiedDt; 
                _returnObj.UserId = _translateFrom.UserId; 
                _returnObj.ApplicationID = _translateFrom.ApplicationID; 
                
            }
            // A new ApplicationUser_biz is returned on each call, whether or not the input was
            // null.
            return _returnObj;
        }
    }
}
