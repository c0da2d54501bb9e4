/*
 * Converts an application user link between the screen and business forms. Each method starts from
 * a new target. For a non-null source it copies the shared action, caller, role, paging and sort
 * fields, the IDs, audit names and dates, and the timestamp via TranslatorHelper. It then converts
 * two nested objects in the same direction: the user profile through UserProfileUITranslator and
 * the application through ApplicationUITranslator. Null strings become empty strings, and a null
 * source gives an object with defaults instead of null.
 */
using System;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.ASPMVC.Entity.Interface;
using BELVAVO.WebSecurity.Business.Entities;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators
{
    public class ApplicationUserUITranslator
    {
        /// <summary>
        /// Screen to business. A null argument returns an ApplicationUser_biz whose fields,
        /// including UserProfile and Application, keep their defaults.
        /// </summary>
        public IApplicationUser_biz TranslateToBusinessLayer(IApplicationUser_ui _translateFrom)
        {
            IApplicationUser_biz _translateTo = new ApplicationUser_biz();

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
                _translateTo.TotalRows = _translateFrom.TotalRows;
                //----------------------------------
                
                // ApplicationUserID
                if (_translateFrom.ApplicationUserID.Equals(null)) { }
                {
                    // Always copied: the if above has an empty body, so this block runs on every
                    // call; UserId, ApplicationID and the dates below follow the same form.
                    _translateTo.ApplicationUserID = _translateFrom.ApplicationUserID;
                }
                // TS
                if (!object.ReferenceEquals(_translateFrom.TS, null))
                {
                   // Parsed only when the timestamp string is not null. A stamp such as
                   // "0-0-0-0-0-0-7-209-" gives {0,0,0,0,0,0,7,209}, and more than eight numeric
                   // parts throw IndexOutOfRangeException on the 8-byte array.
                   _translateTo.TS = TranslatorHelper.TranslateTimeStampToBusiness(_translateFrom.TS);
                }
                // CreatedBy
                if (!object.ReferenceEquals(_translateFrom.CreatedBy, null))
                {
                    _translateTo.CreatedBy = _translateFrom.CreatedBy;
                }
                else
                {
                    // Audit names are never passed on as null; an empty string replaces a missing
                    // CreatedBy or ModifiedBy.
                    _translateTo.CreatedBy = string.Empty;
                }
                // CreatedDt
                if (_translateFrom.CreatedDt.Equals(null)) { }
                {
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
                // UserId
                if (_translateFrom.UserId.Equals(null)) { }
                {
                    // UserId is copied as a key only; the full profile arrives through the nested
                    // UserProfile conversion below.
                    _translateTo.UserId = _translateFrom.UserId;
                }
                // ApplicationID
                if (_translateFrom.ApplicationID.Equals(null)) { }
                {
                    _translateTo.ApplicationID = _translateFrom.ApplicationID;                    
                }

                // UserProfile
                UserProfileUITranslator tUserProfile = new UserProfileUITranslator();
                // The profile conversion lives in UserProfileUITranslator; what it returns is
                // stored here as is.
                _translateTo.UserProfile = tUserProfile.TranslateToBusinessLayer(_translateFrom.UserProfile);
                // Application
                ApplicationUITranslator tApplication = new ApplicationUITranslator();
                // ApplicationUITranslator returns a new object even for a null source, so
                // Application is never null after this line.
                _translateTo.Application = tApplication.TranslateToBusinessLayer(_translateFrom.Application);
            }

            return _translateTo;
        }

        /// <summary>
        /// Business to screen, mirroring the method above in field order, null rules and nested
        /// conversions; a null argument gives a default ApplicationUser_ui.
        /// </summary>
        public IApplicationUser_ui TranslateFromBusinessLayer(IApplicationUser_biz _translateFrom)
        {
            IApplicationUser_ui _translateTo = new ApplicationUser_ui();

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
                
                // ApplicationUserID
                if (_translateFrom.ApplicationUserID.Equals(null)) { }
                {
                    _translateTo.ApplicationUserID = _translateFrom.ApplicationUserID;
                }
                // TS
                if (!object.ReferenceEquals(_translateFrom.TS, null))
                {
                    // Byte array to text: decimal values with a dash after indexes 0 to 7, so 8
                    // bytes give a string ending in a dash, which the other direction reads back.
                    _translateTo.TS = TranslatorHelper.TranslateTimeStampFromBusiness(_translateFrom.TS);
                }
                // CreatedBy
                if (!object.ReferenceEquals(_translateFrom.CreatedBy, null))
                {
                    _translateTo.CreatedBy = _translateFrom.CreatedBy;
                }
                else
                {
                    // Empty strings again replace null audit names on the screen side.
                    _translateTo.CreatedBy = string.Empty;
                }
                // CreatedDt
                if (_translateFrom.CreatedDt.Equals(null)) { }
                {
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
                // UserId
                if (_translateFrom.UserId.Equals(null)) { }
                {
                    _translateTo.UserId = _translateFrom.UserId;
                }
                // ApplicationID
                if (_translateFrom.ApplicationID.Equals(null)) { }
                {
                    _translateTo.ApplicationID = _translateFrom.ApplicationID;                    
                }

                // UserProfile
                UserProfileUITranslator tUserProfile = new UserProfileUITranslator();
                _translateTo.UserProfile = tUserProfile.TranslateFromBusinessLayer(_translateFrom.UserProfile);
                // Application
                ApplicationUITranslator tApplication = new ApplicationUITranslator();
                // Converted in the same direction as the user, so the screen object always gets an
                // Application_ui.
                _translateTo.Application = tApplication.TranslateFromBusinessLayer(_translateFrom.Application);
            }

            return _translateTo;
        }
    }
}
