/*
 * Declares the data operations for applications: add, modify and remove each return a
 * string-to-integer dictionary, while the read methods return one IApplication or a list. Every
 * method except Search takes an IApplication, so one object carries both the entity's fields and
 * the paging and sort fields.
 */
using System;
using BELVAVO.Logging.Data.Entities.Interfaces;
using BELVAVO.Logging.Data.Entities.Search.Interfaces;
using System.Collections.Generic;

namespace BELVAVO.Logging.Data.Controllers.Interfaces
{
    public interface IApplicationController
    {     //Insert Method
          IDictionary<String, Int32> Application_Add(IApplication _application);

        //Update Method
        IDictionary<String, Int32> Application_Modify(IApplication _application);

        //Delete Method
        IDictionary<String, Int32> Application_Remove(IApplication _application);

        //Select One Method
        IApplication Application_GetOne(IApplication _application);

        //Select All Method
        List<IApplication> Application_GetAll(IApplication _application);

        //Search Method
        List<IApplication> Application_Search(IApplicationSearch _application);


       
        //Select All by Tenant
        List<IApplication> Tenant_Application_ByParent(IApplication _application);
    }
}
