/*
 * Describes an email-domain record. EmailDomain holds the domain text, and the bool DomainDeny
 * flags it. The shared request fields and audit fields surround them.
 */
using System;

namespace BELVAVO.WebSecurity.Data.Entities.Interfaces  
{
    public interface IDomainName
    {

		string Action { get; set; }
		string Caller { get; set; }
		string Role { get; set; }
        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }

         int DomainNameID { get; set; }
         string EmailDomain { get; set; }
         /// <summary>
         /// A non-nullable bool, so every record is either flagged or not. There is no unset state.
         /// </summary>
         bool DomainDeny { get; set; }
         byte[] TS { get; set; }
         string CreatedBy { get; set; }
         DateTime CreatedDt { get; set; }
         string ModifiedBy { get; set; }
         DateTime ModifiedDt { get; set; }

    }
}
