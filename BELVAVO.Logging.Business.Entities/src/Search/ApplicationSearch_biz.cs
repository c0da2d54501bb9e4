/*
 * Carries the criteria for an application search: an ApplicationName filter plus the paging,
 * sorting and caller members that IApplicationSearch_biz forwards to EntityBase. It has no ID or
 * audit fields, so it describes a query and not a stored row.
 */
using System;
using BELVAVO.Logging.Business.Entities.Search.Interfaces;
using BELVAVO.Logging.Common;

namespace BELVAVO.Logging.Business.Entities.Search
{
    public class ApplicationSearch_biz: EntityBase, IApplicationSearch_biz
    {
        /// <summary>
        /// ApplicationName starts null, and nothing here turns it into an empty string.
        /// </summary>
        public ApplicationSearch_biz()
        {
        }
        public string ApplicationName { get; set; }

        string IApplicationSearch_biz.Action
        {
            get { return base.Action; }
            set { base.Action = value; }
        }

        string IApplicationSearch_biz.Caller
        {
            get { return base.Caller; }
            set { base.Caller = value; }
        }

        string IApplicationSearch_biz.Role
        {
            get { return base.Role; }
            set { base.Role = value; }
        }

        int IApplicationSearch_biz.PageSize
        {
            get { return base.PageSize; }
            set { base.PageSize = value; }
        }

        int IApplicationSearch_biz.PageNumber
        {
            get { return base.PageNumber; }
            set { base.PageNumber = value; }
        }

        string IApplicationSearch_biz.SortColumn
        {
            get { return base.SortColumn; }
            set { base.SortColumn = value; }
        }

        string IApplicationSearch_biz.SortType
        {
            get { return base.SortType; }
            set { base.SortType = value; }
        }

        /// <summary>
        /// TotalRows has a setter too, so a row count can be written back onto the same criteria
        /// object.
        /// </summary>
        int IApplicationSearch_biz.TotalRows
        {
            get { return base.TotalRows; }
            set { base.TotalRows = value; }
        }
    }
}
