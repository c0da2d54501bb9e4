/*
 * Declares add, modify, remove, get-one, get-all and search operations for tenants, with writes
 * returning a string-to-integer dictionary. There is no by-parent query here, while
 * IApplicationController lists applications by tenant.
 */
using System;
using BELVAVO.Logging.Data.Entities.Interfaces;
using BELVAVO.Logging.Data.Entities.Search.Interfaces;
using System.Collections.Generic;

namespace BELVAVO.Logging.Data.Controllers.Interfaces
{
    public interface ITenantController
    {     //Insert Method
          IDictionary<String, Int32> Tenant_Add(ITenant _tenant);

        //Update Method
        IDictionary<String, Int32> Tenant_Modify(ITenant _tenant);

        //Delete Method
        IDictionary<String, Int32> Tenant_Remove(ITenant _tenant);

        //Select One Method
        ITenant Tenant_GetOne(ITenant _tenant);

        //Select All Method
        List<ITenant> Tenant_GetAll(ITenant _tenant);

        //Search Method
        List<ITenant> Tenant_Search(ITenantSearch _tenant);


        
    }
}
