/*
 * Declares the data-access contract for external-provider logins attached to a user. Add, modify
 * and remove return a string-to-int dictionary. Reads return IOAuthMembership objects, and a
 * parent lookup finds a user's provider logins.
 */
using System.Collections.Generic;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Data.Controllers.Interfaces  
{
    public interface IOAuthMembershipController
    {
        IDictionary<string, int> OAuthMembership_Add(IOAuthMembership _oauthmembership);
        IDictionary<string, int> OAuthMembership_Modify(IOAuthMembership _oauthmembership);
        IDictionary<string, int> OAuthMembership_Remove(IOAuthMembership _oauthmembership);

        IOAuthMembership OAuthMembership_GetOne(IOAuthMembership _oauthmembership);
        List<IOAuthMembership> OAuthMembership_GetAll(IOAuthMembership _oauthmembership);
        List<IOAuthMembership> OAuthMembership_Search(IOAuthMembershipSearch _oauthmembership);

		/// <summary>
		/// Takes an IOAuthMembership, whose UserId matches the key on IUserProfile. The result is a
		/// list, so one user can have several provider rows.
		/// </summary>
		List<IOAuthMembership> UserProfile_OAuthMembership_ByParent(IOAuthMembership _oauthmembership);
    }
}
