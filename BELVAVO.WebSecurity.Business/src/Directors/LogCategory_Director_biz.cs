/*
 * Loads log categories through LogCategory_Builder from an entity or a search object. When
 * BuildDown is true, each category gets its logs, fetched by LogCategoryID through Log_Builder.
 * Nothing is loaded upward, since BuildLogList always receives false for BuildUp.
 */
using System;
using System.Collections.Generic;

using BELVAVO.WebSecurity.Business.Entities;
using BELVAVO.WebSecurity.Business.Entities.Search;

using BELVAVO.WebSecurity.Business.Entities.Interfaces;
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;

using BELVAVO.WebSecurity.Business.Builders;
using BELVAVO.WebSecurity.Business.Directors.Interface;

namespace BELVAVO.WebSecurity.Business.Directors
{
	public class LogCategory_Director_biz : ILogCategory_director_biz
	{
		public List<ILogCategory_biz> Construct(ILogCategory_biz _param, bool BuildUp, bool BuildDown)
		{
			var builder = new LogCategory_Builder();
			var collection = builder.BuildParts(_param);
			foreach (ILogCategory_biz c in collection)
			{
				// Log_List is an empty list when BuildDown is false. When it is true, one builder
				// call per category returns up to 100 logs.
				c.Log_List = BuildLogList(c, false, BuildDown);

			}	
			return collection;

		}

		public List<ILogCategory_biz> Construct(ILogCategorySearch_biz _param, bool BuildUp, bool BuildDown)
		{
			var builder = new LogCategory_Builder();
			var collection = builder.BuildParts(_param);
			foreach (ILogCategory_biz c in collection)
			{
				c.Log_List = BuildLogList(c, false, BuildDown);
			
			}	
			return collection;

		}

		

		
		/// <summary>
		/// Builds a Log_biz criteria whose Action names the LogCategory_Log_ByParent query and
		/// whose LogCategoryID is the parent key.
		/// </summary>
		private List<ILog_biz> BuildLogList(ILogCategory_biz _param, bool BuildUp, bool BuildDown)
		{
			List<ILog_biz> result = new List<ILog_biz>();			
			if (BuildDown)
			{
				var criteria	= new Log_biz();
				criteria.Action	= "LogCategory_Log_ByParent";
				criteria.PageNumber		= 1;
				// Page 1 of size 100 is fixed, so a category with 500 logs exposes only the first
				// 100 in ascending LogID order.
				criteria.PageSize		= 100;
				criteria.SortType		= "asc";
				criteria.SortColumn		= "LogID";
				criteria.LogCategoryID	= _param.LogCategoryID;
				
				var builder		= new Log_Builder();
				result	= builder.BuildParts(criteria);
			}

			return result;
		}
	}
}
