/*
 * Maps application records between the business layer and the data layer. TranslateToDataLayer and
 * TranslateFromDataLayer assign the same scalar fields in opposite directions: request metadata
 * (action, caller, role, paging, sorting, total rows), the application's own columns and its
 * TenantID. The Tenant and Log_List objects that the directors attach are not carried across, so a
 * translated entity holds only the foreign key. TranslateSearchToDataLayer maps a search object
 * with the request metadata and the name filter only.
 */
using System;
using BELVAVO.Logging.Business.Entities.Interfaces;
using BELVAVO.Logging.Business.Entities.Search.Interfaces;

namespace BELVAVO.Logging.Business.Translators
{
    public static class ApplicationTranslator
    {
        public static Data.Entities.Interfaces.IApplication TranslateToDataLayer(Entities.Interfaces.IApplication_biz _translateFrom)
        {
            Data.Entities.Interfaces.IApplication rtn = new Data.Entities.Application();

           // A null input yields a new, default-valued data entity rather than null, so callers
           // always receive an object.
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
				rtn.ApplicationID = _translateFrom.ApplicationID;
				rtn.ApplicationName = _translateFrom.ApplicationName;
				rtn.TS = _translateFrom.TS;
				rtn.CreatedBy = _translateFrom.CreatedBy;
				rtn.CreatedDt = _translateFrom.CreatedDt;
				rtn.ModifiedBy = _translateFrom.ModifiedBy;
				rtn.ModifiedDt = _translateFrom.ModifiedDt;
				rtn.TenantID = _translateFrom.TenantID;
		   }

            return rtn;
        }


        /// <summary>
        /// ApplicationID and TenantID are not assigned, so the data-layer search receives no ID
        /// values, only ApplicationName alongside paging and sorting.
        /// </summary>
        public static Data.Entities.Search.Interfaces.IApplicationSearch TranslateSearchToDataLayer(IApplicationSearch_biz _translateFrom)
        {
            Data.Entities.Search.Interfaces.IApplicationSearch rtn = new Data.Entities.Search.ApplicationSearch();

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
                rtn.ApplicationName = _translateFrom.ApplicationName;
            }

            return rtn;
        }



        public static Entities.Interfaces.IApplication_biz TranslateFromDataLayer(Data.Entities.Interfaces.IApplication _translateFrom)
        {
            Entities.Interfaces.IApplication_biz rtn = new Entities.Application_biz();

            // Same null rule as TranslateToDataLayer: the result is an empty Application_biz, and
            // this method sets no Tenant or Log_List.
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
                rtn.ApplicationID = _translateFrom.ApplicationID;
				rtn.ApplicationName = _translateFrom.ApplicationName;
				rtn.TS = _translateFrom.TS;
				rtn.CreatedBy = _translateFrom.CreatedBy;
				rtn.CreatedDt = _translateFrom.CreatedDt;
				rtn.ModifiedBy = _translateFrom.ModifiedBy;
				rtn.ModifiedDt = _translateFrom.ModifiedDt;
				rtn.TenantID = _translateFrom.TenantID;
			}

			return rtn;
        }
    }
}
