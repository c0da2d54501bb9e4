/*
 * Carries the text criteria for a log search (title, machine name, app domain and message)
 * together with the paging, sorting and caller settings held in EntityBase. ILogSearch_biz reaches
 * those settings through explicit members that forward to the inherited ones, so one object serves
 * both as the filter and as the page request.
 */
namespace BELVAVO.WebSecurity.Business.Entities.Search
{
    using System;
    using BELVAVO.WebSecurity.Business.Entities.Search.Interfaces;
    using Common;

    public class LogSearch_biz : EntityBase, ILogSearch_biz
    {        
        // Properties
        public string Title { get; set; }

        public string MachineName { get; set; }

        public string AppDomainName { get; set; }

        public string Message { get; set; }

        // Constructor
        public LogSearch_biz()
        {

        }

        // Properties
        string ILogSearch_biz.Action { get { return Action; } set { Action = value; } }

        string ILogSearch_biz.Caller { get { return Caller; } set { Caller = value; } }

        string ILogSearch_biz.Role { get { return Role; } set { Role = value; } }

        int ILogSearch_biz.PageSize { get { return PageSize; } set { PageSize = value; } }

        int ILogSearch_biz.PageNumber { get { return PageNumber; } set { PageNumber = value; } }

        string ILogSearch_biz.SortColumn { get { return SortColumn; } set { SortColumn = value; } }

        string ILogSearch_biz.SortType { get { return SortType; } set { SortType = value; } }

        int ILogSearch_biz.TotalRows { get { return TotalRows; } set { TotalRows = value; } }
    }
}
