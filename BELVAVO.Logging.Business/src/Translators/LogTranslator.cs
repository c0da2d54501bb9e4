/*
 * Maps log entries between business and data layers; Log_Command uses TranslateToDataLayer before
 * every add, update or remove. Both entity methods assign the same fields in opposite directions:
 * request metadata (action, caller, role, paging, sorting, total rows), the entry's own columns
 * such as Priority, Severity, Title and Message, the created and modified fields, and the two
 * foreign keys ApplicationID and LogCategoryID. The Application and LogCategory objects that
 * Log_Director_biz attaches are not carried across. TranslateSearchToDataLayer maps the metadata
 * and four text filters only.
 */
using System;
using BELVAVO.Logging.Business.Entities.Interfaces;
using BELVAVO.Logging.Business.Entities.Search.Interfaces;

namespace BELVAVO.Logging.Business.Translators
{
    public static class LogTranslator
    {
        public static Data.Entities.Interfaces.ILog TranslateToDataLayer(Entities.Interfaces.ILog_biz _translateFrom)
        {
            Data.Entities.Interfaces.ILog rtn = new Data.Entities.Log();

           // A null input gives a new data entity with default values instead of null; Log_Command
           // would then pass that blank entity on to the controller.
           if (_translateFrom != null)
           {
				rtn.Action = _translateFrom.Action;
				rtn.Caller = _translateFrom.Caller;
				rtn.Role = _translateFrom.Role;
				rtn.PageSize = _translateFrom.PageSize;
				rtn.PageNumber = _translateFrom.PageNumber;
				rtn.SortColumn = _translateFrom.SortColumn;
				rtn.SortType = _translateFrom.SortType;
				rtn.TotalRows = _translateFrom.TotalRows;
				rtn.LogID = _translateFrom.LogID;
				rtn.Priority = _translateFrom.Priority;
				rtn.Severity = _translateFrom.Severity;
				rtn.Title = _translateFrom.Title;
				rtn.MachineName = _translateFrom.MachineName;
				rtn.AppDomainName = _translateFrom.AppDomainName;
				rtn.Message = _translateFrom.Message;
				rtn.TS = _translateFrom.TS;
				rtn.CreatedBy = _translateFrom.CreatedBy;
				rtn.CreatedDt = _translateFrom.CreatedDt;
				rtn.ModifiedBy = _translateFrom.ModifiedBy;
				rtn.ModifiedDt = _translateFrom.ModifiedDt;
				rtn.ApplicationID = _translateFrom.ApplicationID;
				rtn.LogCategoryID = _translateFrom.LogCategoryID;
		   }

            return rtn;
        }


        /// <summary>
        /// Priority, Severity, LogID and both foreign keys are not assigned, so the data-layer
        /// search carries only Title, MachineName, AppDomainName and Message besides paging and
        /// sorting.
        /// </summary>
        public static Data.Entities.Search.Interfaces.ILogSearch TranslateSearchToDataLayer(ILogSearch_biz _translateFrom)
        {
            Data.Entities.Search.Interfaces.ILogSearch rtn = new Data.Entities.Search.LogSearch();

            if (_translateFrom != null)
            {
                rtn.Action = _translateFrom.Action;
                rtn.Caller = _translateFrom.Caller;
                rtn.Role = _translateFrom.Role;
                rtn.PageSize = _translateFrom.PageSize;
                rtn.PageNumber = _translateFrom.PageNumber;
                rtn.SortColumn = _translateFrom.SortColumn;
                rtn.SortType = _translateFrom.SortType;
                rtn.TotalRows = _translateFrom.TotalRows;
                rtn.Title = _translateFrom.Title;
                rtn.MachineName = _translateFrom.MachineName;
                rtn.AppDomainName = _translateFrom.AppDomainName;
                rtn.Message = _translateFrom.Message;
            }

            return rtn;
        }


        public static Entities.Interfaces.ILog_biz TranslateFromDataLayer(Data.Entities.Interfaces.ILog _translateFrom)
        {
            Entities.Interfaces.ILog_biz rtn = new Entities.Log_biz();

            // A null input gives an empty Log_biz; Application and LogCategory are not set by this
            // method.
            if (_translateFrom != null)
			{
				rtn.Action = _translateFrom.Action;
				rtn.Caller = _translateFrom.Caller;
				rtn.Role = _translateFrom.Role;
				rtn.PageSize = _translateFrom.PageSize;
				rtn.PageNumber = _translateFrom.PageNumber;
				rtn.SortColumn = _translateFrom.SortColumn;
				rtn.SortType = _translateFrom.SortType;
				rtn.TotalRows = _translateFrom.TotalRows;
                rtn.LogID = _translateFrom.LogID;
				rtn.Priority = _translateFrom.Priority;
				rtn.Severity = _translateFrom.Severity;
				rtn.Title = _translateFrom.Title;
				rtn.MachineName = _translateFrom.MachineName;
				rtn.AppDomainName = _translateFrom.AppDomainName;
				rtn.Message = _translateFrom.Message;
				rtn.TS = _translateFrom.TS;
				rtn.CreatedBy = _translateFrom.CreatedBy;
				rtn.CreatedDt = _translateFrom.CreatedDt;
				rtn.ModifiedBy = _translateFrom.ModifiedBy;
				rtn.ModifiedDt = _translateFrom.ModifiedDt;
				rtn.ApplicationID = _translateFrom.ApplicationID;
				rtn.LogCategoryID = _translateFrom.LogCategoryID;
			}

			return rtn;
        }
    }
}
