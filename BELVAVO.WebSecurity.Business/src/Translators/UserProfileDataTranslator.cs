/*
 * Converts user profile data records, which carry UPDName, UPDValue and a UserId, between the
 * business-layer and data-layer interfaces, and turns business criteria into a data-layer search
 * object. Each method creates a new target with its default constructor, assigns properties one by
 * one only when the source is non-null, and returns the target. A null input therefore never
 * yields null. The single-record methods copy the same fields in opposite directions, and no state
 * is kept between calls.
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
    /// No reflection is used here. A new property on the profile-data interfaces needs an explicit
    /// assignment in both single-record methods, or it keeps the target's constructor default.
    /// </summary>
    public static class UserProfileDataTranslator
    {
        #region TranslateToDataLayer   

        /// <summary>
        /// Fills a new data-layer UserProfileData. The request context and paging/sorting fields
        /// come first, then the record columns. TS and the audit fields are passed through without
        /// being stamped.
        /// </summary>
        public static IUserProfileData TranslateToDataLayer( IUserProfileData_biz _translateFrom )
        {    
            IUserProfileData _translateTo = new BELVAVO.WebSecurity.Data.Entities.UserProfileData( );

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
            
                _translateTo.UserProfileDataID = _translateFrom.UserProfileDataID;
                _translateTo.UPDName = _translateFrom.UPDName;
                _translateTo.UPDValue = _translateFrom.UPDValue;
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
		/// The search gets the paging and context values plus UPDName and UPDValue.
		/// UserProfileDataID and UserId are not assigned, so they stay at the UserProfileDataSearch
		/// constructor's values.
		/// </summary>
		public static IUserProfileDataSearch TranslateSearchToDataLayer( IUserProfileDataSearch_biz _translateFrom )
		{
			IUserProfileDataSearch _translateTo = new UserProfileDataSearch( );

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
				_translateTo.UPDName = _translateFrom.UPDName;
				_translateTo.UPDValue = _translateFrom.UPDValue;  
			}

			return _translateTo;
        }

        #endregion

        #region TranslateFromDataLayer

        /// <summary>
        /// Reverse mapping into a new UserProfileData_biz, assigning the same properties that
        /// TranslateToDataLayer sends down. A null record returns a default-constructed object
        /// rather than null.
        /// </summary>
        public static IUserProfileData_biz TranslateFromDataLayer( IUserProfileData _translateFrom )
        {
			IUserProfileData_biz _translateTo = new UserProfileData_biz( );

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
            
                _translateTo.UserProfileDataID = _translateFrom.UserProfileDataID;
                _translateTo.UPDName = _translateFrom.UPDName;
                _translateTo.UPDValue = _translateFrom.UPDValue;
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
