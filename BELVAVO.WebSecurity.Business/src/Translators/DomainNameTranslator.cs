/*
 * Converts email domain entries, each with a DomainDeny value, between the business-layer and
 * data-layer interfaces, and builds data-layer search criteria from business ones. Every method
 * creates a fresh target, copies properties individually when the source is not null, and returns
 * it. Both entity methods copy the same sixteen properties, while the search method copies the
 * shared paging fields plus EmailDomain.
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
    /// Holds no state, so calls can be made in any order.
    /// </summary>
    public static class DomainNameTranslator
    {
        /// <summary>
        /// Creates a DomainName for the data layer; a null argument returns that object with its
        /// constructor defaults instead of null.
        /// </summary>
        public static BELVAVO.WebSecurity.Data.Entities.Interfaces.IDomainName TranslateToDataLayer(BELVAVO.WebSecurity.Business.Entities.Interfaces.IDomainName_biz _translateFrom)
        {
            BELVAVO.WebSecurity.Data.Entities.Interfaces.IDomainName _returnObj = new BELVAVO.WebSecurity.Data.Entities.DomainName();
            if (_translateFrom != null)
            {
                // The shared block of request context and paging values, identical across these
                // translators.
                _returnObj.Action = _translateFrom.Action; 
                _returnObj.Caller = _translateFrom.Caller; 
                _returnObj.Role = _translateFrom.Role; 
                _returnObj.PageSize = _translateFrom.PageSize; 
                _returnObj.PageNumber = _translateFrom.PageNumber; 
                _returnObj.SortColumn = _translateFrom.SortColumn; 
                _returnObj.SortType = _translateFrom.SortType; 
                _returnObj.TotalRows = _translateFrom.TotalRows; 
                // The key, domain text and deny setting are copied as given, so the translator
                // does not normalise the domain or change DomainDeny.
                _returnObj.DomainNameID = _translateFrom.DomainNameID; 
                _returnObj.EmailDomain = _translateFrom.EmailDomain; 
                _returnObj.DomainDeny = _translateFrom.DomainDeny; 
                // The timestamp and audit values pass through untouched; none are set here.
                _returnObj.TS = _translateFrom.TS; 
                _returnObj.CreatedBy = _translateFrom.CreatedBy; 
                _returnObj.CreatedDt = _translateFrom.CreatedDt; 
                _returnObj.ModifiedBy = _translateFrom.ModifiedBy; 
                _returnObj.ModifiedDt = _translateFrom.ModifiedDt; 
                
            }
            return _returnObj;
        }

        /// <summary>
        /// Search criteria get the shared fields plus EmailDomain; DomainDeny is not copied, so the
        /// data search object keeps its default for any such property.
        /// </summary>
        public static BELVAVO.WebSecurity.Data.Entities.Search.Interfaces.IDomainNameSearch TranslateSearchToDataLayer(BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IDomainNameSearch_biz _translateFrom) 
        {
            BELVAVO.WebSecurity.Data.Entities.Search.Interfaces.IDomainNameSearch _returnObj = new BELVAVO.WebSecurity.Data.Entities.Search.DomainNameSearch();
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
                 // EmailDomain is the one filter value forwarded from the business search object.
                 _returnObj.EmailDomain = _translateFrom.EmailDomain;  
                 
             }
            return _returnObj;
        }

        /// <summary>
        /// Reads the same sixteen properties that TranslateToDataLayer writes, so both lists must
        /// change together when the entity changes.
        /// </summary>
        public static BELVAVO.WebSecurity.Business.Entities.Interfaces.IDomainName_biz TranslateFromDataLayer(BELVAVO.WebSecurity.Data.Entities.Interfaces.IDomainName  _translateFrom)
        {
            BELVAVO.WebSecurity.Business.Entities.Interfaces.IDomainName_biz _returnObj = new BELVAVO.WebSecurity.Business.Entities.DomainName_biz();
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
                _returnObj.DomainNameID = _translateFrom.DomainNameID; 
                _returnObj.EmailDomain = _translateFrom.EmailDomain; 
                // DomainDeny comes back exactly as stored, with no mapping between the two layers.
                _returnObj.DomainDeny = _translateFrom.DomainDeny; 
                _returnObj.TS = _translateFrom.TS; 
                _returnObj.CreatedBy = _translateFrom.CreatedBy; 
                _returnObj.CreatedDt = _translateFrom.CreatedDt; 
                _returnObj.ModifiedBy = _translateFrom.ModifiedBy; 
                _returnObj.ModifiedDt = _translateFrom.ModifiedDt; 
                
            }
            // Returns a new DomainName_biz on each call, even for null input.
            return _returnObj;
        }
    }
}
