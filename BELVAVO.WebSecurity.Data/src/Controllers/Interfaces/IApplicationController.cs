/*
 * Declares data operations on applications: add, modify and remove answer with a string-to-integer
 * dictionary, single and list reads take an application as input, and search takes a separate
 * search object instead.
 */
using System.Collections.Generic;

using BELVAVO.WebSecurity.Data.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Data.Controllers.Interfaces
{
    public interface IApplicationController
    {
        IDictionary<string, int> Application_Add(IApplication _application);
        IDictionary<string, int> Application_Modify(IApplication _application);
        IDictionary<string, int> Application_Remove(IApplication _application);
        IApplication Application_GetOne(IApplication _application);
        List<IApplication> Application_GetAll(IApplication _application);
        List<IApplication> Application_Search(IApplicationSearch _application);
    }
}
