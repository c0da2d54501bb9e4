/*
 * Implements ILogCategorySearch on top of EntityBase. The eight shared request fields are explicit
 * interface members that forward to the inherited base properties, so a value written through
 * either path reads back through the other. LogCategoryName is the only state the class keeps
 * itself.
 */
using System;
using System.Data.SqlClient;
using BELVAVO.Logging.Common;
using BELVAVO.Logging.Data.Entities.Search.Interfaces;

namespace BELVAVO.Logging.Data.Entities.Search 
{ 
	public class LogCategorySearch : EntityBase, ILogCategorySearch {

			// Interface implementation

			string ILogCategorySearch.Action { get { return base.Action; } set { base.Action = value; }}
			/// <summary>
			/// These explicit members can only be reached through an ILogCategorySearch reference.
			/// </summary>
			string ILogCategorySearch.Caller { get { return base.Caller; } set { base.Caller = value; }}
			string ILogCategorySearch.Role { get { return base.Role; } set { base.Role = value; }}
			Int32 ILogCategorySearch.PageSize { get { return base.PageSize; } set { base.PageSize = value; }}
			Int32 ILogCategorySearch.PageNumber { get { return base.PageNumber; } set { base.PageNumber = value; }}
			string ILogCategorySearch.SortColumn { get { return base.SortColumn; } set { base.SortColumn = value; }}
			string ILogCategorySearch.SortType { get { return base.SortType; } set { base.SortType = value; }}
			Int32 ILogCategorySearch.TotalRows { get { return base.TotalRows; } set { base.TotalRows = value; }}

			/// <summary>
			/// The name stays null until it is set.
			/// </summary>
			private string _LogCategoryName = default(string); 
			
			public string LogCategoryName 
			{ 
				get { return _LogCategoryName; } 
				set { _LogCategoryName = value; }
			}

			public LogCategorySearch() 
			{ 
			}
			
	}
}
