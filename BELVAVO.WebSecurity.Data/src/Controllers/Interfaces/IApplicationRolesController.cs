/*
 * Declares the data-access contract for application roles. It has the same add, modify, remove,
 * single read, list read and search shape as the other controllers. GetAll takes an
 * IApplicationRoles rather than no argument, so paging and sort settings reach the read through
 * that object.
 */
using System.Collections.Generic;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Data.Controllers.Interfaces  
{
    public interface IApplicationRolesController
    {
        IDictionary<string, int> ApplicationRoles_Add(IApplicationRoles _applicationroles);
        IDictionary<string, int> ApplicationRoles_Modify(IApplicationRoles _applicationroles);
        IDictionary<string, int> ApplicationRoles_Remove(IApplicationRoles _applicationroles);

        IApplicationRoles ApplicationRoles_GetOne(IApplicationRoles _applicationroles);
        List<IApplicationRoles> ApplicationRoles_GetAll(IApplicationRoles _applicationroles);
        List<IApplicationRoles> ApplicationRoles_Search(IApplicationRolesSearch _applicationroles);

		/// <summary>
		/// IApplicationRoles carries ApplicationID, which matches the key on IApplication, so the
		/// argument can name the parent application.
		/// </summary>
		List<IApplicationRoles> Application_ApplicationRoles_ByParent(IApplicationRoles _applicationroles);
    }
}
