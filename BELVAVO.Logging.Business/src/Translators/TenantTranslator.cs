/*
 * Maps tenant records between business and data layers; Tenant_Command uses TranslateToDataLayer
 * before each add, update or remove. Both entity methods assign the same fields in opposite
 * directions: request metadata (action, caller, role, paging, sorting, total rows), TenantID,
 * TenantName, TS and the created and modified fields. A tenant has no parent key, and the
 * Application_List attached by Tenant_Director_biz is not carried across.
 * TranslateSearchToDataLayer maps the metadata plus the name filter only.
 */
using System;
using BELVAVO.Logging.Business.Entities.Interfaces;
using BELVAVO.Logging.Business.Entities.Search.Interfaces;

namespace BELVAVO.Logging.Business.Translators
{
    public static class TenantTranslator
    {
        public static Data.Entities.Interfaces.ITenant TranslateToDataLayer(Entities.Interfaces.ITenant_biz _translateFrom)
        {
            Data.Entities.Interfaces.ITenant rtn = new Data.Entities.Tenant();

           // A null input gives a new default-valued data entity rather than null, which
           // Tenant_Command then sends to the controller unchanged.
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
				rtn.TenantID = _translateFrom.TenantID;
				rtn.TenantName = _translateFrom.TenantName;
				rtn.TS = _translateFrom.TS;
				rtn.CreatedBy = _translateFrom.CreatedBy;
				rtn.CreatedDt = _translateFrom.CreatedDt;
				rtn.ModifiedBy = _translateFrom.ModifiedBy;
				rtn.ModifiedDt = _translateFrom.ModifiedDt;
		   }

            return rtn;
        }


        /// <summary>
        /// TenantID is not assigned, so the data-layer search gets TenantName as its only
        /// tenant-specific value.
        /// </summary>
        public static Data.Entities.Search.Interfaces.ITenantSearch TranslateSearchToDataLayer(ITenantSearch_biz _translateFrom)
        {
            Data.Entities.Search.Interfaces.ITenantSearch rtn = new Data.Entities.Search.TenantSearch();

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
                rtn.TenantName = _translateFrom.TenantName;
            }

            return rtn;
        }



        public static Entities.Interfaces.ITenant_biz TranslateFromDataLayer(Data.Entities.Interfaces.ITenant _translateFrom)
        {
            Entities.Interfaces.ITenant_biz rtn = new Entities.Tenant_biz();

            // A null input gives an empty Tenant_biz; Application_List is not set by this method.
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
                rtn.TenantID = _translateFrom.TenantID;
				rtn.TenantName = _translateFrom.TenantName;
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
