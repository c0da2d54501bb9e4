/*
 * Translates a log entry between its UI interface and its business interface, including the
 * application and category it belongs to. For a non-null source, each method copies the shared
 * action, caller, role, paging and sort fields and the entry's own fields. Null text is blanked,
 * and the timestamp is converted through TranslatorHelper when present. The nested Application and
 * LogCategory are then handed to ApplicationUITranslator and LogCategoryUITranslator in the same
 * direction, so a whole entry is mapped in one call. A null source returns the new target with
 * nothing copied into it.
 */
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities;
using BELVAVO.WebSecurity.ASPMVC.Entity.Interface;
using BELVAVO.WebSecurity.ASPMVC.Entity;
using System;
using System.Linq;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators
{
    public class LogUITranslator
    {
        /// <summary>
        /// Translate from interface to a business object.
        /// </summary>
        /// <param name="_translateFrom">the interface object</param>
        public ILog_biz TranslateToBusinessLayer(ILog_ui _translateFrom)
        {
            // Created before the null check, so a null source still yields an object with nothing
            // copied into it.
            ILog_biz _translateTo = new Log_biz();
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
				_translateTo.LogID = _translateFrom.LogID;
				// LogID and Priority are value copies; only the text fields below get null
				// replaced by String.Empty.
				_translateTo.Priority = _translateFrom.Priority;
				// Severity, Title, MachineName, AppDomainName and Message each become String.Empty
				// when null.
				if (_translateFrom.Severity != null) { _translateTo.Severity = _translateFrom.Severity; } else { _translateTo.Severity = String.Empty; }
				if (_translateFrom.Title != null) { _translateTo.Title = _translateFrom.Title; } else { _translateTo.Title = String.Empty; }
				if (_translateFrom.MachineName != null) { _translateTo.MachineName = _translateFrom.MachineName; } else { _translateTo.MachineName = String.Empty; }
				if (_translateFrom.AppDomainName != null) { _translateTo.AppDomainName = _translateFrom.AppDomainName; } else { _translateTo.AppDomainName = String.Empty; }
				if (_translateFrom.Message != null) { _translateTo.Message = _translateFrom.Message; } else { _translateTo.Message = String.Empty; }
				// Left at the target's own value when the source has no timestamp.
				if (_translateFrom.TS != null) { _translateTo.TS = TranslatorHelper.TranslateTimeStampToBusiness(_translateFrom.TS); }
				if (_translateFrom.CreatedBy != null) { _translateTo.CreatedBy = _translateFrom.CreatedBy; } else { _translateTo.CreatedBy = String.Empty; }
				_translateTo.CreatedDt = _translateFrom.CreatedDt;
				if (_translateFrom.ModifiedBy != null) { _translateTo.ModifiedBy = _translateFrom.ModifiedBy; } else { _translateTo.ModifiedBy = String.Empty; }
				_translateTo.ModifiedDt = _translateFrom.ModifiedDt;
				// The foreign-key IDs are copied from the source's own fields, not read from the
				// nested objects, so they match those objects only if the source's values do.
				_translateTo.ApplicationID = _translateFrom.ApplicationID;
				_translateTo.LogCategoryID = _translateFrom.LogCategoryID;
				// The nested Application goes through ApplicationUITranslator's to-business
				// method, so whatever that method does with a null application decides what lands
				// here.
				ApplicationUITranslator applicationTranslator = new ApplicationUITranslator();
				_translateTo.Application = applicationTranslator.TranslateToBusinessLayer(_translateFrom.Application);
				// LogCategoryUITranslator always returns a new object, so the business LogCategory
				// is non-null even when the UI entry had no category; in that case none of its
				// fields are copied.
				LogCategoryUITranslator logCategoryTranslator = new LogCategoryUITranslator();
				_translateTo.LogCategory = logCategoryTranslator.TranslateToBusinessLayer(_translateFrom.LogCategory);
			}

            return _translateTo;
        }

        /// <summary>
        /// Translate to interface for UI from business layer
        /// </summary>
        /// <param name="_translateFrom">the business object</param>
        public ILog_ui TranslateFromBusinessLayer(ILog_biz _translateFrom)
        {
            // The same pattern runs in reverse: a new UI object is returned whatever the source
            // is.
            ILog_ui _translateTo = new Log_ui();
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
				_translateTo.LogID = _translateFrom.LogID;
				_translateTo.Priority = _translateFrom.Priority;
				// Null text becomes String.Empty for the view, matching the other direction.
				if (_translateFrom.Severity != null) { _translateTo.Severity = _translateFrom.Severity; } else { _translateTo.Severity = String.Empty; }
				if (_translateFrom.Title != null) { _translateTo.Title = _translateFrom.Title; } else { _translateTo.Title = String.Empty; }
				if (_translateFrom.MachineName != null) { _translateTo.MachineName = _translateFrom.MachineName; } else { _translateTo.MachineName = String.Empty; }
				if (_translateFrom.AppDomainName != null) { _translateTo.AppDomainName = _translateFrom.AppDomainName; } else { _translateTo.AppDomainName = String.Empty; }
				if (_translateFrom.Message != null) { _translateTo.Message = _translateFrom.Message; } else { _translateTo.Message = String.Empty; }
				if (_translateFrom.TS != null) { _translateTo.TS = TranslatorHelper.TranslateTimeStampFromBusiness(_translateFrom.TS); }
				if (_translateFrom.CreatedBy != null) { _translateTo.CreatedBy = _translateFrom.CreatedBy; } else { _translateTo.CreatedBy = String.Empty; }
				_translateTo.CreatedDt = _translateFrom.CreatedDt;
				if (_translateFrom.ModifiedBy != null) { _translateTo.ModifiedBy = _translateFrom.ModifiedBy; } else { _translateTo.ModifiedBy = String.Empty; }
				_translateTo.ModifiedDt = _translateFrom.ModifiedDt;
				// IDs again come from the flat fields, independent of the nested objects
				// translated next.
				_translateTo.ApplicationID = _translateFrom.ApplicationID;
				_translateTo.LogCategoryID = _translateFrom.LogCategoryID;
				ApplicationUITranslator applicationTranslator = new ApplicationUITranslator();
				_translateTo.Application = applicationTranslator.TranslateFromBusinessLayer(_translateFrom.Application);
				LogCategoryUITranslator logCategoryTranslator = new LogCategoryUITranslator();
				// Gives the UI entry a category object even when the business entry has none,
				// because the category translator never returns null.
				_translateTo.LogCategory = logCategoryTranslator.TranslateFromBusinessLayer(_translateFrom.LogCategory);
			}

            return _translateTo;
        }

    }
}
