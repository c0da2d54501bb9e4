/*
 * Maps a user profile search request from the UI onto a new business-layer search object. The
 * shared paging, sorting and caller fields come first, then the name, address, phone and title
 * criteria. A null request produces that new object untouched, so the caller always gets a search
 * object back.
 */
namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators.Search
{
    public class UserProfileUISearchTranslator
    {
        /// <summary>
        /// The target is created before the null test, which is why a null argument cannot cause a
        /// null return.
        /// </summary>
        public BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IUserProfileSearch_biz TranslateToBusinessLayer(BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface.IUserProfileSearch_ui _translateFrom)
        {
            BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IUserProfileSearch_biz UserProfile_biz = new BELVAVO.WebSecurity.Business.Entities.Search.UserProfileSearch_biz();

            if (_translateFrom != null)
            {
                //base properties-------------------
                UserProfile_biz.Action = _translateFrom.Action;
                UserProfile_biz.Caller = _translateFrom.Caller;
                UserProfile_biz.Role = _translateFrom.Role;
                // PageSize, PageNumber and TotalRows are copied without checks, so whatever the UI
                // posted, such as a PageSize of 0, is what the business layer receives.
                UserProfile_biz.PageSize = _translateFrom.PageSize;
                UserProfile_biz.PageNumber = _translateFrom.PageNumber;
                UserProfile_biz.SortColumn = _translateFrom.SortColumn;
                UserProfile_biz.SortType = _translateFrom.SortType;
                UserProfile_biz.TotalRows = _translateFrom.TotalRows;
                //----------------------------------
                // Every criterion is copied unchanged, with nulls kept. Only the fields listed
                // here take part in a search; IDs, audit fields and IsActive are not carried over.
                UserProfile_biz.UserName = _translateFrom.UserName;
                UserProfile_biz.FirstName = _translateFrom.FirstName;
                UserProfile_biz.LastName = _translateFrom.LastName;
                UserProfile_biz.Address = _translateFrom.Address;
                UserProfile_biz.City = _translateFrom.City;
                UserProfile_biz.Region = _translateFrom.Region;
                UserProfile_biz.PostalCode = _translateFrom.PostalCode;
                UserProfile_biz.OfficePhone = _translateFrom.OfficePhone;
                UserProfile_biz.CellPhone = _translateFrom.CellPhone;
                UserProfile_biz.Title = _translateFrom.Title;
            }
            return UserProfile_biz;
        }
    }
}
