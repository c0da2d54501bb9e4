/*
 * Moves OAuth membership records, with their Provider, ProviderUserID and UserId fields, between
 * the business-layer and data-layer interfaces by direct property assignment. It also builds a
 * data-layer search object from business search criteria. Each method creates a new target, fills
 * it only when the source is non-null and returns it, so a null input produces a
 * default-constructed object instead of null. The two single-record methods assign the same set of
 * properties in opposite directions. The class holds no state.
 */
using BELVAVO.WebSecurity.Business.Entities;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.Data.Entities;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Search;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;
using System;

namespace BELVAVO.WebSecurity.Business.Translators
{
    /// <summary>
    /// Any property added to the OAuth membership interfaces needs an assignment in both
    /// single-record methods; otherwise the target keeps its constructor default for it.
    /// </summary>
    public static class OAuthMembershipTranslator
    {
        #region TranslateToDataLayer   

        /// <summary>
        /// Fills a new data-layer OAuthMembership. The request fields (Action, Caller, Role, paging
        /// and sorting) are copied first, then the record columns. TS and the audit fields are
        /// copied as they are, without being set or refreshed here.
        /// </summary>
        public static IOAuthMembership TranslateToDataLayer( IOAuthMembership_biz _translateFrom )
        {    
            IOAuthMembership _translateTo = new BELVAVO.WebSecurity.Data.Entities.OAuthMembership( );

            if ( _translateFrom != null )
            {
                _translateTo.Action = _translateFrom.Action;
                _translateTo.Caller = _translateFrom.Caller;
                _translateTo.Role = _translateFrom.Role;
                _translateTo.PageSize = _translateFrom.PageSize;
                _translateTo.PageNumber = _translateFrom.PageNumber;
                _translateTo.SortColumn = _translateFrom.SortColumn;
                _translateTo.SortType = _translateFrom.SortType;
                _translateTo.TotalRows = _translateFrom.TotalRows;     
            
                _translateTo.OAuthMembershipID = _translateFrom.OAuthMembershipID;
                _translateTo.Provider = _translateFrom.Provider;
                _translateTo.ProviderUserID = _translateFrom.ProviderUserID;
                _translateTo.TS = _translateFrom.TS;
                _translateTo.CreatedBy = _translateFrom.CreatedBy;
                _translateTo.CreatedDt = _translateFrom.CreatedDt;
                _translateTo.ModifiedBy = _translateFrom.ModifiedBy;
                _translateTo.ModifiedDt = _translateFrom.ModifiedDt;
                _translateTo.UserId = _translateFrom.UserId;
            }

            return _translateTo;
        }

		/// <summary>
		/// The search carries the paging and context values plus Provider as its only column
		/// criterion. OAuthMembershipID, ProviderUserID and UserId are not assigned, so they keep
		/// the OAuthMembershipSearch constructor's values.
		/// </summary>
		public static IOAuthMembershipSearch TranslateSearchToDataLayer( IOAuthMembershipSearch_biz _translateFrom )
		{
			IOAuthMembershipSearch _translateTo = new OAuthMembershipSearch( );

			if ( _translateFrom != null )
			{
				_translateTo.Action = _translateFrom.Action;
				_translateTo.Caller = _translateFrom.Caller;
				_translateTo.Role = _translateFrom.Role;
				_translateTo.PageSize = _translateFrom.PageSize;
				_translateTo.PageNumber = _translateFrom.PageNumber;
				_translateTo.SortColumn = _translateFrom.SortColumn;
				_translateTo.SortType = _translateFrom.SortType;
				_translateTo.TotalRows = _translateFrom.TotalRows;
				_translateTo.Provider = _translateFrom.Provider;  
			}

			return _translateTo;
        }

        #endregion

        #region TranslateFromDataLayer

        /// <summary>
        /// Reverse of TranslateToDataLayer: the same properties are read from the data-layer record
        /// into a new OAuthMembership_biz. A null record gives an empty business object, not null,
        /// so callers that need to detect a missing row must check before calling.
        /// </summary>
        public static IOAuthMembership_biz TranslateFromDataLayer( IOAuthMembership _translateFrom )
        {
			IOAuthMembership_biz _translateTo = new OAuthMembership_biz( );

            if ( _translateFrom != null )
            {
                _translateTo.Action = _translateFrom.Action;
                _translateTo.Caller = _translateFrom.Caller;
                _translateTo.Role = _translateFrom.Role;
                _translateTo.PageSize = _translateFrom.PageSize;
                _translateTo.PageNumber = _translateFrom.PageNumber;
                _translateTo.SortColumn = _translateFrom.SortColumn;
                _translateTo.SortType = _translateFrom.SortType;
                _translateTo.TotalRows = _translateFrom.TotalRows;     
            
                _translateTo.OAuthMembershipID = _translateFrom.OAuthMembershipID;
                _translateTo.Provider = _translateFrom.Provider;
                _translateTo.ProviderUserID = _translateFrom.ProviderUserID;
                _translateTo.TS = _translateFrom.TS;
                _translateTo.CreatedBy = _translateFrom.CreatedBy;
                _translateTo.CreatedDt = _translateFrom.CreatedDt;
                _translateTo.ModifiedBy = _translateFrom.ModifiedBy;
                _translateTo.ModifiedDt = _translateFrom.ModifiedDt;
                _translateTo.UserId = _translateFrom.UserId;
            }

            return _translateTo;
        }   
        #endregion
    }
}
