/*
 * Declares the data-access contract for log entries. It has the standard add, modify, remove, read
 * and search members, plus parent lookups by application and by log category.
 */
using System.Collections.Generic;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Data.Controllers.Interfaces  
{
    public interface ILogController
    {
        IDictionary<string, int> Log_Add(ILog _log);
        IDictionary<string, int> Log_Modify(ILog _log);
        IDictionary<string, int> Log_Remove(ILog _log);

        ILog Log_GetOne(ILog _log);
        List<ILog> Log_GetAll(ILog _log);
        List<ILog> Log_Search(ILogSearch _log);

		List<ILog> Application_Log_ByParent(ILog _log);
		/// <summary>
		/// Uses LogCategoryID, the key ILogCategory declares.
		/// </summary>
		List<ILog> LogCategory_Log_ByParent(ILog _log);
    }
}
