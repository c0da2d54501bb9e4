using System;
using System.Collections.Generic;

namespace BELVAVO.Logging.Business.Entities.Interfaces
{
    /// <summary>
    /// Application record. The paging and sorting members are the same set the search criteria
    /// carry, so one record can act as both a lookup key and a page request.
    /// </summary>
    public interface IApplication_biz
    {
        #region Properties
        /// <summary>
        /// Action.  This property is used to have the stored procedure
        /// do what is needed.
        /// </summary>
        String Action { get; set; }
        /// <summary>
        /// The caller must set this to something like Service, Windows or Web Client
        /// </summary>
        String Caller { get; set; }
        /// <summary>
        /// Role, sent to the service stored procedure to verify user rights.
        /// </summary>
        String Role { get; set; }
        /// <summary>
        /// Number of rows to be shown per page
        /// </summary>
        int PageSize { get; set; }
        /// <summary>
        /// Page to be shown of the list in 
        /// view.
        /// </summary>
        int PageNumber { get; set; }
        /// <summary>
        /// SQL safe column name
        /// </summary>
        String SortColumn { get; set; }
        /// <summary>
        /// SQL type of sort:
        /// ASC, DESC
        /// </summary>
        String SortType { get; set; }
        /// <summary>
        /// Total number of rows returned from stored procedure.
        /// </summary>
        int TotalRows { get; set; }
        #endregion

        int ApplicationID { get; set; }
        String ApplicationName { get; set; }
        byte[] TS { get; set; }
        String CreatedBy { get; set; }
        DateTime CreatedDt { get; set; }
        String ModifiedBy { get; set; }
        DateTime ModifiedDt { get; set; }

        /// <summary>
        /// TenantID and Tenant are separate members, and nothing here keeps them in step. Set both
        /// when a record is built by hand.
        /// </summary>
        int TenantID { get; set; }
        /// <summary>
        /// Parent link, which buildUp refers to.
        /// </summary>
        ITenant_biz Tenant { get; set; }

        /// <summary>
        /// Children of this application. It is the reverse of ILog_biz.Application, and buildDown
        /// refers to it.
        /// </summary>
        List<ILog_biz> Log_List { get; set; }

    }

    /// <summary>
    /// Log category record. It has a child list but no parent property, so buildUp has nothing to
    /// fill on it.
    /// </summary>
    public interface ILogCategory_biz
    {
        #region Properties
        /// <summary>
        /// Action.  This property is used to have the stored procedure
        /// do what is needed.
        /// </summary>
        String Action { get; set; }
        /// <summary>
        /// The caller must set this to something like Service, Windows or Web Client
        /// </summary>
        String Caller { get; set; }
        /// <summary>
        /// Role, sent to the service stored procedure to verify user rights.
        /// </summary>
        String Role { get; set; }
        /// <summary>
        /// Number of rows to be shown per page
        /// </summary>
        int PageSize { get; set; }
        /// <summary>
        /// Page to be shown of the list in 
        /// view.
        /// </summary>
        int PageNumber { get; set; }
        /// <summary>
        /// SQL safe column name
        /// </summary>
        String SortColumn { get; set; }
        /// <summary>
        /// SQL type of sort:
        /// ASC, DESC
        /// </summary>
        String SortType { get; set; }
        /// <summary>
        /// Total number of rows returned from stored procedure.
        /// </summary>
        int TotalRows { get; set; }
        #endregion

        int LogCategoryID { get; set; }
        String LogCategoryName { get; set; }
        byte[] TS { get; set; }
        String CreatedBy { get; set; }
        DateTime CreatedDt { get; set; }
        String ModifiedBy { get; set; }
        DateTime ModifiedDt { get; set; }

        /// <summary>
        /// Logs in this category. It is the reverse of ILog_biz.LogCategory.
        /// </summary>
        List<ILog_biz> Log_List { get; set; }
    }
    
    /// <summary>
    /// Log entry record. It has two parents and no child list.
    /// </summary>
    public interface ILog_biz
    {
        #region Properties
        /// <summary>
        /// Action.  This property is used to have the stored procedure
        /// do what is needed.
        /// </summary>
        String Action { get; set; }
        /// <summary>
        /// The caller must set this to something like Service, Windows or Web Client
        /// </summary>
        String Caller { get; set; }
        /// <summary>
        /// Role, sent to the service stored procedure to verify user rights.
        /// </summary>
        String Role { get; set; }
        /// <summary>
        /// Number of rows to be shown per page
        /// </summary>
        int PageSize { get; set; }
        /// <summary>
        /// Page to be shown of the list in 
        /// view.
        /// </summary>
        int PageNumber { get; set; }
        /// <summary>
        /// SQL safe column name
        /// </summary>
        String SortColumn { get; set; }
        /// <summary>
        /// SQL type of sort:
        /// ASC, DESC
        /// </summary>
        String SortType { get; set; }
        /// <summary>
        /// Total number of rows returned from stored procedure.
        /// </summary>
        int TotalRows { get; set; }
        #endregion

        int LogID { get; set; }
        int Priority { get; set; }
        String Severity { get; set; }
        String Title { get; set; }
        String MachineName { get; set; }
        String AppDomainName { get; set; }
        String Message { get; set; }
        byte[] TS { get; set; }
        String CreatedBy { get; set; }
        DateTime CreatedDt { get; set; }
        String ModifiedBy { get; set; }
        DateTime ModifiedDt { get; set; }

        /// <summary>
        /// These foreign keys mirror the Application and LogCategory objects below. Neither pair is
        /// tied to its object here.
        /// </summary>
        int ApplicationID { get; set; }
        int LogCategoryID { get; set; }

        /// <summary>
        /// Both parent links are filled only when buildUp is requested.
        /// </summary>
        IApplication_biz Application { get; set; }
        ILogCategory_biz LogCategory { get; set; }

    }

    /// <summary>
    /// Tenant record, the root of the tree. It has no parent property.
    /// </summary>
    public interface ITenant_biz
    {
        #region Properties
        /// <summary>
        /// Action.  This property is used to have the stored procedure
        /// do what is needed.
        /// </summary>
        String Action { get; set; }
        /// <summary>
        /// The caller must set this to something like Service, Windows or Web Client
        /// </summary>
        String Caller { get; set; }
        /// <summary>
        /// Role, sent to the service stored procedure to verify user rights.
        /// </summary>
        String Role { get; set; }
        /// <summary>
        /// Number of rows to be shown per page
        /// </summary>
        int PageSize { get; set; }
        /// <summary>
        /// Page to be shown of the list in 
        /// view.
        /// </summary>
        int PageNumber { get; set; }
        /// <summary>
        /// SQL safe column name
        /// </summary>
        String SortColumn { get; set; }
        /// <summary>
        /// SQL type of sort:
        /// ASC, DESC
        /// </summary>
        String SortType { get; set; }
        /// <summary>
        /// Total number of rows returned from stored procedure.
        /// </summary>
        int TotalRows { get; set; }
        #endregion

        int TenantID { get; set; }
        String TenantName { get; set; }
        byte[] TS { get; set; }
        String CreatedBy { get; set; }
        DateTime CreatedDt { get; set; }
        String ModifiedBy { get; set; }
        DateTime ModifiedDt { get; set; }

        /// <summary>
        /// Applications owned by this tenant. It is the reverse of IApplication_biz.Tenant.
        /// </summary>
        List<IApplication_biz> Application_List { get; set; }
    }
}
