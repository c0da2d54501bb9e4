using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities;
using BELVAVO.WebSecurity.ASPMVC.Entity.Interface;
using BELVAVO.WebSecurity.ASPMVC.Entity;
using System;
using System.Linq;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators
{
    /// <summary>
    /// Maps a log category between the UI and business layers, returning a new object in both
    /// directions.
    /// </summary>
    public class LogCategoryUITranslator
    {
        /// <summary>
        /// Translate from interface to a business object.
        /// </summary>
        /// <param name="_translateFrom">the interface object</param>
        public ILogCategory_biz TranslateToBusinessLayer(ILogCategory_ui _translateFrom)
        {
            ILogCategory_biz tranlate = new LogCategory_biz();
            // A null input returns the default-valued object, never null.
            if (_translateFrom != null)
            {
                tranlate.Action = _translateFrom.Action;
                tranlate.Caller = _translateFrom.Caller;
                tranlate.Role = _translateFrom.Role;
                tranlate.PageSize = _translateFrom.PageSize;
                tranlate.PageNumber = _translateFrom.PageNumber;
                tranlate.SortColumn = _translateFrom.SortColumn;
                tranlate.SortType = _translateFrom.SortType;
                tranlate.TotalRows = _translateFrom.TotalRows;
				tranlate.LogCategoryID = _translateFrom.LogCategoryID;
				// A null name becomes String.Empty; the same rule applies to CreatedBy and
				// ModifiedBy below.
				if (_translateFrom.LogCategoryName != null) { tranlate.LogCategoryName = _translateFrom.LogCategoryName; } else { tranlate.LogCategoryName = String.Empty; }
				// TS is converted only when present, so a missing value keeps the target's
				// default.
				if (_translateFrom.TS != null) { tranlate.TS = TranslatorHelper.TranslateTimeStampToBusiness(_translateFrom.TS); }
				if (_translateFrom.CreatedBy != null) { tranlate.CreatedBy = _translateFrom.CreatedBy; } else { tranlate.CreatedBy = String.Empty; }
				tranlate.CreatedDt = _translateFrom.CreatedDt;
				if (_translateFrom.ModifiedBy != null) { tranlate.ModifiedBy = _translateFrom.ModifiedBy; } else { tranlate.ModifiedBy = String.Empty; }
				tranlate.ModifiedDt = _translateFrom.ModifiedDt;
			}

            return tranlate;
        }

        /// <summary>
        /// Translate to interface for UI from business layer
        /// </summary>
        /// <param name="_translateFrom">the business object</param>
        public ILogCategory_ui TranslateFromBusinessLayer(ILogCategory_biz _translateFrom)
        {
            ILogCategory_ui tranlate = new LogCategory_ui();
            // A null business category yields an empty UI category.
            if (_translateFrom != null)
            {
                tranlate.Action = _translateFrom.Action;
                tranlate.Caller = _translateFrom.Caller;
                tranlate.Role = _translateFrom.Role;
                tranlate.PageSize = _translateFrom.PageSize;
                tranlate.PageNumber = _translateFrom.PageNumber;
                tranlate.SortColumn = _translateFrom.SortColumn;
                tranlate.SortType = _translateFrom.SortType;
                tranlate.TotalRows = _translateFrom.TotalRows;
				tranlate.LogCategoryID = _translateFrom.LogCategoryID;
				// A null name is shown as blank.
				if (_translateFrom.LogCategoryName != null) { tranlate.LogCategoryName = _translateFrom.LogCategoryName; } else { tranlate.LogCategoryName = String.Empty; }
				// Timestamp conversion is skipped when there is none.
				if (_translateFrom.TS != null) { tranlate.TS = TranslatorHelper.TranslateTimeStampFromBusiness(_translateFrom.TS); }
				if (_translateFrom.CreatedBy != null) { tranlate.CreatedBy = _translateFrom.CreatedBy; } else { tranlate.CreatedBy = String.Empty; }
				tranlate.CreatedDt = _translateFrom.CreatedDt;
				if (_translateFrom.ModifiedBy != null) { tranlate.ModifiedBy = _translateFrom.ModifiedBy; } else { tranlate.ModifiedBy = String.Empty; }
				tranlate.ModifiedDt = _translateFrom.ModifiedDt;
			}

            return tranlate;
        }

    }
}
