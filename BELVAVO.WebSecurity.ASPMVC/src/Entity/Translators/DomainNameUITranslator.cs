using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities;
using BELVAVO.WebSecurity.ASPMVC.Entity.Interface;
using BELVAVO.WebSecurity.ASPMVC.Entity;
using System;
using System.Linq;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators
{
    /// <summary>
    /// Maps one e-mail domain rule between the UI and business shapes. Each direction builds a
    /// fresh object, so the result is never null even when the input is.
    /// </summary>
    public class DomainNameUITranslator
    {
        /// <summary>
        /// Translate from interface to a business object.
        /// </summary>
        /// <param name="_translateFrom">the interface object</param>
        public IDomainName_biz TranslateToBusinessLayer(IDomainName_ui _translateFrom)
        {
            IDomainName_biz tranlate = new DomainName_biz();
            // With a null input the new, default-valued object is returned unchanged, not null.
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
				tranlate.DomainNameID = _translateFrom.DomainNameID;
				// A null domain becomes String.Empty, so the receiving layer never sees null text
				// for this field.
				if (_translateFrom.EmailDomain != null) { tranlate.EmailDomain = _translateFrom.EmailDomain; } else { tranlate.EmailDomain = String.Empty; }
				tranlate.DomainDeny = _translateFrom.DomainDeny;
				// TS is set only when present; otherwise the target keeps whatever its constructor
				// gave it.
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
        public IDomainName_ui TranslateFromBusinessLayer(IDomainName_biz _translateFrom)
        {
            IDomainName_ui tranlate = new DomainName_ui();
            // A null business object yields an empty UI object, so views can bind without a null
            // check.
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
				tranlate.DomainNameID = _translateFrom.DomainNameID;
				// A null domain is shown as blank rather than null.
				if (_translateFrom.EmailDomain != null) { tranlate.EmailDomain = _translateFrom.EmailDomain; } else { tranlate.EmailDomain = String.Empty; }
				tranlate.DomainDeny = _translateFrom.DomainDeny;
				// A missing timestamp is left at the UI object's default instead of being
				// converted.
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
