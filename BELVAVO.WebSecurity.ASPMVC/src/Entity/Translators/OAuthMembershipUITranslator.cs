/*
 * Converts an OAuth membership record between its UI and business-layer forms, in both directions,
 * by copying each field onto a newly created object of the target type. A null source returns that
 * new object untouched, so callers never get null back. Null text fields become empty strings, and
 * the timestamp goes through TranslatorHelper only when it is present. The linked user profile is
 * converted by a UserProfileUITranslator created on the spot. The two methods mirror each other
 * field for field, so a field added to one direction must also be added to the other to survive a
 * round trip.
 */
namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators
{
    public class OAuthMembershipUITranslator
    {
        /// <summary>
        /// Builds the business-layer membership from the UI one. The result is created before the
        /// null check, so a null argument yields a default object rather than null.
        /// </summary>
        public BELVAVO.WebSecurity.Business.Entities.Interfaces.IOAuthMembership_biz TranslateToBusinessLayer(BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IOAuthMembership_ui _translateFrom)
        {
            BELVAVO.WebSecurity.Business.Entities.Interfaces.IOAuthMembership_biz OAuthMembership_biz = new BELVAVO.WebSecurity.Business.Entities.OAuthMembership_biz();

            if (_translateFrom != null)
            {
                // Paging, sorting and caller context pass through unchanged with no range checks,
                // so a PageSize of 0 or a negative PageNumber reaches the business layer exactly
                // as given.
                OAuthMembership_biz.Action = _translateFrom.Action;
                OAuthMembership_biz.Caller = _translateFrom.Caller;
                OAuthMembership_biz.Role = _translateFrom.Role;
                OAuthMembership_biz.PageSize = _translateFrom.PageSize;
                OAuthMembership_biz.PageNumber = _translateFrom.PageNumber;
                OAuthMembership_biz.SortColumn = _translateFrom.SortColumn;
                OAuthMembership_biz.SortType = _translateFrom.SortType;
                OAuthMembership_biz.TotalRows = _translateFrom.TotalRows;
                OAuthMembership_biz.OAuthMembershipID = _translateFrom.OAuthMembershipID;
                // Null strings are replaced with string.Empty. A Provider of null arrives as "",
                // while any other value, including "", is kept as it is.
                if (_translateFrom.Provider != null)
                {
                    OAuthMembership_biz.Provider = _translateFrom.Provider;
                }
                else
                {
                    OAuthMembership_biz.Provider = string.Empty;
                }
                if (_translateFrom.ProviderUserID != null)
                {
                    OAuthMembership_biz.ProviderUserID = _translateFrom.ProviderUserID;
                }
                else
                {
                    OAuthMembership_biz.ProviderUserID = string.Empty;
                }
                // When TS is null the target's TS is never assigned, so it keeps whatever the new
                // business object starts with.
                if (_translateFrom.TS != null)
                {
                    OAuthMembership_biz.TS = TranslatorHelper.TranslateTimeStampToBusiness(_translateFrom.TS);
                }
                if (_translateFrom.CreatedBy != null)
                {
                    OAuthMembership_biz.CreatedBy = _translateFrom.CreatedBy;
                }
                else
                {
                    OAuthMembership_biz.CreatedBy = string.Empty;
                }
                OAuthMembership_biz.CreatedDt = _translateFrom.CreatedDt;
                if (_translateFrom.ModifiedBy != null)
                {
                    OAuthMembership_biz.ModifiedBy = _translateFrom.ModifiedBy;
                }
                else
                {
                    OAuthMembership_biz.ModifiedBy = string.Empty;
                }
                OAuthMembership_biz.ModifiedDt = _translateFrom.ModifiedDt;
                OAuthMembership_biz.UserId = _translateFrom.UserId;
                // UserProfileUITranslator holds no fields, so a fresh instance per call shares
                // nothing. It returns a new default profile for a null UserProfile, so the
                // result's UserProfile is never null even when the UI record had none, while
                // UserId is still copied separately.
                BELVAVO.WebSecurity.ASPMVC.Entity.Translators.UserProfileUITranslator UserProfileUITranslator = new UserProfileUITranslator();
                OAuthMembership_biz.UserProfile = UserProfileUITranslator.TranslateToBusinessLayer(_translateFrom.UserProfile);
            }
            return OAuthMembership_biz;
        }

        /// <summary>
        /// Mirrors TranslateToBusinessLayer for data going back to the UI; a null argument again
        /// yields a new default UI object.
        /// </summary>
        public BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IOAuthMembership_ui TranslateFromBusinessLayer(BELVAVO.WebSecurity.Business.Entities.Interfaces.IOAuthMembership_biz _translateFrom)
        {
            BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IOAuthMembership_ui OAuthMembership_ui = new BELVAVO.WebSecurity.ASPMVC.Entity.OAuthMembership_ui();

            if (_translateFrom != null)
            {
                OAuthMembership_ui.Action = _translateFrom.Action;
                OAuthMembership_ui.Caller = _translateFrom.Caller;
                OAuthMembership_ui.Role = _translateFrom.Role;
                OAuthMembership_ui.PageSize = _translateFrom.PageSize;
                OAuthMembership_ui.PageNumber = _translateFrom.PageNumber;
                OAuthMembership_ui.SortColumn = _translateFrom.SortColumn;
                OAuthMembership_ui.SortType = _translateFrom.SortType;
                OAuthMembership_ui.TotalRows = _translateFrom.TotalRows;
                OAuthMembership_ui.OAuthMembershipID = _translateFrom.OAuthMembershipID;
                if (_translateFrom.Provider != null)
                {
                    OAuthMembership_ui.Provider = _translateFrom.Provider;
                }
                else
                {
                    OAuthMembership_ui.Provider = string.Empty;
                }
                if (_translateFrom.ProviderUserID != null)
                {
                    OAuthMembership_ui.ProviderUserID = _translateFrom.ProviderUserID;
                }
                else
                {
                    OAuthMembership_ui.ProviderUserID = string.Empty;
                }
                // The timestamp goes through TranslatorHelper's FromBusiness conversion, the
                // counterpart of the call used on the way in.
                if (_translateFrom.TS != null)
                {
                    OAuthMembership_ui.TS = TranslatorHelper.TranslateTimeStampFromBusiness(_translateFrom.TS);
                }
                if (_translateFrom.CreatedBy != null)
                {
                    OAuthMembership_ui.CreatedBy = _translateFrom.CreatedBy;
                }
                else
                {
                    OAuthMembership_ui.CreatedBy = string.Empty;
                }
                OAuthMembership_ui.CreatedDt = _translateFrom.CreatedDt;
                if (_translateFrom.ModifiedBy != null)
                {
                    OAuthMembership_ui.ModifiedBy = _translateFrom.ModifiedBy;
                }
                else
                {
                    OAuthMembership_ui.ModifiedBy = string.Empty;
                }
                OAuthMembership_ui.ModifiedDt = _translateFrom.ModifiedDt;
                OAuthMembership_ui.UserId = _translateFrom.UserId;
                BELVAVO.WebSecurity.ASPMVC.Entity.Translators.UserProfileUITranslator UserProfileUITranslator = new UserProfileUITranslator();
                // The nested business profile is converted back the same way, so a missing profile
                // becomes an empty UI profile rather than null.
                OAuthMembership_ui.UserProfile = UserProfileUITranslator.TranslateFromBusinessLayer(_translateFrom.UserProfile);
            }
            return OAuthMembership_ui;
        }
    }
}
