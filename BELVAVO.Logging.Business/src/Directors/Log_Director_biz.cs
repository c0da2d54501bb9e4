/*
 * Loads log entries through Log_Builder, from a sample entity or a search, and when BuildUp is set
 * looks up each entry's application and category by ID so the entry carries both parents. Nothing
 * is loaded downward, and the parents come straight from their builders, so their own Tenant or
 * Log_List are not filled here. With BuildUp on, every returned log costs two further builder
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BELVAVO.Logging.Business.Entities.Interfaces;
using BELVAVO.Logging.Business.Directors.Interface;

namespace BELVAVO.Logging.Business.Directors
{
	public class Log_Director_biz : ILog_director_biz
	{	
		/// <summary>
		/// Builds a list of parts
		/// </summary>
		public List<ILog_biz> Construct(ILog_biz _param, bool BuildUp, bool BuildDown)
		{
			List<ILog_biz> rtn = new Builders.Log_Builder().BuildParts(_param);
            foreach (ILog_biz o in rtn)
            {
                // When BuildUp is off both parent properties receive fresh empty entities instead
                // of null.
                o.Application = BuildApplication(o, BuildUp, false);
                o.LogCategory = BuildLogCategory(o, BuildUp, false);
            }

			return rtn;
		}

        /// <summary>
        /// Builds a list of parts from a search
        /// </summary>
        public List<ILog_biz> Construct(Entities.Search.Interfaces.ILogSearch_biz _param, bool BuildUp, bool BuildDown)
        {
            List<ILog_biz> rtn = new Builders.Log_Builder().BuildParts(_param);
            foreach (ILog_biz o in rtn)
            {
                o.Application = BuildApplication(o, BuildUp, false);
                o.LogCategory = BuildLogCategory(o, BuildUp, false);
            }

            return rtn;
        }

        private IApplication_biz BuildApplication(ILog_biz _param, bool BuildUp, bool BuildDown)
        {
            IApplication_biz rtn = new Entities.Application_biz();

            if (BuildUp == true)
            {
                IApplication_biz g = new Entities.Application_biz();
                g.Action = "GetOne";
                g.ApplicationID = _param.ApplicationID;

                Builders.Application_Builder b = new Builders.Application_Builder();
                // First throws InvalidOperationException if no application matches ApplicationID,
                // aborting the whole Construct call.
                rtn = b.BuildParts(g).First();
            }

            return rtn;
        }


        private ILogCategory_biz BuildLogCategory(ILog_biz _param, bool BuildUp, bool BuildDown)
        {
            ILogCategory_biz rtn = new Entities.LogCategory_biz();

            if (BuildUp == true)
            {
                ILogCategory_biz g = new Entities.LogCategory_biz();
                g.Action = "GetOne";
                g.LogCategoryID = _param.LogCategoryID;

                Builders.LogCategory_Builder b = new Builders.LogCategory_Builder();
                // Same rule for categories: an unmatched LogCategoryID makes First throw.
                rtn = b.BuildParts(g).First();
            }

            return rtn;
        }
	}
}
