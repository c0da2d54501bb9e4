/*
 * Declares the data-access contract for log categories. It has only the six standard members.
 * ILogCategory holds no outside key, so this contract has no parent lookup, while ILogController
 * has one keyed on LogCategoryID.
 */
using System.Collections.Generic;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Data.Controllers.Interfaces  
{
    public interface ILogCategoryController
    {
        IDictionary<string, int> LogCategory_Add(ILogCategory _logcategory);
        IDictionary<string, int> LogCategory_Modify(ILogCategory _logcategory);
        IDictionary<string, int> LogCategory_Remove(ILogCategory _logcategory);

        ILogCategory LogCategory_GetOne(ILogCategory _logcategory);
        List<ILogCategory> LogCategory_GetAll(ILogCategory _logcategory);
        List<ILogCategory> LogCategory_Search(ILogCategorySearch _logcategory);

    }
}
