/*
 * Describes a tenant with an ID, a name, a TS byte array and audit stamps, plus the request fields
 * shared by all entity interfaces: action, caller, role, paging, sorting and total rows.
 */
using System;
namespace BELVAVO.Logging.Data.Entities.Interfaces
{
	public interface ITenant
	{
			// EntityBase Interface (Declaration)
			string Action {get; set; }
			string Caller {get; set; }
			string Role {get; set; }
			Int32 PageSize {get; set; }
			Int32 PageNumber {get; set; }
			string SortColumn {get; set; }
			string SortType {get; set; }
			Int32 TotalRows {get; set; }
			Int32 TenantID {get; set; }
			string TenantName {get; set; }
			byte[] TS {get; set; }
			string CreatedBy {get; set; }
			DateTime CreatedDt {get; set; }
			string ModifiedBy {get; set; }
			DateTime ModifiedDt {get; set; }
	 }
}
