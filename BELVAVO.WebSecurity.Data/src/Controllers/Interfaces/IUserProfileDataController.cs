/*
 * Declares the data-access contract for per-user name/value records. Beyond the standard members,
 * it offers one lookup that lists a user's records.
 */
using System.Collections.Generic;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Data.Controllers.Interfaces  
{
    public interface IUserProfileDataController
    {
        IDictionary<string, int> UserProfileData_Add(IUserProfileData _userprofiledata);
        IDictionary<string, int> UserProfileData_Modify(IUserProfileData _userprofiledata);
        IDictionary<string, int> UserProfileData_Remove(IUserProfileData _userprofiledata);

        IUserProfileData UserProfileData_GetOne(IUserProfileData _userprofiledata);
        List<IUserProfileData> UserProfileData_GetAll(IUserProfileData _userprofiledata);
        List<IUserProfileData> UserProfileData_Search(IUserProfileDataSearch _userprofiledata);

		/// <summary>
		/// IUserProfileData carries UserId, matching IUserProfile, so the argument's UserId can
		/// select the parent profile.
		/// </summary>
		List<IUserProfileData> UserProfile_UserProfileData_ByParent(IUserProfileData _userprofiledata);
    }
}
