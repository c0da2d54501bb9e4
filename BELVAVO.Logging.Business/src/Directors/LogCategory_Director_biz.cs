/*
 * Loads log categories through LogCategory_Builder, from a sample entity or a search, and, when
 * BuildDown is set, attaches to each the logs that carry its LogCategoryID. Nothing is loaded
 * upward, and the logs come straight from Log_Builder, so their Application and LogCategory are
 * not filled here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BELVAVO.Logging.Business.Entities.Interfaces;
using BELVAVO.Logging.Business.Directors.Interface;

namespace BELVAVO.Logging.Business.Directors
{
	public class LogCategory_Director_biz : ILogCategory_director_biz
	{	
		/// <summary>
		/// Builds a list of parts
		/// </summary>
		public List<ILogCategory_biz> Construct(ILogCategory_biz _param, bool BuildUp, bool BuildDown)
		{
			List<ILogCategory_biz> rtn = new Builders.LogCategory_Builder().BuildParts(_param);
            foreach (ILogCategory_biz o in rtn)
            {
                // With BuildDown off each category gets an empty list, not null.
                o.Log_List = BuildLogList(o, false, BuildDown);
            }

			return rtn;
		}

        /// <summary>
        /// Builds a list of parts from a search
        /// </summary>
        public List<ILogCategory_biz> Construct(Entities.Search.Interfaces.ILogCategorySearch_biz _param, bool BuildUp, bool BuildDown)
        {
            List<ILogCategory_biz> rtn = new Builders.LogCategory_Builder().BuildParts(_param);
            foreach (ILogCategory_biz o in rtn)
            {
                o.Log_List = BuildLogList(o, false, BuildDown);
            }

            return rtn;
        }

        private List<ILog_biz> BuildLogList(ILogCategory_biz _param, bool BuildUp, bool BuildDown)
        {
            List<ILog_biz> rtn = new List<ILog_biz>();

            if (BuildDown == true)
            {
                ILog_biz g = new Entities.Log_biz();
                // One page of up to 100 logs filtered by LogCategoryID and sorted ascending by
                // LogID; logs beyond the hundredth are not attached.
                g.Action = "LogCategory_Log_ByParent";
                g.PageNumber = 1;
                g.PageSize = 100;
                g.SortType = "asc";
                g.SortColumn = "LogID";
                g.LogCategoryID = _param.LogCategoryID;

                Builders.Log_Builder b = new Builders.Log_Builder();
                rtn = b.BuildParts(g);
            }

            return rtn;
        }
	}
}
