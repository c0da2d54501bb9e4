/*
 * Maps an application role between the screen and business forms. Both methods start from a new
 * target and copy fields only for a non-null source, so neither returns null. The shared action,
 * caller, role, paging and sort fields pass unchanged, and a null role name or user name becomes
 * an empty string. The timestamp is converted by TranslatorHelper, and the owning application goes
 * through ApplicationUITranslator in the same direction.
 */
using System;
using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.ASPMVC.Entity.Interface;
using BELVAVO.WebSecurity.Business.Entities;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators
{
    public class ApplicationRolesUITranslator
    {
        /// <summary>
        /// A null argument returns an ApplicationRoles_biz holding only its own defaults, because
        /// every copy sits inside the null check.
        /// </summary>
        public IApplicationRoles_biz TranslateToBusinessLayer(IApplicationRoles_ui _translateFrom)
        {
            IApplicationRoles_biz _translateTo = new ApplicationRoles_biz();

            if (_translateFrom != null)
            {
                //base properties-------------------
                _translateTo.Action = _translateFrom.Action;
                _translateTo.Caller = _translateFrom.Caller;
                // Role is one of the shared fields and is separate from RoleName below; both are
                // copied.
                _translateTo.Role = _translateFrom.Role;
                _translateTo.PageSize = _translateFrom.PageSize;
                _translateTo.PageNumber = _translateFrom.PageNumber;
                _translateTo.SortColumn = _translateFrom.SortColumn;
                _translateTo.SortType = _translateFrom.SortType;
                _translateTo.TotalRows = _translateFrom.TotalRows;
                //----------------------------------
                
                // ApplicationRoleId
                if (_translateFrom.ApplicationRoleId.Equals(null)) { }
                {
                    // Always runs: the if above has an empty body, so the braced block after it is
                    // a plain statement and the ID is copied in every case.
                    _translateTo.ApplicationRoleId = _translateFrom.ApplicationRoleId;
                }
                // RoleName
                if (!object.ReferenceEquals(_translateFrom.RoleName, null))
                {
                    _translateTo.RoleName = _translateFrom.RoleName;
                }
                else
                {
                    // RoleName never reaches the business layer as null; an empty string is stored
                    // instead.
                    _translateTo.RoleName = string.Empty;
                }
                // TS
                if (!object.ReferenceEquals(_translateFrom.TS, null))
                {
                   // Skipped for a null timestamp, leaving TS at its default. Otherwise each
                   // dash-separated part must parse as a byte, so "0-0-0-0-0-0-7-209-" gives
                   // {0,0,0,0,0,0,7,209}.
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
                    // CreatedDt, ModifiedDt and ApplicationID follow the same empty-if pattern, so
                    // all three are copied unconditionally.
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
                // ApplicationUITranslator returns a new object for a null source, so Application
                // is set to a non-null value whenever the role itself was given.
                _translateTo.Application = uit.TranslateToBusinessLayer(_translateFrom.Application);
            }

            return _translateTo;
        }

        /// <summary>
        /// Mirror of TranslateToBusinessLayer with the same field order and null rules; a null
        /// business role gives a bare ApplicationRoles_ui.
        /// </summary>
        public IApplicationRoles_ui TranslateFromBusinessLayer(IApplicationRoles_biz _translateFrom)
        {
            IApplicationRoles_ui _translateTo = new ApplicationRoles_ui();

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

                // ApplicationRoleId
                if (_translateFrom.ApplicationRoleId.Equals(null)) { }
                {
                    _translateTo.ApplicationRoleId = _translateFrom.ApplicationRoleId;
                }
                // RoleName
                if (!object.ReferenceEquals(_translateFrom.RoleName, null))
                {
                    _translateTo.RoleName = _translateFrom.RoleName;
                }
                else
                {
                    // Null strings become empty here as well, so RoleName, CreatedBy and
                    // ModifiedBy on the screen object are never null.
                    _translateTo.RoleName = string.Empty;
                }
                // TS
                if (!object.ReferenceEquals(_translateFrom.TS, null))
                {
                    // Byte array to text: each byte's decimal value followed by a dash after
                    // indexes 0 to 7, so an 8-byte stamp ends in a dash, as in
                    // "0-0-0-0-0-0-7-209-".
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
                // ApplicationID
                if (_translateFrom.ApplicationID.Equals(null)) { }
                {
                    _translateTo.ApplicationID = _translateFrom.ApplicationID;                    
                }

                // Application
                ApplicationUITranslator uit = new ApplicationUITranslator();
                // As in the other direction, this always sets a non-null Application_ui.
                _translateTo.Application = uit.TranslateFromBusinessLayer(_translateFrom.Application);
            }

            return _translateTo;
        }
    }
}
