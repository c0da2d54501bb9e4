/*
 * Declares the data-access contract for user-to-role assignments. Each IUsersInRoles row pairs a
 * UserId with an ApplicationRoleId, so the contract offers a parent lookup from each side
 * alongside the standard members.
 */
using System.Collections.Generic;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Data.Controllers.Interfaces  
{
    public interface IUsersInRolesController
    {
        IDictionary<string, int> UsersInRoles_Add(IUsersInRoles _usersinroles);
        IDictionary<string, int> UsersInRoles_Modify(IUsersInRoles _usersinroles);
        IDictionary<string, int> UsersInRoles_Remove(IUsersInRoles _usersinroles);

        IUsersInRoles UsersInRoles_GetOne(IUsersInRoles _usersinroles);
        List<IUsersInRoles> UsersInRoles_GetAll(IUsersInRoles _usersinroles);
        List<IUsersInRoles> UsersInRoles_Search(IUsersInRolesSearch _usersinroles);

		/// <summary>
		/// Lists assignments for the profile whose UserId the argument carries.
		/// </summary>
		List<IUsersInRoles> UserProfile_UsersInRoles_ByParent(IUsersInRoles _usersinroles);
		/// <summary>
		/// Lists assignments for the role whose ApplicationRoleId matches IApplicationRoles.
		/// </summary>
		List<IUsersInRoles> ApplicationRoles_UsersInRoles_ByParent(IUsersInRoles _usersinroles);
    }
}
