/*
 * Maps log category records between business and data layers: request metadata (action, caller,
 * role, paging, sorting, total rows) plus the category's ID, name, TS and created and modified
 * fields, assigned field by field in each direction. The category has no parent key, and the
 * Log_List filled by the director is not carried across. TranslateSearchToDataLayer maps a search
 * object with the same metadata and the name filter alone.
 */
using System;
using BELVAVO.Logging.Business.Entities.Interfaces;
using BELVAVO.Logging.Business.Entities.Search.Interfaces;

namespace BELVAVO.Logging.Business.Translators
{
    public static class LogCategoryTranslator
    {
        public static Data.Entities.Interfaces.ILogCategory TranslateToDataLayer(Entities.Interfaces.ILogCategory_biz _translateFrom)
        {
            Data.Entities.Interfaces.ILogCategory rtn = new Data.Entities.LogCategory();

           // A null input still produces a new data entity with default values, never null.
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
				rtn.LogCategoryID = _translateFrom.LogCategoryID;
				rtn.LogCategoryName = _translateFrom.LogCategoryName;
				rtn.TS = _translateFrom.TS;
				rtn.CreatedBy = _translateFrom.CreatedBy;
				rtn.CreatedDt = _translateFrom.CreatedDt;
				rtn.ModifiedBy = _translateFrom.ModifiedBy;
				rtn.ModifiedDt = _translateFrom.ModifiedDt;
		   }

            return rtn;
        }


        /// <summary>
        /// LogCategoryID is not assigned here; the data-layer search receives LogCategoryName as
        /// its only category-specific value.
        /// </summary>
        public static Data.Entities.Search.Interfaces.ILogCategorySearch TranslateSearchToDataLayer(ILogCategorySearch_biz _translateFrom)
        {
            Data.Entities.Search.Interfaces.ILogCategorySearch rtn = new Data.Entities.Search.LogCategorySearch();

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
                rtn.LogCategoryName = _translateFrom.LogCategoryName;
            }

            return rtn;
        }



        public static Entities.Interfaces.ILogCategory_biz TranslateFromDataLayer(Data.Entities.Interfaces.ILogCategory _translateFrom)
        {
            Entities.Interfaces.ILogCategory_biz rtn = new Entities.LogCategory_biz();

            // A null input gives an empty LogCategory_biz; Log_List is not set by this method.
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
                rtn.LogCategoryID = _translateFrom.LogCategoryID;
				rtn.LogCategoryName = _translateFrom.LogCategoryName;
				rtn.TS = _translateFrom.TS;
				rtn.CreatedBy = _translateFrom.CreatedBy;
				rtn.CreatedDt = _translateFrom.CreatedDt;
				rtn.ModifiedBy = _translateFrom.ModifiedBy;
				rtn.ModifiedDt = _translateFrom.ModifiedDt;
			}

			return rtn;
        }
    }
}
