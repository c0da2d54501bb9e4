/*
 * Declares the data operations for log categories in the same shape as the other controller
 * interfaces: writes return a string-to-integer dictionary, and reads return one ILogCategory or a
 * list. Unlike the application contract it has no by-parent query, and ILogCategory declares no
 * parent ID.
 */
using System;
using BELVAVO.Logging.Data.Entities.Interfaces;
using BELVAVO.Logging.Data.Entities.Search.Interfaces;
using System.Collections.Generic;

namespace BELVAVO.Logging.Data.Controllers.Interfaces
{
    public interface ILogCategoryController
    {     //Insert Method
          IDictionary<String, Int32> LogCategory_Add(ILogCategory _logcategory);

        //Update Method
        IDictionary<String, Int32> LogCategory_Modify(ILogCategory _logcategory);

        //Delete Method
        IDictionary<String, Int32> LogCategory_Remove(ILogCategory _logcategory);

        //Select One Method
        ILogCategory LogCategory_GetOne(ILogCategory _logcategory);

        //Select All Method
        List<ILogCategory> LogCategory_GetAll(ILogCategory _logcategory);

        //Search Method
        List<ILogCategory> LogCategory_Search(ILogCategorySearch _logcategory);


        
    }
}
