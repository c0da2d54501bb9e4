/*
 * Implements ITenantSearch over EntityBase. Each shared request, paging and sort member of the
 * interface forwards to the matching inherited base property, and TenantName is kept in the
 * class's own field.
 */
using System;
using System.Data.SqlClient;
using BELVAVO.Logging.Common;
using BELVAVO.Logging.Data.Entities.Search.Interfaces;

namespace BELVAVO.Logging.Data.Entities.Search 
{ 
	public class TenantSearch : EntityBase, ITenantSearch {

			// Interface implementation

			string ITenantSearch.Action { get { return base.Action; } set { base.Action = value; }}
			/// <summary>
			/// These explicit forwarders are not visible on a TenantSearch variable; only an
			/// ITenantSearch reference sees them.
			/// </summary>
			string ITenantSearch.Caller { get { return base.Caller; } set { base.Caller = value; }}
			string ITenantSearch.Role { get { return base.Role; } set { base.Role = value; }}
			Int32 ITenantSearch.PageSize { get { return base.PageSize; } set { base.PageSize = value; }}
			Int32 ITenantSearch.PageNumber { get { return base.PageNumber; } set { base.PageNumber = value; }}
			string ITenantSearch.SortColumn { get { return base.SortColumn; } set { base.SortColumn = value; }}
			string ITenantSearch.SortType { get { return base.SortType; } set { base.SortType = value; }}
			Int32 ITenantSearch.TotalRows { get { return base.TotalRows; } set { base.TotalRows = value; }}

			/// <summary>
			/// The name is null until it is set, and the empty constructor leaves it that way.
			/// </summary>
			private string _TenantName = default(string); 
			
			public string TenantName 
			{ 
				get { return _TenantName; } 
				set { _TenantName = value; }
			}

			public TenantSearch() 
			{ 
			}
			
	}
}
