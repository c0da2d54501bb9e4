/*
 * Holds the criteria for a tenant search: inherited action, caller, role, paging and sort fields
 * plus a tenant name, and can be passed as an ITenantSearch_biz to the service's tenant search.
 */
using System;
using BELVAVO.Logging.Business.Entities.Search.Interfaces;

namespace BELVAVO.Logging.Business.Entities.Search
{
    public class TenantSearch_biz : BELVAVO.Logging.Common.EntityBase, ITenantSearch_biz
    {
        #region Properties

        /// <summary>
        /// These members are reachable only through an ITenantSearch_biz reference; each forwards
        /// to the EntityBase value, so no separate state exists here.
        /// </summary>
        String ITenantSearch_biz.Action { get { return base.Action; } set { base.Action = value; } }
        String ITenantSearch_biz.Caller { get { return base.Caller; } set { base.Caller = value; } }
        String ITenantSearch_biz.Role { get { return base.Role; } set { base.Role = value; } }
        int ITenantSearch_biz.PageSize { get { return base.PageSize; } set { base.PageSize = value; } }
        int ITenantSearch_biz.PageNumber { get { return base.PageNumber; } set { base.PageNumber = value; } }
        String ITenantSearch_biz.SortColumn { get { return base.SortColumn; } set { base.SortColumn = value; } }
        String ITenantSearch_biz.SortType { get { return base.SortType; } set { base.SortType = value; } }
        int ITenantSearch_biz.TotalRows { get { return base.TotalRows; } set { base.TotalRows = value; } }

        /// <summary>
        /// Tenant name to search on, the one field this class adds.
        /// </summary>
        public String TenantName { get; set; }
        #endregion
    }
}
