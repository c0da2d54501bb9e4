/*
 * Declares the log data contract: three writes that return named integer results, and five reads
 * that return a single ILog or a list, one of which takes an ILogSearch instead of an ILog.
 */
using System.Collections.Generic;

using BELVAVO.Logging.Data.Entities.Interfaces;
using BELVAVO.Logging.Data.Entities.Search.Interfaces;

namespace BELVAVO.Logging.Data.Controllers.Interfaces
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

        List<ILog> LogCategory_Log_ByParent(ILog _log);

    }
}
