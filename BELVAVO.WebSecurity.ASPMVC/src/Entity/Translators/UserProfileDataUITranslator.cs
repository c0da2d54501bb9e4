/*
 * Converts a user profile data entry, meaning its name, value, audit fields and linked user
 * profile, between UI and business-layer forms in both directions. Each method creates a new
 * target and returns it unfilled for a null source. It replaces null strings with empty ones and
 * converts TS through TranslatorHelper only when set. The linked profile is converted by
 * UserProfileUITranslator, whose null handling turns a missing profile into a default one instead
 * of failing.
 */
namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators
{
    public class UserProfileDataUITranslator
    {
        /// <summary>
        /// Builds the business form. The target exists before the null check, so a null argument
        /// yields a default object rather than null.
        /// </summary>
        public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfileData_biz TranslateToBusinessLayer(BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IUserProfileData_ui _translateFrom)
        {
            BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfileData_biz UserProfileData_biz = new BELVAVO.WebSecurity.Business.Entities.UserProfileData_biz();

            if (_translateFrom != null)
            {
                // Request context and paging pass through unchanged with no range checks, so a
                // PageSize of 0 reaches the business layer as 0.
                UserProfileData_biz.Action = _translateFrom.Action;
                UserProfileData_biz.Caller = _translateFrom.Caller;
                UserProfileData_biz.Role = _translateFrom.Role;
                UserProfileData_biz.PageSize = _translateFrom.PageSize;
                UserProfileData_biz.PageNumber = _translateFrom.PageNumber;
                UserProfileData_biz.SortColumn = _translateFrom.SortColumn;
                UserProfileData_biz.SortType = _translateFrom.SortType;
                UserProfileData_biz.TotalRows = _translateFrom.TotalRows;
                UserProfileData_biz.UserProfileDataID = _translateFrom.UserProfileDataID;
                // UPDName and UPDValue are each made non-null: null becomes "", while any other
                // string, "" included, is copied as it is. The search translator keeps nulls
                // instead, so the two paths treat a missing name differently.
                if (_translateFrom.UPDName != null)
                {
                    UserProfileData_biz.UPDName = _translateFrom.UPDName;
                }
                else
                {
                    UserProfileData_biz.UPDName = string.Empty;
                }
                if (_translateFrom.UPDValue != null)
                {
                    UserProfileData_biz.UPDValue = _translateFrom.UPDValue;
                }
                else
                {
                    UserProfileData_biz.UPDValue = string.Empty;
                }
                // A null TS leaves the target's TS at whatever the new object was given.
                if (_translateFrom.TS != null)
                {
                    UserProfileData_biz.TS = TranslatorHelper.TranslateTimeStampToBusiness(_translateFrom.TS);
                }
                if (_translateFrom.CreatedBy != null)
                {
                    UserProfileData_biz.CreatedBy = _translateFrom.CreatedBy;
                }
                else
                {
                    UserProfileData_biz.CreatedBy = string.Empty;
                }
                UserProfileData_biz.CreatedDt = _translateFrom.CreatedDt;
                if (_translateFrom.ModifiedBy != null)
                {
                    UserProfileData_biz.ModifiedBy = _translateFrom.ModifiedBy;
                }
                else
                {
                    UserProfileData_biz.ModifiedBy = string.Empty;
                }
                UserProfileData_biz.ModifiedDt = _translateFrom.ModifiedDt;
                // UserId and the nested UserProfile are copied independently of each other.
                UserProfileData_biz.UserId = _translateFrom.UserId;
                // A fresh translator per call is harmless because UserProfileUITranslator holds no
                // state. A null UserProfile comes back as a new, default profile.
                BELVAVO.WebSecurity.ASPMVC.Entity.Translators.UserProfileUITranslator UserProfileUITranslator = new UserProfileUITranslator();
                UserProfileData_biz.UserProfile = UserProfileUITranslator.TranslateToBusinessLayer(_translateFrom.UserProfile);
            }
            return UserProfileData_biz;
        }

        /// <summary>
        /// Reverses the mapping under the same rules. For a non-null source, the UI object's name,
        /// value and audit names are never null.
        /// </summary>
        public BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IUserProfileData_ui TranslateFromBusinessLayer(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfileData_biz _translateFrom)
        {
            BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IUserProfileData_ui UserProfileData_ui = new BELVAVO.WebSecurity.ASPMVC.Entity.UserProfileData_ui();

            if (_translateFrom != null)
            {
                UserProfileData_ui.Action = _translateFrom.Action;
                UserProfileData_ui.Caller = _translateFrom.Caller;
                UserProfileData_ui.Role = _translateFrom.Role;
                UserProfileData_ui.PageSize = _translateFrom.PageSize;
                UserProfileData_ui.PageNumber = _translateFrom.PageNumber;
                UserProfileData_ui.SortColumn = _translateFrom.SortColumn;
                UserProfileData_ui.SortType = _translateFrom.SortType;
                UserProfileData_ui.TotalRows = _translateFrom.TotalRows;
                UserProfileData_ui.UserProfileDataID = _translateFrom.UserProfileDataID;
                if (_translateFrom.UPDName != null)
                {
                    UserProfileData_ui.UPDName = _translateFrom.UPDName;
                }
                else
                {
                    UserProfileData_ui.UPDName = string.Empty;
                }
                if (_translateFrom.UPDValue != null)
                {
                    UserProfileData_ui.UPDValue = _translateFrom.UPDValue;
                }
                else
                {
                    UserProfileData_ui.UPDValue = string.Empty;
                }
                if (_translateFrom.TS != null)
                {
                    // Uses the FromBusiness timestamp conversion, which matches the ToBusiness
                    // call on the way in.
                    UserProfileData_ui.TS = TranslatorHelper.TranslateTimeStampFromBusiness(_translateFrom.TS);
                }
                if (_translateFrom.CreatedBy != null)
                {
                    UserProfileData_ui.CreatedBy = _translateFrom.CreatedBy;
                }
                else
                {
                    UserProfileData_ui.CreatedBy = string.Empty;
                }
                UserProfileData_ui.CreatedDt = _translateFrom.CreatedDt;
                if (_translateFrom.ModifiedBy != null)
                {
                    UserProfileData_ui.ModifiedBy = _translateFrom.ModifiedBy;
                }
                else
                {
                    UserProfileData_ui.ModifiedBy = string.Empty;
                }
                UserProfileData_ui.ModifiedDt = _translateFrom.ModifiedDt;
                UserProfileData_ui.UserId = _translateFrom.UserId;
                BELVAVO.WebSecurity.ASPMVC.Entity.Translators.UserProfileUITranslator UserProfileUITranslator = new UserProfileUITranslator();
                UserProfileData_ui.UserProfile = UserProfileUITranslator.TranslateFromBusinessLayer(_translateFrom.UserProfile);
            }
            return UserProfileData_ui;
        }
    }
}
