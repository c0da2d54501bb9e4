/*
 * Moves user-to-role link records, each with a UserId and an ApplicationRoleId, between the
 * business-layer and data-layer interfaces by direct assignment. It also builds a data-layer
 * search object from business search criteria. Each method starts from a new default-constructed
 * target, fills it only when the source is non-null, and returns it, so a null input never comes
 * back as null. The two single-record methods mirror each other, and no state is shared between
 * calls.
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
    /// The methods are independent. Any new property on the link interfaces must be added to both
    /// single-record methods, or it keeps the target's constructor default.
    /// </summary>
    public static class UsersInRolesTranslator
    {
        #region TranslateToDataLayer   

        /// <summary>
        /// Fills a new data-layer UsersInRoles. The paging and context fields come first, then
        /// UsersInRoleID, TS, the audit fields, UserId and ApplicationRoleId, all unchanged.
        /// </summary>
        public static IUsersInRoles TranslateToDataLayer( IUsersInRoles_biz _translateFrom )
        {    
            IUsersInRoles _translateTo = new BELVAVO.WebSecurity.Data.Entities.UsersInRoles( );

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
            
                _translateTo.UsersInRoleID = _translateFrom.UsersInRoleID;
                _translateTo.TS = _translateFrom.TS;
                _translateTo.CreatedBy = _translateFrom.CreatedBy;
                _translateTo.CreatedDt = _translateFrom.CreatedDt;
                _translateTo.ModifiedBy = _translateFrom.ModifiedBy;
                _translateTo.ModifiedDt = _translateFrom.ModifiedDt;
                _translateTo.UserId = _translateFrom.UserId;
                _translateTo.ApplicationRoleId = _translateFrom.ApplicationRoleId;
            }

            return _translateTo;
        }

		/// <summary>
		/// Only the request context and paging/sorting fields are copied into the search. No UserId
		/// or ApplicationRoleId is assigned, so those keep the UsersInRolesSearch constructor's
		/// values.
		/// </summary>
		public static IUsersInRolesSearch TranslateSearchToDataLayer( IUsersInRolesSearch_biz _translateFrom )
		{
			IUsersInRolesSearch _translateTo = new UsersInRolesSearch( );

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
			}

			return _translateTo;
        }

        #endregion

        #region TranslateFromDataLayer

        /// <summary>
        /// Reverse of TranslateToDataLayer, reading the same properties into a new
        /// UsersInRoles_biz. A null record gives a default-constructed business object.
        /// </summary>
        public static IUsersInRoles_biz TranslateFromDataLayer( IUsersInRoles _translateFrom )
        {
			IUsersInRoles_biz _translateTo = new UsersInRoles_biz( );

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
            
                _translateTo.UsersInRoleID = _translateFrom.UsersInRoleID;
                _translateTo.TS = _translateFrom.TS;
                _translateTo.CreatedBy = _translateFrom.CreatedBy;
                _translateTo.CreatedDt = _translateFrom.CreatedDt;
                _translateTo.ModifiedBy = _translateFrom.ModifiedBy;
                _translateTo.ModifiedDt = _translateFrom.ModifiedDt;
                _translateTo.UserId = _translateFrom.UserId;
                _translateTo.ApplicationRoleId = _translateFrom.ApplicationRoleId;
            }

            return _translateTo;
        }   
        #endregion
    }
}
