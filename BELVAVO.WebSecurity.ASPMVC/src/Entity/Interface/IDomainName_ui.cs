/*
 * Declares the read/write shape of an email domain record: the shared paging and sorting block,
 * key, domain text, a deny flag and audit stamps.
 */
using BELVAVO.WebSecurity.ASPMVC.Entity;
using System;

namespace BELVAVO.WebSecurity.ASPMVC.Entity.Interface
{
    public interface IDomainName_ui
    {
        string Action { get; set; }
        string Caller { get; set; }
        string Role { get; set; }
        int PageSize { get; set; }
        int PageNumber { get; set; }
        string SortColumn { get; set; }
        string SortType { get; set; }
        int TotalRows { get; set; }
        System.Int32 DomainNameID { get; set; }
        System.String EmailDomain { get; set; }
        /// <summary>
        /// As a plain Boolean, DomainDeny has no unknown state, and its default is false.
        /// </summary>
        System.Boolean DomainDeny { get; set; }
        System.String TS { get; set; }
        System.String CreatedBy { get; set; }
        System.DateTime CreatedDt { get; set; }
        System.String ModifiedBy { get; set; }
        System.DateTime ModifiedDt { get; set; }
    }
}
