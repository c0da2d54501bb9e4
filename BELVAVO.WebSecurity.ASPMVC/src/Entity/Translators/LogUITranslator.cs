using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities;
using BELVAVO.WebSecurity.ASPMVC.Entity.Interface;
using BELVAVO.WebSecurity.ASPMVC.Entity;
using System;
using System.Linq;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators
{
    /// <summary>
    /// Maps a log entry, with its application and category, between the UI and business layers.
    /// </summary>
    public class LogUITranslator
    {
        /// <summary>
        /// Translate from interface to a business object.
        /// </summary>
        /// <param name="_translateFrom">the interface object</param>
        public ILog_biz TranslateToBusinessLayer(ILog_ui _translateFrom)
        {
            ILog_biz tranlate = new Log_biz();
            // A null input returns a new default log, never null.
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
				tranlate.LogID = _translateFrom.LogID;
				tranlate.Priority = _translateFrom.Priority;
				// Each text field turns null into String.Empty before it reaches the business
				// layer.
				if (_translateFrom.Severity != null) { tranlate.Severity = _translateFrom.Severity; } else { tranlate.Severity = String.Empty; }
				if (_translateFrom.Title != null) { tranlate.Title = _translateFrom.Title; } else { tranlate.Title = String.Empty; }
				if (_translateFrom.MachineName != null) { tranlate.MachineName = _translateFrom.MachineName; } else { tranlate.MachineName = String.Empty; }
				if (_translateFrom.AppDomainName != null) { tranlate.AppDomainName = _translateFrom.AppDomainName; } else { tranlate.AppDomainName = String.Empty; }
				if (_translateFrom.Message != null) { tranlate.Message = _translateFrom.Message; } else { tranlate.Message = String.Empty; }
				// TS is converted only when set, so a missing value keeps the target's default.
				if (_translateFrom.TS != null) { tranlate.TS = TranslatorHelper.TranslateTimeStampToBusiness(_translateFrom.TS); }
				if (_translateFrom.CreatedBy != null) { tranlate.CreatedBy = _translateFrom.CreatedBy; } else { tranlate.CreatedBy = String.Empty; }
				tranlate.CreatedDt = _translateFrom.CreatedDt;
				if (_translateFrom.ModifiedBy != null) { tranlate.ModifiedBy = _translateFrom.ModifiedBy; } else { tranlate.ModifiedBy = String.Empty; }
				tranlate.ModifiedDt = _translateFrom.ModifiedDt;
				// The foreign keys are copied apart from the nested objects, so both the IDs and
				// the related objects travel.
				tranlate.ApplicationID = _translateFrom.ApplicationID;
				tranlate.LogCategoryID = _translateFrom.LogCategoryID;
				ApplicationUITranslator applicationTranslator = new ApplicationUITranslator();
				// The nested translator is called even when Application is null and then returns
				// an empty object, so the child is never null.
				tranlate.Application = applicationTranslator.TranslateToBusinessLayer(_translateFrom.Application);
				LogCategoryUITranslator logCategoryTranslator = new LogCategoryUITranslator();
				// Likewise a null LogCategory becomes an empty category, not null.
				tranlate.LogCategory = logCategoryTranslator.TranslateToBusinessLayer(_translateFrom.LogCategory);
			}

            return tranlate;
        }

        /// <summary>
        /// Translate to interface for UI from business layer
        /// </summary>
        /// <param name="_translateFrom">the business object</param>
        public ILog_ui TranslateFromBusinessLayer(ILog_biz _translateFrom)
        {
            ILog_ui tranlate = new Log_ui();
            // A null business log yields an empty UI log.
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
				tranlate.LogID = _translateFrom.LogID;
				tranlate.Priority = _translateFrom.Priority;
				// Null text is shown as blank on the UI side.
				if (_translateFrom.Severity != null) { tranlate.Severity = _translateFrom.Severity; } else { tranlate.Severity = String.Empty; }
				if (_translateFrom.Title != null) { tranlate.Title = _translateFrom.Title; } else { tranlate.Title = String.Empty; }
				if (_translateFrom.MachineName != null) { tranlate.MachineName = _translateFrom.MachineName; } else { tranlate.MachineName = String.Empty; }
				if (_translateFrom.AppDomainName != null) { tranlate.AppDomainName = _translateFrom.AppDomainName; } else { tranlate.AppDomainName = String.Empty; }
				if (_translateFrom.Message != null) { tranlate.Message = _translateFrom.Message; } else { tranlate.Message = String.Empty; }
				if (_translateFrom.TS != null) { tranlate.TS = TranslatorHelper.TranslateTimeStampFromBusiness(_translateFrom.TS); }
				if (_translateFrom.CreatedBy != null) { tranlate.CreatedBy = _translateFrom.CreatedBy; } else { tranlate.CreatedBy = String.Empty; }
				tranlate.CreatedDt = _translateFrom.CreatedDt;
				if (_translateFrom.ModifiedBy != null) { tranlate.ModifiedBy = _translateFrom.ModifiedBy; } else { tranlate.ModifiedBy = String.Empty; }
				tranlate.ModifiedDt = _translateFrom.ModifiedDt;
				tranlate.ApplicationID = _translateFrom.ApplicationID;
				tranlate.LogCategoryID = _translateFrom.LogCategoryID;
				ApplicationUITranslator applicationTranslator = new ApplicationUITranslator();
				// A null Application from the business layer becomes an empty UI object, so views
				// need no null check.
				tranlate.Application = applicationTranslator.TranslateFromBusinessLayer(_translateFrom.Application);
				LogCategoryUITranslator logCategoryTranslator = new LogCategoryUITranslator();
				// A null LogCategory also becomes an empty UI object.
				tranlate.LogCategory = logCategoryTranslator.TranslateFromBusinessLayer(_translateFrom.LogCategory);
			}

            return tranlate;
        }

    }
}
