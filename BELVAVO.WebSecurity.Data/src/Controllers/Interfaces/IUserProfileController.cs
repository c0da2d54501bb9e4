/*
 * Declares the data-access contract for user profiles. Here UserId is the primary key, and many
 * other entities point back to it through their own UserId, so their parent lookups use it. The
 * contract has no parent lookup of its own.
 */
using System.Collections.Generic;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Data.Controllers.Interfaces  
{
    public interface IUserProfileController
    {
        IDictionary<string, int> UserProfile_Add(IUserProfile _userprofile);
        IDictionary<string, int> UserProfile_Modify(IUserProfile _userprofile);
        IDictionary<string, int> UserProfile_Remove(IUserProfile _userprofile);

        IUserProfile UserProfile_GetOne(IUserProfile _userprofile);
        List<IUserProfile> UserProfile_GetAll(IUserProfile _userprofile);
        List<IUserProfile> UserProfile_Search(IUserProfileSearch _userprofile);

    }
}
