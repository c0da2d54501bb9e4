/*
 * Loads tenants through Tenant_Builder, from a sample entity or a search, and when BuildDown is
 * set attaches each tenant's applications. Nothing is loaded upward, and the applications come
 * straight from Application_Builder, so their Tenant and Log_List are not filled here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BELVAVO.Logging.Business.Entities.Interfaces;
using BELVAVO.Logging.Business.Directors.Interface;

namespace BELVAVO.Logging.Business.Directors
{
	public class Tenant_Director_biz : ITenant_director_biz
	{	
		/// <summary>
		/// Builds a list of parts
		/// </summary>
		public List<ITenant_biz> Construct(ITenant_biz _param, bool BuildUp, bool BuildDown)
		{
			List<ITenant_biz> rtn = new Builders.Tenant_Builder().BuildParts(_param);
            foreach (ITenant_biz o in rtn)
            {
                // With BuildDown off each tenant gets an empty Application_List, not null.
                o.Application_List = BuildApplicationList(o, false, BuildDown);
            }

			return rtn;
		}

        /// <summary>
        /// Builds a list of parts from a search
        /// </summary>
        public List<ITenant_biz> Construct(Entities.Search.Interfaces.ITenantSearch_biz _param, bool BuildUp, bool BuildDown)
        {
            List<ITenant_biz> rtn = new Builders.Tenant_Builder().BuildParts(_param);
            foreach (ITenant_biz o in rtn)
            {
                o.Application_List = BuildApplicationList(o, false, BuildDown);
            }

            return rtn;
        }

        private List<IApplication_biz> BuildApplicationList(ITenant_biz _param, bool BuildUp, bool BuildDown)
        {
            List<IApplication_biz> rtn = new List<IApplication_biz>();

            if (BuildDown == true)
            {
                IApplication_biz g = new Entities.Application_biz();
                // First page only: up to 100 applications with this TenantID, ascending by
                // ApplicationID; any beyond that are not attached.
                g.Action = "Tenant_Application_ByParent";
                g.PageNumber = 1;
                g.PageSize = 100;
                g.SortType = "asc";
                g.SortColumn = "ApplicationID";
                g.TenantID = _param.TenantID;

                Builders.Application_Builder b = new Builders.Application_Builder();
                rtn = b.BuildParts(g);
            }

            return rtn;
        }
	}
}
