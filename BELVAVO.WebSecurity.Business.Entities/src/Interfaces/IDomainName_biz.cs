/*
 * Describes one email domain entry with a deny flag. It stands alone, with no foreign key and no
 * reference to any other entity.
 */
using System;

namespace BELVAVO.WebSecurity.Business.Entities.Interfaces
{
	/// <summary>
	/// Business entities for database table 'DomainName'
	/// </summary>
	public interface IDomainName_biz
	{
		string Action { get; set; }
		string Caller { get; set; }
		string Role { get; set; }
		int PageSize { get; set; }
		int PageNumber { get; set; }
		string SortColumn { get; set; }
		string SortType { get; set; }
		int TotalRows { get; set; }
		//  ------------------------------------
		int DomainNameID { get; set; }
		string EmailDomain { get; set; }
		/// <summary>
		/// This is a plain bool, so an entity whose flag is never set reads false.
		/// </summary>
		bool DomainDeny { get; set; }
		byte[] TS { get; set; }
		string CreatedBy { get; set; }
		DateTime CreatedDt { get; set; }
		string ModifiedBy { get; set; }
		DateTime ModifiedDt { get; set; }
	}
}
