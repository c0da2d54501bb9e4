/*
 * Converts an application profile data entry between its screen form and its business form, one
 * method per direction. Each method builds a new target object first and fills it only when the
 * source is not null, so callers always get an object back. The shared action, caller, role,
 * paging and sort fields are copied as they are, and null strings become empty strings. The
 * timestamp passes through TranslatorHelper, and the linked application is handed to
 * ApplicationUITranslator in the same direction.
 */
using System;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.ASPMVC.Entity.Interface;
using BELVAVO.WebSecurity.Business.Entities;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators
{
    public class ApplicationProfileDataUITranslator
    {
        /// <summary>
        /// Screen-to-business direction. A null argument skips every copy and returns the target
        /// with only the defaults of ApplicationProfileData_biz.
        /// </summary>
        public IApplicationProfileData_biz TranslateToBusinessLayer(IApplicationProfileData_ui _translateFrom)
        {
            IApplicationProfileData_biz _translateTo = new ApplicationProfileData_biz();

            if (_translateFrom != null)
            {
                //base properties-------------------
                _translateTo.Action = _translateFrom.Action;
                _translateTo.Caller = _translateFrom.Caller;
                _translateTo.Role = _translateFrom.Role;
                _translateTo.PageSize = _translateFrom.PageSize;
                _translateTo.PageNumber = _translateFrom.PageNumber;
                _translateTo.SortColumn = _translateFrom.SortColumn;
                _translateTo.SortType = _translateFrom.SortType;
                // TotalRows travels with the paging fields, so a row count already on the screen
                // object reaches the business object unchanged.
                _translateTo.TotalRows = _translateFrom.TotalRows;
                //----------------------------------
                
                // ApplicationProfileDataID
                if (_translateFrom.ApplicationProfileDataID.Equals(null)) { }
                {
                    // Runs every time: the if before it has an empty body, so this braced block is
                    // a separate statement and the ID is always copied.
                    _translateTo.ApplicationProfileDataID = _translateFrom.ApplicationProfileDataID;
                }
                // ApplicationProfileDataKey
                if (!object.ReferenceEquals(_translateFrom.ApplicationProfileDataKey, null))
                {
                    _translateTo.ApplicationProfileDataKey = _translateFrom.ApplicationProfileDataKey;
                }
                else
                {
                    // A null key is stored as an empty string, so the business object never
                    // carries a null key; the value, CreatedBy and ModifiedBy below follow the
                    // same rule.
                    _translateTo.ApplicationProfileDataKey = string.Empty;
                }
                // ApplicationProfileDataValue
                if (!object.ReferenceEquals(_translateFrom.ApplicationProfileDataValue, null))
                {
                    _translateTo.ApplicationProfileDataValue = _translateFrom.ApplicationProfileDataValue;
                }
                else
                {
                    _translateTo.ApplicationProfileDataValue = string.Empty;
                }
                // TS
                if (!object.ReferenceEquals(_translateFrom.TS, null))
                {
                   // Only a non-null timestamp is parsed; otherwise TS keeps the target's default.
                   // The string holds dash-separated decimal bytes, e.g. "0-0-0-0-0-0-7-209-"
                   // gives {0,0,0,0,0,0,7,209}; a part above 255 or not a number makes
                   // Convert.ToByte throw.
                   _translateTo.TS = TranslatorHelper.TranslateTimeStampToBusiness(_translateFrom.TS);
                }
                // CreatedBy
                if (!object.ReferenceEquals(_translateFrom.CreatedBy, null))
                {
                    _translateTo.CreatedBy = _translateFrom.CreatedBy;
                }
                else
                {
                    _translateTo.CreatedBy = string.Empty;
                }
                // CreatedDt
                if (_translateFrom.CreatedDt.Equals(null)) { }
                {
                    // As with the ID, the empty if leaves these copies unconditional, so
                    // CreatedDt, ModifiedDt and ApplicationID are always carried over.
                    _translateTo.CreatedDt = _translateFrom.CreatedDt;
                }
                // ModifiedBy
                if (!object.ReferenceEquals(_translateFrom.ModifiedBy, null))
                {
                    _translateTo.ModifiedBy = _translateFrom.ModifiedBy;
                }
                else
                {
                    _translateTo.ModifiedBy = string.Empty;
                }
                // ModifiedDt
                if (_translateFrom.ModifiedDt.Equals(null)) { }
                {
                    _translateTo.ModifiedDt = _translateFrom.ModifiedDt;
                }
                // ApplicationID
                if (_translateFrom.ApplicationID.Equals(null)) { }
                {
                    _translateTo.ApplicationID = _translateFrom.ApplicationID;                   
                }

                // Application
                ApplicationUITranslator uit = new ApplicationUITranslator();
                // ApplicationUITranslator returns a new object even when the source application is
                // null, so after this line Application is never null; its fields are converted
                // there, apart from the ApplicationID copied above.
                _translateTo.Application = uit.TranslateToBusinessLayer(_translateFrom.Application);
            }

            return _translateTo;
        }

        /// <summary>
        /// Business-to-screen direction, mirroring TranslateToBusinessLayer in field order and null
        /// rules; a null argument returns a bare ApplicationProfileData_ui.
        /// </summary>
        public IApplicationProfileData_ui TranslateFromBusinessLayer(IApplicationProfileData_biz _translateFrom)
        {
            IApplicationProfileData_ui _translateTo = new ApplicationProfileData_ui();

            if (!object.ReferenceEquals(_translateFrom, null))
            {
                //base properties-------------------
                _translateTo.Action = _translateFrom.Action;
                _translateTo.Caller = _translateFrom.Caller;
                _translateTo.Role = _translateFrom.Role;
                _translateTo.PageSize = _translateFrom.PageSize;
                _translateTo.PageNumber = _translateFrom.PageNumber;
                _translateTo.SortColumn = _translateFrom.SortColumn;
                _translateTo.SortType = _translateFrom.SortType;
                _translateTo.TotalRows = _translateFrom.TotalRows;
                //----------------------------------

                // ApplicationProfileDataID
                if (_translateFrom.ApplicationProfileDataID.Equals(null)) { }
                {
                    _translateTo.ApplicationProfileDataID = _translateFrom.ApplicationProfileDataID;
                }
                // ApplicationProfileDataKey
                if (!object.ReferenceEquals(_translateFrom.ApplicationProfileDataKey, null))
                {
                    _translateTo.ApplicationProfileDataKey = _translateFrom.ApplicationProfileDataKey;
                }
                else
                {
                    // Empty strings replace null here too, so views can read the key, value and
                    // user names without null checks.
                    _translateTo.ApplicationProfileDataKey = string.Empty;
                }
                // ApplicationProfileDataValue
                if (!object.ReferenceEquals(_translateFrom.ApplicationProfileDataValue, null))
                {
                    _translateTo.ApplicationProfileDataValue = _translateFrom.ApplicationProfileDataValue;
                }
                else
                {
                    _translateTo.ApplicationProfileDataValue = string.Empty;
                }
                // TS
                if (!object.ReferenceEquals(_translateFrom.TS, null))
                {
                    // The byte array becomes decimal numbers with a dash after each byte at index
                    // 0 to 7: {0,0,0,0,0,0,7,209} gives "0-0-0-0-0-0-7-209-", which
                    // TranslateToBusinessLayer parses back to the same bytes.
                    _translateTo.TS = TranslatorHelper.TranslateTimeStampFromBusiness(_translateFrom.TS);
                }
                // CreatedBy
                if (!object.ReferenceEquals(_translateFrom.CreatedBy, null))
                {
                    _translateTo.CreatedBy = _translateFrom.CreatedBy;
                }
                else
                {
                    _translateTo.CreatedBy = string.Empty;
                }
                // CreatedDt
                if (_translateFrom.CreatedDt.Equals(null)) { }
                {
                    // Unconditional copy, like the other value fields that follow an empty if.
                    _translateTo.CreatedDt = _translateFrom.CreatedDt;
                }
                // ModifiedBy
                if (!object.ReferenceEquals(_translateFrom.ModifiedBy, null))
                {
                    _translateTo.ModifiedBy = _translateFrom.ModifiedBy;
                }
                else
                {
                    _translateTo.ModifiedBy = string.Empty;
                }
                // ModifiedDt
                if (_translateFrom.ModifiedDt.Equals(null)) { }
                {
                    _translateTo.ModifiedDt = _translateFrom.ModifiedDt;
                }
                // ApplicationID
                if (_translateFrom.ApplicationID.Equals(null)) { }
                {
                    _translateTo.ApplicationID = _translateFrom.ApplicationID;
                }

                // Application
                ApplicationUITranslator uit = new ApplicationUITranslator();
                // A null business application still yields a new Application_ui here, so the
                // screen object always has an Application to bind to.
                _translateTo.Application = uit.TranslateFromBusinessLayer(_translateFrom.Application);
            }

            return _translateTo;
        }
    }
}
