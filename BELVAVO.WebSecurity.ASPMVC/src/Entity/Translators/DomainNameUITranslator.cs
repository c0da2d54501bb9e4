/*
 * Copies a domain-name record between its UI interface and its business-layer interface, with one
 * method for each direction. Both methods create a new target. When the source is not null, they
 * copy the shared action, caller, role, paging and sort fields, then the record's own fields. Text
 * fields that are null in the source arrive as String.Empty, and the timestamp goes through
 * TranslatorHelper only when the source has one. A null source gives back the freshly built target
 * with nothing copied into it. The class holds no state, so one instance can serve any number of
 * calls.
 */
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities;
using BELVAVO.WebSecurity.ASPMVC.Entity.Interface;
using BELVAVO.WebSecurity.ASPMVC.Entity;
using System;
using System.Linq;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators
{
    public class DomainNameUITranslator
    {
        /// <summary>
        /// Translate from interface to a business object.
        /// </summary>
        /// <param name="_translateFrom">the interface object</param>
        public IDomainName_biz TranslateToBusinessLayer(IDomainName_ui _translateFrom)
        {
            // Built before the null check, so the caller gets an object back even for a null
            // source.
            IDomainName_biz _translateTo = new DomainName_biz();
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
				_translateTo.DomainNameID = _translateFrom.DomainNameID;
				// A null domain becomes String.Empty, so the business object never takes a null
				// here; CreatedBy and ModifiedBy below follow the same rule.
				if (_translateFrom.EmailDomain != null) { _translateTo.EmailDomain = _translateFrom.EmailDomain; } else { _translateTo.EmailDomain = String.Empty; }
				_translateTo.DomainDeny = _translateFrom.DomainDeny;
				// With no source timestamp, the target keeps whatever TS its constructor set.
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
        public IDomainName_ui TranslateFromBusinessLayer(IDomainName_biz _translateFrom)
        {
            IDomainName_ui _translateTo = new DomainName_ui();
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
				_translateTo.DomainNameID = _translateFrom.DomainNameID;
				// The same null-to-empty rule as the other direction applies, so a view reading
				// EmailDomain gets text rather than null.
				if (_translateFrom.EmailDomain != null) { _translateTo.EmailDomain = _translateFrom.EmailDomain; } else { _translateTo.EmailDomain = String.Empty; }
				_translateTo.DomainDeny = _translateFrom.DomainDeny;
				// Uses the from-business conversion, the mirror of the call in
				// TranslateToBusinessLayer.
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
