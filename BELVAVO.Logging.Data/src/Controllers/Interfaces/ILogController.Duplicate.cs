using System;
using BELVAVO.Logging.Data.Entities.Interfaces;
using BELVAVO.Logging.Data.Entities.Search.Interfaces;
using System.Collections.Generic;

namespace BELVAVO.Logging.Data.Controllers.Interfaces
{
    /// <summary>
    /// ILog carries both ApplicationID and LogCategoryID, so there is one by-parent listing for
    /// each of those parents.
    /// </summary>
    public interface ILogController
    {     //Insert Method
          IDictionary<String, Int32> Log_Add(ILog _log);

        //Update Method
        IDictionary<String, Int32> Log_Modify(ILog _log);

        //Delete Method
        IDictionary<String, Int32> Log_Remove(ILog _log);

        //Select One Method
        ILog Log_GetOne(ILog _log);

        //Select All Method
        List<ILog> Log_GetAll(ILog _log);

        //Search Method
        List<ILog> Log_Search(ILogSearch _log);


        
        //Select All by Application
        List<ILog> Application_Log_ByParent(ILog _log);
        //Select All by LogCategory
        List<ILog> LogCategory_Log_ByParent(ILog _log);
    }
}
