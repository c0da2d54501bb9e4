/*
 * Converts a user-to-role assignment between its UI and business-layer forms in both directions,
 * filling a newly made target field by field. A null source returns that new object with its
 * defaults. Audit names get null turned into empty strings, and TS is converted through
 * TranslatorHelper only when present. The two linked records, the user profile and the application
 * role, are converted by their own translators after the plain fields.
 */
namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators
{
    public class UsersInRolesUITranslator
    {
        /// <summary>
        /// Builds the business assignment. Because the target is created first, a null argument
        /// yields a default object, never null.
        /// </summary>
        public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz TranslateToBusinessLayer(BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IUsersInRoles_ui _translateFrom)
        {
            BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz UsersInRoles_biz = new BELVAVO.WebSecurity.Business.Entities.UsersInRoles_biz();

            if (_translateFrom != null)
            {
                // Request context and paging values are copied without range checks, so a PageSize
                // of 0 is handed on unchanged.
                UsersInRoles_biz.Action = _translateFrom.Action;
                UsersInRoles_biz.Caller = _translateFrom.Caller;
                UsersInRoles_biz.Role = _translateFrom.Role;
                UsersInRoles_biz.PageSize = _translateFrom.PageSize;
                UsersInRoles_biz.PageNumber = _translateFrom.PageNumber;
                UsersInRoles_biz.SortColumn = _translateFrom.SortColumn;
                UsersInRoles_biz.SortType = _translateFrom.SortType;
                UsersInRoles_biz.TotalRows = _translateFrom.TotalRows;
                UsersInRoles_biz.UsersInRoleID = _translateFrom.UsersInRoleID;
                // With no TS, the target keeps the value the new object was created with.
                if (_translateFrom.TS != null)
                {
                    UsersInRoles_biz.TS = TranslatorHelper.TranslateTimeStampToBusiness(_translateFrom.TS);
                }
                if (_translateFrom.CreatedBy != null)
                {
                    UsersInRoles_biz.CreatedBy = _translateFrom.CreatedBy;
                }
                else
                {
                    UsersInRoles_biz.CreatedBy = string.Empty;
                }
                UsersInRoles_biz.CreatedDt = _translateFrom.CreatedDt;
                if (_translateFrom.ModifiedBy != null)
                {
                    UsersInRoles_biz.ModifiedBy = _translateFrom.ModifiedBy;
                }
                else
                {
                    UsersInRoles_biz.ModifiedBy = string.Empty;
                }
                UsersInRoles_biz.ModifiedDt = _translateFrom.ModifiedDt;
                // The plain keys UserId and ApplicationRoleId are copied separately from the
                // nested objects converted below.
                UsersInRoles_biz.UserId = _translateFrom.UserId;
                UsersInRoles_biz.ApplicationRoleId = _translateFrom.ApplicationRoleId;
                // The user profile translator returns a new default profile for null input, so the
                // result's UserProfile is never null even if the UI record had none.
                BELVAVO.WebSecurity.ASPMVC.Entity.Translators.UserProfileUITranslator UserProfileUITranslator = new UserProfileUITranslator();
                UsersInRoles_biz.UserProfile = UserProfileUITranslator.TranslateToBusinessLayer(_translateFrom.UserProfile);
                // The role is converted by ApplicationRolesUITranslator in the same direction,
                // with a new instance per call as with the profile translator.
                BELVAVO.WebSecurity.ASPMVC.Entity.Translators.ApplicationRolesUITranslator ApplicationRolesUITranslator = new ApplicationRolesUITranslator();
                UsersInRoles_biz.ApplicationRoles = ApplicationRolesUITranslator.TranslateToBusinessLayer(_translateFrom.ApplicationRoles);
            }
            return UsersInRoles_biz;
        }

        /// <summary>
        /// Reverses TranslateToBusinessLayer under the same rules, producing a new UI assignment
        /// for display.
        /// </summary>
        public BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IUsersInRoles_ui TranslateFromBusinessLayer(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUsersInRoles_biz _translateFrom)
        {
            BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IUsersInRoles_ui UsersInRoles_ui = new BELVAVO.WebSecurity.ASPMVC.Entity.UsersInRoles_ui();

            if (_translateFrom != null)
            {
                UsersInRoles_ui.Action = _translateFrom.Action;
                UsersInRoles_ui.Caller = _translateFrom.Caller;
                UsersInRoles_ui.Role = _translateFrom.Role;
                UsersInRoles_ui.PageSize = _translateFrom.PageSize;
                UsersInRoles_ui.PageNumber = _translateFrom.PageNumber;
                UsersInRoles_ui.SortColumn = _translateFrom.SortColumn;
                UsersInRoles_ui.SortType = _translateFrom.SortType;
                UsersInRoles_ui.TotalRows = _translateFrom.TotalRows;
                UsersInRoles_ui.UsersInRoleID = _translateFrom.UsersInRoleID;
                if (_translateFrom.TS != null)
                {
                    // FromBusiness is the matching timestamp conversion for data going back to the
                    // UI.
                    UsersInRoles_ui.TS = TranslatorHelper.TranslateTimeStampFromBusiness(_translateFrom.TS);
                }
                if (_translateFrom.CreatedBy != null)
                {
                    UsersInRoles_ui.CreatedBy = _translateFrom.CreatedBy;
                }
                else
                {
                    UsersInRoles_ui.CreatedBy = string.Empty;
                }
                UsersInRoles_ui.CreatedDt = _translateFrom.CreatedDt;
                if (_translateFrom.ModifiedBy != null)
                {
                    UsersInRoles_ui.ModifiedBy = _translateFrom.ModifiedBy;
                }
                else
                {
                    UsersInRoles_ui.ModifiedBy = string.Empty;
                }
                UsersInRoles_ui.ModifiedDt = _translateFrom.ModifiedDt;
                UsersInRoles_ui.UserId = _translateFrom.UserId;
                UsersInRoles_ui.ApplicationRoleId = _translateFrom.ApplicationRoleId;
                // The nested profile and role are converted back in the same order as on the way
                // in; a null business profile again becomes a default UI profile.
                BELVAVO.WebSecurity.ASPMVC.Entity.Translators.UserProfileUITranslator UserProfileUITranslator = new UserProfileUITranslator();
                UsersInRoles_ui.UserProfile = UserProfileUITranslator.TranslateFromBusinessLayer(_translateFrom.UserProfile);
                BELVAVO.WebSecurity.ASPMVC.Entity.Translators.ApplicationRolesUITranslator ApplicationRolesUITranslator = new ApplicationRolesUITranslator();
                UsersInRoles_ui.ApplicationRoles = ApplicationRolesUITranslator.TranslateFromBusinessLayer(_translateFrom.ApplicationRoles);
            }
            return UsersInRoles_ui;
        }
    }
}
