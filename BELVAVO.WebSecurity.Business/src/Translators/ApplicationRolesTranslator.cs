/*
 * Converts application role records between the business and data-layer interfaces, plus a
 * search-criteria conversion for the data layer. Every method builds a new target, copies
 * properties one by one only if the source is not null, and returns that target. The entity
 * methods in both directions share one list of sixteen properties, and the search method copies
 * the shared paging fields plus RoleName.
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
    /// A stateless static helper; calls do not depend on one another or on call order.
    /// </summary>
    public static class ApplicationRolesTranslator
    {
        /// <summary>
        /// A null argument produces an ApplicationRoles with its constructor defaults instead of
        /// null.
        /// </summary>
        public static BELVAVO.WebSecurity.Data.Entities.Interfaces.IApplicationRoles TranslateToDataLayer(BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz _translateFrom)
        {
            BELVAVO.WebSecurity.Data.Entities.Interfaces.IApplicationRoles _returnObj = new BELVAVO.WebSecurity.Data.Entities.ApplicationRoles();
            if (_translateFrom != null)
            {
                // These eight context and paging assignments match those in the other translators,
                // so the same fields pass through in the same way for every entity.
                _returnObj.Action = _translateFrom.Action; 
                _returnObj.Caller = _translateFrom.Caller; 
                _returnObj.Role = _translateFrom.Role; 
                _returnObj.PageSize = _translateFrom.PageSize; 
                _returnObj.PageNumber = _translateFrom.PageNumber; 
                _returnObj.SortColumn = _translateFrom.SortColumn; 
                _returnObj.SortType = _translateFrom.SortType; 
                _returnObj.TotalRows = _translateFrom.TotalRows; 
                // The role key, name, timestamp and audit columns are copied as given; this method
                // does not fill in CreatedBy or ModifiedDt itself.
                _returnObj.ApplicationRoleId = _translateFrom.ApplicationRoleId; 
                _returnObj.RoleName = _translateFrom.RoleName; 
                _returnObj.TS = _translateFrom.TS; 
                _returnObj.CreatedBy = _translateFrom.CreatedBy; 
                _returnObj.CreatedDt = _translateFrom.CreatedDt; 
                _returnObj.ModifiedBy = _translateFrom.ModifiedBy; 
                _returnObj.ModifiedDt = _translateFrom.ModifiedDt; 
                // ApplicationID ties the role to its application and is copied last, so it must be
                // set on the business object before translation.
                _returnObj.ApplicationID = _translateFrom.ApplicationID; 
                
            }
            return _returnObj;
        }

        /// <summary>
        /// Builds data-layer search criteria from the shared context and paging fields plus
        /// RoleName, the only filter value passed on here.
        /// </summary>
        public static BELVAVO.WebSecurity.Data.Entities.Search.Interfaces.IApplicationRolesSearch TranslateSearchToDataLayer(BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IApplicationRolesSearch_biz _translateFrom) 
        {
            BELVAVO.WebSecurity.Data.Entities.Search.Interfaces.IApplicationRolesSearch _returnObj = new BELVAVO.WebSecurity.Data.Entities.Search.ApplicationRolesSearch();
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
                 // Without this line, a role-name filter set by the caller would not reach the
                 // data-layer search object.
                 _returnObj.RoleName = _translateFrom.RoleName;  
                 
             }
            return _returnObj;
        }

        /// <summary>
        /// Uses the same property list as TranslateToDataLayer in reverse, so a role read and sent
        /// back keeps all sixteen values.
        /// </summary>
        public static BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz TranslateFromDataLayer(BELVAVO.WebSecurity.Data.Entities.Interfaces.IApplicationRoles  _translateFrom)
        {
            BELVAVO.WebSecurity.Business.Entities.Interfaces.IApplicationRoles_biz _returnObj = new BELVAVO.WebSecurity.Business.Entities.ApplicationRoles_biz();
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
                _returnObj.ApplicationRoleId = _translateFrom.ApplicationRoleId; 
                _returnObj.RoleName = _translateFrom.RoleName; 
                // TS goes out unchanged, so the same value comes back in on the next
                // TranslateToDataLayer call.
                _returnObj.TS = _translateFrom.TS; 
                _returnObj.CreatedBy = _translateFrom.CreatedBy; 
                _returnObj.CreatedDt = _translateFrom.CreatedDt; 
                _returnObj.ModifiedBy = _translateFrom.ModifiedBy; 
                _returnObj.ModifiedDt = _translateFrom.ModifiedDt; 
                _returnObj.ApplicationID = _translateFrom.ApplicationID; 
                
            }
            // A new ApplicationRoles_biz is returned on each call, even when the input was null.
            return _returnObj;
        }
    }
}
