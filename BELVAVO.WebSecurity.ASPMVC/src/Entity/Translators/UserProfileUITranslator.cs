/*
 * Converts a user profile between its UI and business-layer forms. The membership, profile data
 * and users-in-roles translators also call it to convert the profile nested in their records. Each
 * direction creates a new target and, only for a non-null source, copies every field across:
 * numbers, flags and dates as they are, strings with null swapped for string.Empty, and TS through
 * TranslatorHelper only when present. Because a null source gives a default object rather than
 * null, those callers' nested profiles are never null. The class keeps no state, so callers create
 * an instance per use.
 */
namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators
{
    public class UserProfileUITranslator
    {
        /// <summary>
        /// Builds a new business profile from the UI one; a null argument returns that new object
        /// with nothing copied.
        /// </summary>
        public BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz TranslateToBusinessLayer(BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IUserProfile_ui _translateFrom)
        {
            BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz UserProfile_biz = new BELVAVO.WebSecurity.Business.Entities.UserProfile_biz();

            if (_translateFrom != null)
            {
                // Request context and paging fields are copied first, unchecked, so a PageNumber
                // of 0 or a negative PageSize passes through.
                UserProfile_biz.Action = _translateFrom.Action;
                UserProfile_biz.Caller = _translateFrom.Caller;
                UserProfile_biz.Role = _translateFrom.Role;
                UserProfile_biz.PageSize = _translateFrom.PageSize;
                UserProfile_biz.PageNumber = _translateFrom.PageNumber;
                UserProfile_biz.SortColumn = _translateFrom.SortColumn;
                UserProfile_biz.SortType = _translateFrom.SortType;
                UserProfile_biz.TotalRows = _translateFrom.TotalRows;
                UserProfile_biz.UserId = _translateFrom.UserId;
                // UserName follows the same rule as the other text fields below: null becomes ""
                // and anything else is kept, so "" and null both arrive as "".
                if (_translateFrom.UserName != null)
                {
                    UserProfile_biz.UserName = _translateFrom.UserName;
                }
                else
                {
                    UserProfile_biz.UserName = string.Empty;
                }
                // Without a TS the target keeps the value the new object starts with; no
                // substitute is put in its place.
                if (_translateFrom.TS != null)
                {
                    UserProfile_biz.TS = TranslatorHelper.TranslateTimeStampToBusiness(_translateFrom.TS);
                }
                // CreatedBy and ModifiedBy are made non-null, while CreatedDt and ModifiedDt are
                // copied as they stand.
                if (_translateFrom.CreatedBy != null)
                {
                    UserProfile_biz.CreatedBy = _translateFrom.CreatedBy;
                }
                else
                {
                    UserProfile_biz.CreatedBy = string.Empty;
                }
                UserProfile_biz.CreatedDt = _translateFrom.CreatedDt;
                if (_translateFrom.ModifiedBy != null)
                {
                    UserProfile_biz.ModifiedBy = _translateFrom.ModifiedBy;
                }
                else
                {
                    UserProfile_biz.ModifiedBy = string.Empty;
                }
                UserProfile_biz.ModifiedDt = _translateFrom.ModifiedDt;
                // IsActive is copied as it is, so the business layer sees exactly the flag the UI
                // held.
                UserProfile_biz.IsActive = _translateFrom.IsActive;
                // The contact fields from FirstName to Title each get the same null-to-empty rule,
                // so a form that left City null yields City = "" in the result. The search
                // translator, by contrast, keeps such nulls.
                if (_translateFrom.FirstName != null)
                {
                    UserProfile_biz.FirstName = _translateFrom.FirstName;
                }
                else
                {
                    UserProfile_biz.FirstName = string.Empty;
                }
                if (_translateFrom.LastName != null)
                {
                    UserProfile_biz.LastName = _translateFrom.LastName;
                }
                else
                {
                    UserProfile_biz.LastName = string.Empty;
                }
                if (_translateFrom.Address != null)
                {
                    UserProfile_biz.Address = _translateFrom.Address;
                }
                else
                {
                    UserProfile_biz.Address = string.Empty;
                }
                if (_translateFrom.City != null)
                {
                    UserProfile_biz.City = _translateFrom.City;
                }
                else
                {
                    UserProfile_biz.City = string.Empty;
                }
                if (_translateFrom.Region != null)
                {
                    UserProfile_biz.Region = _translateFrom.Region;
                }
                else
                {
                    UserProfile_biz.Region = string.Empty;
                }
                if (_translateFrom.PostalCode != null)
                {
                    UserProfile_biz.PostalCode = _translateFrom.PostalCode;
                }
                else
                {
                    UserProfile_biz.PostalCode = string.Empty;
                }
                // Both phone numbers are copied as text with no format check; only null is
                // changed.
                if (_translateFrom.OfficePhone != null)
                {
                    UserProfile_biz.OfficePhone = _translateFrom.OfficePhone;
                }
                else
                {
                    UserProfile_biz.OfficePhone = string.Empty;
                }
                if (_translateFrom.CellPhone != null)
                {
                    UserProfile_biz.CellPhone = _translateFrom.CellPhone;
                }
                else
                {
                    UserProfile_biz.CellPhone = string.Empty;
                }
                if (_translateFrom.Title != null)
                {
                    UserProfile_biz.Title = _translateFrom.Title;
                }
                else
                {
                    UserProfile_biz.Title = string.Empty;
                }
            }
            // This is returned even for a null argument, which lets other translators pass a
            // missing nested profile straight through.
            return UserProfile_biz;
        }

        /// <summary>
        /// Reverses TranslateToBusinessLayer with identical rules, so a UI view built from a
        /// business profile shows empty strings rather than null for every text field it copies.
        /// </summary>
        public BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IUserProfile_ui TranslateFromBusinessLayer(BELVAVO.WebSecurity.Business.Entities.Interfaces.IUserProfile_biz _translateFrom)
        {
            BELVAVO.WebSecurity.ASPMVC.Entity.Interface.IUserProfile_ui UserProfile_ui = new BELVAVO.WebSecurity.ASPMVC.Entity.UserProfile_ui();

            if (_translateFrom != null)
            {
                UserProfile_ui.Action = _translateFrom.Action;
                UserProfile_ui.Caller = _translateFrom.Caller;
                UserProfile_ui.Role = _translateFrom.Role;
                UserProfile_ui.PageSize = _translateFrom.PageSize;
                UserProfile_ui.PageNumber = _translateFrom.PageNumber;
                UserProfile_ui.SortColumn = _translateFrom.SortColumn;
                UserProfile_ui.SortType = _translateFrom.SortType;
                UserProfile_ui.TotalRows = _translateFrom.TotalRows;
                UserProfile_ui.UserId = _translateFrom.UserId;
                // UserName, like every text field in this direction, comes out as "" when the
                // business value is null.
                if (_translateFrom.UserName != null)
                {
                    UserProfile_ui.UserName = _translateFrom.UserName;
                }
                else
                {
                    UserProfile_ui.UserName = string.Empty;
                }
                if (_translateFrom.TS != null)
                {
                    // The timestamp comes back through TranslateTimeStampFromBusiness, the
                    // counterpart of the conversion used on the way in.
                    UserProfile_ui.TS = TranslatorHelper.TranslateTimeStampFromBusiness(_translateFrom.TS);
                }
                if (_translateFrom.CreatedBy != null)
                {
                    UserProfile_ui.CreatedBy = _translateFrom.CreatedBy;
                }
                else
                {
                    UserProfile_ui.CreatedBy = string.Empty;
                }
                UserProfile_ui.CreatedDt = _translateFrom.CreatedDt;
                if (_translateFrom.ModifiedBy != null)
                {
                    UserProfile_ui.ModifiedBy = _translateFrom.ModifiedBy;
                }
                else
                {
                    UserProfile_ui.ModifiedBy = string.Empty;
                }
                UserProfile_ui.ModifiedDt = _translateFrom.ModifiedDt;
                // IsActive and both dates are copied directly; only string fields get null
                // replaced.
                UserProfile_ui.IsActive = _translateFrom.IsActive;
                // FirstName through Title are each turned from null into "". They follow the same
                // order as in TranslateToBusinessLayer, so the two methods can be compared line by
                // line.
                if (_translateFrom.FirstName != null)
                {
                    UserProfile_ui.FirstName = _translateFrom.FirstName;
                }
                else
                {
                    UserProfile_ui.FirstName = string.Empty;
                }
                if (_translateFrom.LastName != null)
                {
                    UserProfile_ui.LastName = _translateFrom.LastName;
                }
                else
                {
                    UserProfile_ui.LastName = string.Empty;
                }
                if (_translateFrom.Address != null)
                {
                    UserProfile_ui.Address = _translateFrom.Address;
                }
                else
                {
                    UserProfile_ui.Address = string.Empty;
                }
                if (_translateFrom.City != null)
                {
                    UserProfile_ui.City = _translateFrom.City;
                }
                else
                {
                    UserProfile_ui.City = string.Empty;
                }
                if (_translateFrom.Region != null)
                {
                    UserProfile_ui.Region = _translateFrom.Region;
                }
                else
                {
                    UserProfile_ui.Region = string.Empty;
                }
                if (_translateFrom.PostalCode != null)
                {
                    UserProfile_ui.PostalCode = _translateFrom.PostalCode;
                }
                else
                {
                    UserProfile_ui.PostalCode = string.Empty;
                }
                if (_translateFrom.OfficePhone != null)
                {
                    UserProfile_ui.OfficePhone = _translateFrom.OfficePhone;
                }
                else
                {
                    UserProfile_ui.OfficePhone = string.Empty;
                }
                if (_translateFrom.CellPhone != null)
                {
                    UserProfile_ui.CellPhone = _translateFrom.CellPhone;
                }
                else
                {
                    UserProfile_ui.CellPhone = string.Empty;
                }
                if (_translateFrom.Title != null)
                {
                    UserProfile_ui.Title = _translateFrom.Title;
                }
                else
                {
                    UserProfile_ui.Title = string.Empty;
                }
            }
            // Setting properties on the returned object does not change the business profile it
            // came from.
            return UserProfile_ui;
        }
    }
}
