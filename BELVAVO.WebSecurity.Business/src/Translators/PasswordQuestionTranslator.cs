/*
 * Translates password-question records between the business-layer and data-layer interfaces by
 * assigning each property by hand, and builds a data-layer search object from business criteria.
 * Every method starts from a new default-constructed target and copies only when the source is
 * non-null, so the result is never null. The two single-record methods mirror each other field for
 * field. The class keeps no state, and calls need no particular order.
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
    /// Static and stateless. A property added to the question interfaces must be assigned in both
    /// single-record methods, or it silently keeps the target's constructor default.
    /// </summary>
    public static class PasswordQuestionTranslator
    {
        #region TranslateToDataLayer   

        /// <summary>
        /// Builds a data-layer PasswordQuestion. It copies the request context and paging/sorting
        /// values, then PasswordQuestionID, PasswordQuestionDesc, TS and the audit fields, all
        /// unchanged.
        /// </summary>
        public static IPasswordQuestion TranslateToDataLayer( IPasswordQuestion_biz _translateFrom )
        {    
            IPasswordQuestion _translateTo = new BELVAVO.WebSecurity.Data.Entities.PasswordQuestion( );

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
            
                _translateTo.PasswordQuestionID = _translateFrom.PasswordQuestionID;
                _translateTo.PasswordQuestionDesc = _translateFrom.PasswordQuestionDesc;
                _translateTo.TS = _translateFrom.TS;
                _translateTo.CreatedBy = _translateFrom.CreatedBy;
                _translateTo.CreatedDt = _translateFrom.CreatedDt;
                _translateTo.ModifiedBy = _translateFrom.ModifiedBy;
                _translateTo.ModifiedDt = _translateFrom.ModifiedDt;
            }

            return _translateTo;
        }

		/// <summary>
		/// Besides the paging and context fields, PasswordQuestionDesc is the only criterion
		/// carried into the search. PasswordQuestionID and the audit fields are not assigned, so
		/// they stay at the PasswordQuestionSearch constructor's values.
		/// </summary>
		public static IPasswordQuestionSearch TranslateSearchToDataLayer( IPasswordQuestionSearch_biz _translateFrom )
		{
			IPasswordQuestionSearch _translateTo = new PasswordQuestionSearch( );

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
				_translateTo.PasswordQuestionDesc = _translateFrom.PasswordQuestionDesc;  
			}

			return _translateTo;
        }

        #endregion

        #region TranslateFromDataLayer

        /// <summary>
        /// Mirror of TranslateToDataLayer into a new PasswordQuestion_biz. For a null record the
        /// caller receives a default-constructed object whose fields hold their constructor values.
        /// </summary>
        public static IPasswordQuestion_biz TranslateFromDataLayer( IPasswordQuestion _translateFrom )
        {
			IPasswordQuestion_biz _translateTo = new PasswordQuestion_biz( );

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
            
                _translateTo.PasswordQuestionID = _translateFrom.PasswordQuestionID;
                _translateTo.PasswordQuestionDesc = _translateFrom.PasswordQuestionDesc;
                _translateTo.TS = _translateFrom.TS;
                _translateTo.CreatedBy = _translateFrom.CreatedBy;
                _translateTo.CreatedDt = _translateFrom.CreatedDt;
                _translateTo.ModifiedBy = _translateFrom.ModifiedBy;
                _translateTo.ModifiedDt = _translateFrom.ModifiedDt;
            }

            return _translateTo;
        }   
        #endregion
    }
}
