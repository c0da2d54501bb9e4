using System;
using BELVAVO.WebSecurity.ASPMVC.Entity.Interface;

namespace BELVAVO.WebSecurity.ASPMVC.Entity
{
    /// <summary>
    /// Screen record for one log entry: the Web API binds it from JSON and the translators fill it
    /// from the business record.
    /// </summary>
    public class Log_ui : ILog_ui
    {
        public string Action { get; set; }
        public string Caller { get; set; }
        public string Role { get; set; }
        public int PageSize { get; set; }
        public int PageNumber { get; set; }
        public string SortColumn { get; set; }
        public string SortType { get; set; }
        public int TotalRows { get; set; }
        /// <summary>
        /// Plain ints, so LogID and Priority bind as 0 when the JSON omits them.
        /// </summary>
        public System.Int32 LogID { get; set; }
        public System.Int32 Priority { get; set; }
        public System.String Severity { get; set; }
        public System.String Title { get; set; }
        public System.String MachineName { get; set; }
        public System.String AppDomainName { get; set; }
        public System.String Message { get; set; }
        public System.String TS { get; set; }
        public System.String CreatedBy { get; set; }
        /// <summary>
        /// Non-nullable dates bind as DateTime.MinValue, not null, when omitted.
        /// </summary>
        public System.DateTime CreatedDt { get; set; }
        public System.String ModifiedBy { get; set; }
        public System.DateTime ModifiedDt { get; set; }
        /// <summary>
        /// ApplicationID and LogCategoryID are the keys; Application and LogCategory stay null when
        /// the JSON leaves them out.
        /// </summary>
        public int ApplicationID { get; set; }
        public int LogCategoryID { get; set; }
        public IApplication_ui Application { get; set; }
        public ILogCategory_ui LogCategory { get; set; }
    } // End Class
}
