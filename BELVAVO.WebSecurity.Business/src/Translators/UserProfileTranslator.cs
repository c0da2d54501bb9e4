/*
 * Translates user profile records between the business-layer interface IUserProfile_biz and the
 * data-layer interface IUserProfile. It also builds a data-layer UserProfileSearch from business
 * search criteria. Every method constructs a fresh target, assigns properties by hand only when
 * the source is non-null, and returns the target, so null input gives a default-constructed
 * object. The two single-record methods copy the same fields, including the contact fields and
 * IsActive, in opposite directions. The search method copies a narrower set. The class is static
 * and keeps no state.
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
    /// A profile property added to the interfaces must be assigned in both single-record methods,
    /// and in the search method if it should act as a criterion. Otherwise it keeps the target's
    /// constructor default.
    /// </summary>
    public static class UserProfileTranslator
    {
        #region TranslateToDataLayer   

        /// <summary>
        /// Builds a data-layer UserProfile. Action, Caller, Role and the paging/sorting values are
        /// copied first so the data layer receives the caller's request settings along with the
        /// record.
        /// </summary>
        public static IUserProfile TranslateToDataLayer( IUserProfile_biz _translateFrom )
        {    
            IUserProfile _translateTo = new BELVAVO.WebSecurity.Data.Entities.UserProfile( );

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
            
                // UserId, TS and the audit fields are carried unchanged; this method assigns no
                // new values to them.
                _translateTo.UserId = _translateFrom.UserId;
                _translateTo.UserName = _translateFrom.UserName;
                _translateTo.TS = _translateFrom.TS;
                _translateTo.CreatedBy = _translateFrom.CreatedBy;
                _translateTo.CreatedDt = _translateFrom.CreatedDt;
                _translateTo.ModifiedBy = _translateFrom.ModifiedBy;
                _translateTo.ModifiedDt = _translateFrom.ModifiedDt;
                // IsActive and the contact fields are assigned as given, with no trimming,
                // validation or formatting applied here.
                _translateTo.IsActive = _translateFrom.IsActive;
                _translateTo.FirstName = _translateFrom.FirstName;
                _translateTo.LastName = _translateFrom.LastName;
                _translateTo.Address = _translateFrom.Address;
                _translateTo.City = _translateFrom.City;
                _translateTo.Region = _translateFrom.Region;
                _translateTo.PostalCode = _translateFrom.PostalCode;
                _translateTo.OfficePhone = _translateFrom.OfficePhone;
                _translateTo.CellPhone = _translateFrom.CellPhone;
                _translateTo.Title = _translateFrom.Title;
            }

            return _translateTo;
        }

		/// <summary>
		/// Builds the data-layer search. Apart from the paging and context values, it copies
		/// UserName and the name, address, phone and title fields. UserId, IsActive, TS and the
		/// audit fields are not assigned and keep the UserProfileSearch constructor's values.
		/// </summary>
		public static IUserProfileSearch TranslateSearchToDataLayer( IUserProfileSearch_biz _translateFrom )
		{
			IUserProfileSearch _translateTo = new UserProfileSearch( );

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
				_translateTo.UserName = _translateFrom.UserName;
				_translateTo.FirstName = _translateFrom.FirstName;
				_translateTo.LastName = _translateFrom.LastName;
				_translateTo.Address = _translateFrom.Address;
				_translateTo.City = _translateFrom.City;
				_translateTo.Region = _translateFrom.Region;
				_translateTo.PostalCode = _translateFrom.PostalCode;
				_translateTo.OfficePhone = _translateFrom.OfficePhone;
				_translateTo.CellPhone = _translateFrom.CellPhone;
				_translateTo.Title = _translateFrom.Title;
			}

			return _translateTo;
        }

        #endregion

        #region TranslateFromDataLayer

        /// <summary>
        /// Reverse of TranslateToDataLayer into a new UserProfile_biz, assigning the same
        /// properties in the same order. A null data-layer record yields an empty business object
        /// rather than null.
        /// </summary>
        public static IUserProfile_biz TranslateFromDataLayer( IUserProfile _translateFrom )
        {
			IUserProfile_biz _translateTo = new UserProfile_biz( );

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
            
                _translateTo.UserId = _translateFrom.UserId;
                _translateTo.UserName = _translateFrom.UserName;
                _translateTo.TS = _translateFrom.TS;
                _translateTo.CreatedBy = _translateFrom.CreatedBy;
                _translateTo.CreatedDt = _translateFrom.CreatedDt;
                _translateTo.ModifiedBy = _translateFrom.ModifiedBy;
                _translateTo.ModifiedDt = _translateFrom.ModifiedDt;
                _translateTo.IsActive = _translateFrom.IsActive;
                _translateTo.FirstName = _translateFrom.FirstName;
                _translateTo.LastName = _translateFrom.LastName;
                _translateTo.Address = _translateFrom.Address;
                _translateTo.City = _translateFrom.City;
                _translateTo.Region = _translateFrom.Region;
                _translateTo.PostalCode = _translateFrom.PostalCode;
                _translateTo.OfficePhone = _translateFrom.OfficePhone;
                _translateTo.CellPhone = _translateFrom.CellPhone;
                _translateTo.Title = _translateFrom.Title;
            }

            return _translateTo;
        }   
        #endregion
    }
}
