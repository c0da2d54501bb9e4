/*
 * Maps a log-category record between the UI interface and the business interface in both
 * directions. Each method starts from a new target object. For a non-null source, it copies the
 * common action, caller, role, paging and sort fields, the ID, the name and the audit fields. Null
 * text is turned into String.Empty, and the timestamp is converted by TranslatorHelper only when
 * the source has one. LogUITranslator calls both methods to fill a log's nested category and gets
 * an object back even for a null category.
 */
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities;
using BELVAVO.WebSecurity.ASPMVC.Entity.Interface;
using BELVAVO.WebSecurity.ASPMVC.Entity;
using System;
using System.Linq;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators
{
    public class LogCategoryUITranslator
    {
        /// <summary>
        /// Translate from interface to a business object.
        /// </summary>
        /// <param name="_translateFrom">the interface object</param>
        public ILogCategory_biz TranslateToBusinessLayer(ILogCategory_ui _translateFrom)
        {
            // Created first, so a null source yields this new object rather than null.
            ILogCategory_biz _translateTo = new LogCategory_biz();
            if (_translateFrom != null)
            {
                _translateTo.Action = _translateFrom.Action;
                _translateTo.Caller = _translateFrom.Caller;
                _translateTo.Role = _translateFrom.Role;
                _translateTo.PageSize = _translateFrom.PageSize;
                _translateTo.PageNumber = _translateFrom.PageNumber;
                _translateTo.SortColumn = _translateFrom.SortColumn;
                _translateTo.SortType = _translateFrom.SortType;
                _translateTo.TotalRows = _translateFrom.TotalRows;
				_translateTo.LogCategoryID = _translateFrom.LogCategoryID;
				// A null name becomes String.Empty, and CreatedBy and ModifiedBy follow the same
				// rule; IDs and dates are copied as they are.
				if (_translateFrom.LogCategoryName != null) { _translateTo.LogCategoryName = _translateFrom.LogCategoryName; } else { _translateTo.LogCategoryName = String.Empty; }
				// Skipped when the source has no timestamp, which leaves the target's own TS in
				// place.
				if (_translateFrom.TS != null) { _translateTo.TS = TranslatorHelper.TranslateTimeStampToBusiness(_translateFrom.TS); }
				if (_translateFrom.CreatedBy != null) { _translateTo.CreatedBy = _translateFrom.CreatedBy; } else { _translateTo.CreatedBy = String.Empty; }
				_translateTo.CreatedDt = _translateFrom.CreatedDt;
				if (_translateFrom.ModifiedBy != null) { _translateTo.ModifiedBy = _translateFrom.ModifiedBy; } else { _translateTo.ModifiedBy = String.Empty; }
				_translateTo.ModifiedDt = _translateFrom.ModifiedDt;
			}

            return _translateTo;
        }

        /// <summary>
        /// Translate to interface for UI from business layer
        /// </summary>
        /// <param name="_translateFrom">the business object</param>
        public ILogCategory_ui TranslateFromBusinessLayer(ILogCategory_biz _translateFrom)
        {
            // As in the other direction, this new object is always returned, even when the
            // business object passed in is null.
            ILogCategory_ui _translateTo = new LogCategory_ui();
            if (_translateFrom != null)
            {
                _translateTo.Action = _translateFrom.Action;
                _translateTo.Caller = _translateFrom.Caller;
                _translateTo.Role = _translateFrom.Role;
                _translateTo.PageSize = _translateFrom.PageSize;
                _translateTo.PageNumber = _translateFrom.PageNumber;
                _translateTo.SortColumn = _translateFrom.SortColumn;
                _translateTo.SortType = _translateFrom.SortType;
                _translateTo.TotalRows = _translateFrom.TotalRows;
				_translateTo.LogCategoryID = _translateFrom.LogCategoryID;
				// A null name becomes String.Empty here as well, so both directions leave these
				// text fields non-null.
				if (_translateFrom.LogCategoryName != null) { _translateTo.LogCategoryName = _translateFrom.LogCategoryName; } else { _translateTo.LogCategoryName = String.Empty; }
				// Converted with the from-business helper call, the reverse of the one used when
				// going to the business layer.
				if (_translateFrom.TS != null) { _translateTo.TS = TranslatorHelper.TranslateTimeStampFromBusiness(_translateFrom.TS); }
				if (_translateFrom.CreatedBy != null) { _translateTo.CreatedBy = _translateFrom.CreatedBy; } else { _translateTo.CreatedBy = String.Empty; }
				_translateTo.CreatedDt = _translateFrom.CreatedDt;
				if (_translateFrom.ModifiedBy != null) { _translateTo.ModifiedBy = _translateFrom.ModifiedBy; } else { _translateTo.ModifiedBy = String.Empty; }
				_translateTo.ModifiedDt = _translateFrom.ModifiedDt;
			}

            return _translateTo;
        }

    }
}
