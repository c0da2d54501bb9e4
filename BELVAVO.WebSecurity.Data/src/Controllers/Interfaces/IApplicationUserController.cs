/*
 * Declares the data-access contract for application-user links. Besides the usual add, modify,
 * remove, read and search members, it offers two parent lookups, because each IApplicationUser row
 * holds two foreign-style keys. The mutating methods report through a string-to-int dictionary,
 * not through the entity.
 */
using System.Collections.Generic;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Data.Controllers.Interfaces  
{
    public interface IApplicationUserController
    {
        IDictionary<string, int> ApplicationUser_Add(IApplicationUser _applicationuser);
        IDictionary<string, int> ApplicationUser_Modify(IApplicationUser _applicationuser);
        IDictionary<string, int> ApplicationUser_Remove(IApplicationUser _applicationuser);

        IApplicationUser ApplicationUser_GetOne(IApplicationUser _applicationuser);
        List<IApplicationUser> ApplicationUser_GetAll(IApplicationUser _applicationuser);
        List<IApplicationUser> ApplicationUser_Search(IApplicationUserSearch _applicationuser);

		/// <summary>
		/// Matches on UserId, the key IUserProfile declares.
		/// </summary>
		List<IApplicationUser> UserProfile_ApplicationUser_ByParent(IApplicationUser _applicationuser);
		/// <summary>
		/// Matches on ApplicationID, the key IApplication declares, so one IApplicationUser
		/// argument can serve either lookup.
		/// </summary>
		List<IApplicationUser> Application_ApplicationUser_ByParent(IApplicationUser _applicationuser);
    }
}
