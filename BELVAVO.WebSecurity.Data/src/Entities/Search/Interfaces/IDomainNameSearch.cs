/*
 * Search request for email-domain records: the shared request, paging and sort fields plus
 * EmailDomain as the only filter.
 */
using System;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;

namespace BELVAVO.WebSecurity.Data.Entities.Search.Interfaces  
{
    public interface IDomainNameSearch
    {

		string Action { get; set; }
		string Caller { get; set; }
		string Role { get; set; }
        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }
		/// <summary>
		/// DomainDeny has no matching field here, so the flag cannot be a filter through this
		/// interface.
		/// </summary>
		string EmailDomain { get; set; }

    }
}
