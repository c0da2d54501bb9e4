/*
 * Combines an email domain criterion with paging, sorting, caller and role state; apart from the
 * domain, every interface member reads and writes EntityBase.
 */
using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.Common;

namespace BELVAVO.WebSecurity.Business.Entities.Search
{
    
    public class DomainNameSearch_biz : EntityBase, IDomainNameSearch_biz
    {

        /// <summary>
        /// EmailDomain is a plain auto-property with no checks, so null, empty or differently cased
        /// strings are stored exactly as set.
        /// </summary>
        public System.String EmailDomain { get; set; }
        #region Extraneous Required Interface implementations
        /// <summary>
        /// Each explicit accessor below forwards to the matching EntityBase member, so a SortColumn
        /// set through IDomainNameSearch_biz is the very value EntityBase holds.
        /// </summary>
        string IDomainNameSearch_biz.Action { get { return base.Action; } set { base.Action = value; } }
        string IDomainNameSearch_biz.Caller { get { return base.Caller; } set { base.Caller = value; } }
        string IDomainNameSearch_biz.Role { get { return base.Role; } set { base.Role = value; } }
        int IDomainNameSearch_biz.PageSize { get { return base.PageSize; } set { base.PageSize = value; } }
        int IDomainNameSearch_biz.PageNumber { get { return base.PageNumber; } set { base.PageNumber = value; } }
        string IDomainNameSearch_biz.SortColumn { get { return base.SortColumn; } set { base.SortColumn = value; } }
        string IDomainNameSearch_biz.SortType { get { return base.SortType; } set { base.SortType = value; } }
        int IDomainNameSearch_biz.TotalRows { get { return base.TotalRows; } set { base.TotalRows = value; } }
        #endregion
        
    } // End Class
}
