/*
 * Converts an application record between the screen and business forms. It is also the nested
 * converter that the role, user and profile data translators call for their Application property.
 * Each method returns a new object even for a null source, which is what keeps those callers'
 * Application properties non-null. Strings default to empty when null and the timestamp goes
 * through TranslatorHelper; there are no nested objects to convert here.
 */
using System;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.ASPMVC.Entity.Interface;
using BELVAVO.WebSecurity.Business.Entities;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators
{
    public class ApplicationUITranslator
    {
        /// <summary>
        /// Screen to business. With a null source none of the copies run, and the caller receives a
        /// default Application_biz.
        /// </summary>
        public IApplication_biz TranslateToBusinessLayer(IApplication_ui _translateFrom)
        {            
            IApplication_biz _translateTo = new Application_biz();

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
                
                // ApplicationID
                if (_translateFrom.ApplicationID.Equals(null)) { }
                {
                    // Copied on every call: the if above has an empty body, so the braced block
                    // after it is an independent statement.
                    _translateTo.ApplicationID = _translateFrom.ApplicationID;
                }
                // ApplicationName
                if (!object.ReferenceEquals(_translateFrom.ApplicationName, null))
                {
                    _translateTo.ApplicationName = _translateFrom.ApplicationName;
                }
                else
                {
                    // A null name becomes empty, so the business object always has a string to
                    // work with.
                    _translateTo.ApplicationName = string.Empty;
                }
                // TS
                if (!object.ReferenceEquals(_translateFrom.TS, null))
                {
                   // Runs only for a non-null timestamp. Each dash-separated part fills the next
                   // of 8 bytes; empty parts, such as the one after a trailing dash, are skipped
                   // but still advance the index.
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
                    // CreatedDt and ModifiedDt use the same empty-if form and are always copied.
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

            }

            return _translateTo;
        }

        public IApplication_ui TranslateFromBusinessLayer(IApplication_biz _translateFrom)
        {
            // Business to screen, with the same field order and null rules as the method above; a
            // null source gives a default Application_ui.
            IApplication_ui _translateTo = new Application_ui();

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

                // ApplicationID
                if (_translateFrom.ApplicationID.Equals(null)) { }
                {
                    _translateTo.ApplicationID = _translateFrom.ApplicationID;
                }
                // ApplicationName
                if (!object.ReferenceEquals(_translateFrom.ApplicationName, null))
                {
                    _translateTo.ApplicationName = _translateFrom.ApplicationName;
                }
                else
                {
                    // Empty instead of null, so screens reading ApplicationName need no null
                    // check.
                    _translateTo.ApplicationName = string.Empty;
                }
                // TS
                if (!object.ReferenceEquals(_translateFrom.TS, null))
                {
                    // Each byte is written in decimal with a dash after indexes 0 to 7, e.g.
                    // {0,0,0,0,0,0,7,209} becomes "0-0-0-0-0-0-7-209-", the form the other method
                    // parses.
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
            }

            // Never null; the other translators assign this result straight to their Application
            // property.
            return _translateTo;
        }
    }
}
