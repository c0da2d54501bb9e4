/*
 * Maps a UI search request for user profile data onto a new business-layer search object. It
 * copies the shared paging, sorting and caller fields plus the name and value criteria. A null
 * request yields the new object with its defaults.
 */
namespace BELVAVO.WebSecurity.ASPMVC.Entity.Translators.Search
{
    public class UserProfileDataUISearchTranslator
    {
        /// <summary>
        /// The returned object is always newly created, so setting its properties later does not
        /// change the UI request it came from.
        /// </summary>
        public BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IUserProfileDataSearch_biz TranslateToBusinessLayer(BELVAVO.WebSecurity.ASPMVC.Entity.Search.Interface.IUserProfileDataSearch_ui _translateFrom)
        {
            BELVAVO.WebSecurity.Business.Entities.Search.Interfaces.IUserProfileDataSearch_biz UserProfileData_biz = new BELVAVO.WebSecurity.Business.Entities.Search.UserProfileDataSearch_biz();

            if (_translateFrom != null)
            {
                //base properties-------------------
                UserProfileData_biz.Action = _translateFrom.Action;
                UserProfileData_biz.Caller = _translateFrom.Caller;
                UserProfileData_biz.Role = _translateFrom.Role;
                // Paging values are not range-checked here; a PageNumber of 0 is handed on as 0.
                UserProfileData_biz.PageSize = _translateFrom.PageSize;
                UserProfileData_biz.PageNumber = _translateFrom.PageNumber;
                UserProfileData_biz.SortColumn = _translateFrom.SortColumn;
                UserProfileData_biz.SortType = _translateFrom.SortType;
                UserProfileData_biz.TotalRows = _translateFrom.TotalRows;
                //----------------------------------
                // Name and value are copied unchanged, so nulls pass through. The entity
                // translator, by contrast, turns them into empty strings.
                UserProfileData_biz.UPDName = _translateFrom.UPDName;
                UserProfileData_biz.UPDValue = _translateFrom.UPDValue;
            }
            return UserProfileData_biz;
        }
    }
}
