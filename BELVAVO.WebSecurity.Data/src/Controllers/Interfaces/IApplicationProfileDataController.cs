/*
 * Declares the data-access contract for application profile records. Add, modify and remove each
 * return a string-to-int dictionary, and reads return one entity or a list. Every method takes an
 * entity-shaped argument, so the paging, sort and caller fields travel with the record fields in
 * one object.
 */
using System.Collections.Generic;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Data.Controllers.Interfaces  
{
    public interface IApplicationProfileDataController
    {
        IDictionary<string, int> ApplicationProfileData_Add(IApplicationProfileData _applicationprofiledata);
        IDictionary<string, int> ApplicationProfileData_Modify(IApplicationProfileData _applicationprofiledata);
        IDictionary<string, int> ApplicationProfileData_Remove(IApplicationProfileData _applicationprofiledata);

        IApplicationProfileData ApplicationProfileData_GetOne(IApplicationProfileData _applicationprofiledata);
        List<IApplicationProfileData> ApplicationProfileData_GetAll(IApplicationProfileData _applicationprofiledata);
        List<IApplicationProfileData> ApplicationProfileData_Search(IApplicationProfileDataSearch _applicationprofiledata);

		/// <summary>
		/// Takes the child record itself. IApplicationProfileData carries ApplicationID, the same
		/// key IApplication declares, which ties these rows to the application named in the method
		/// prefix.
		/// </summary>
		List<IApplicationProfileData> Application_ApplicationProfileData_ByParent(IApplicationProfileData _applicationprofiledata);
    }
}
