using System;

namespace BELVAVO.Logging.Business.Entities.Search.Interfaces
{
    /// <summary>
    /// Search criteria repeat the paging and sorting members but carry no ID or TS. A lookup by key
    /// therefore goes through Get with the record interface, not through Search.
    /// </summary>
    public interface IApplicationSearch_biz
    {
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

        /// <summary>
        /// The only application-specific criterion. There is no TenantID here, so this type cannot
        /// narrow a search to one tenant.
        /// </summary>
        String ApplicationName { get; set; }
    }

    /// <summary>
    /// Criteria for log category searches, with paging and sorting members identical to the record
    /// interface.
    /// </summary>
    public interface ILogCategorySearch_biz
    {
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

        /// <summary>
        /// The only category-specific criterion.
        /// </summary>
        String LogCategoryName { get; set; }
    }

    /// <summary>
    /// Log search criteria. They hold text fields only, with no Priority, Severity, ApplicationID
    /// or LogCategoryID.
    /// </summary>
    public interface ILogSearch_biz
    {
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

        /// <summary>
        /// Text criteria. None of the IDs that link a log to its parents can be used to filter
        /// here.
        /// </summary>
        String Title { get; set; }
        String MachineName { get; set; }
        String AppDomainName { get; set; }
        String Message { get; set; }
    }

    /// <summary>
    /// Criteria for tenant searches.
    /// </summary>
    public interface ITenantSearch_biz
    {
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

        /// <summary>
        /// The only tenant-specific criterion.
        /// </summary>
        String TenantName { get; set; }
    }
}
