/*
 * Loads applications through Application_Builder, from a sample entity or a search, then adds
 * related data to each result: its owning tenant when BuildUp is set and its logs when BuildDown
 * is set. The helpers are called with the opposite flag forced to false, so only one level is
 * loaded in each direction. With both flags on, each returned application costs two further
 * builder calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BELVAVO.Logging.Business.Entities.Interfaces;
using BELVAVO.Logging.Business.Directors.Interface;

namespace BELVAVO.Logging.Business.Directors
{
	public class Application_Director_biz : IApplication_director_biz
	{	
		/// <summary>
		/// Builds a list of parts
		/// </summary>
		public List<IApplication_biz> Construct(IApplication_biz _param, bool BuildUp, bool BuildDown)
		{
			List<IApplication_biz> rtn = new Builders.Application_Builder().BuildParts(_param);
            foreach (IApplication_biz o in rtn)
            {
                // With BuildUp off this assigns a fresh empty Tenant_biz rather than leaving
                // Tenant unset.
                o.Tenant = BuildTenant(o, BuildUp, false);
                o.Log_List = BuildLogList(o, false, BuildDown);
            }

			return rtn;
		}

        /// <summary>
        /// Builds a list of parts from a search
        /// </summary>
        public List<IApplication_biz> Construct(Entities.Search.Interfaces.IApplicationSearch_biz _param, bool BuildUp, bool BuildDown)
        {
            List<IApplication_biz> rtn = new Builders.Application_Builder().BuildParts(_param);
            foreach (IApplication_biz o in rtn)
            {
                o.Tenant = BuildTenant(o, BuildUp, false);
                o.Log_List = BuildLogList(o, false, BuildDown);
            }

            return rtn;
        }

        private ITenant_biz BuildTenant(IApplication_biz _param, bool BuildUp, bool BuildDown)
        {
            ITenant_biz rtn = new Entities.Tenant_biz();

            if (BuildUp == true)
            {
                ITenant_biz g = new Entities.Tenant_biz();
                g.Action = "GetOne";
                g.TenantID = _param.TenantID;

                Builders.Tenant_Builder b = new Builders.Tenant_Builder();
                // First throws InvalidOperationException if the builder finds no tenant with this
                // TenantID, which stops the whole Construct call.
                rtn = b.BuildParts(g).First();
            }

            return rtn;
        }


        private List<ILog_biz> BuildLogList(IApplication_biz _param, bool BuildUp, bool BuildDown)
        {
            List<ILog_biz> rtn = new List<ILog_biz>();

            if (BuildDown == true)
            {
                ILog_biz g = new Entities.Log_biz();
                g.Action = "Application_Log_ByParent";
                // Only the first page of at most 100 logs, ascending by LogID, is attached; an
                // application with more logs gets a shortened Log_List.
                g.PageNumber = 1;
                g.PageSize = 100;
                g.SortType = "asc";
                g.SortColumn = "LogID";
                g.ApplicationID = _param.ApplicationID;

                Builders.Log_Builder b = new Builders.Log_Builder();
                rtn = b.BuildParts(g);
            }

            return rtn;
        }
	}
}
