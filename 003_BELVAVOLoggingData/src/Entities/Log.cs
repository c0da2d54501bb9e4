using System;

using BELVAVO.Logging.Data.Entities.Interfaces;
using BELVAVO.Logging.Common;

namespace BELVAVO.Logging.Data.Entities
{
    /// <summary>
    /// Entity for one log entry. Action stamps the audit fields, and DataSource always reports the
    /// database.
    /// </summary>
    public class Log : EntityBase, ILog
    {
        public int LogID { get; set; }

        public int Priority { get; set; }

        public string Severity { get; set; }

        public string Title { get; set; }

        public string MachineName { get; set; }

        public string AppDomainName { get; set; }

        public string Message { get; set; }

        public byte[] TS { get; set; }

        public string CreatedBy { get; set; }

        public DateTime CreatedDt { get; set; }

        public string ModifiedBy { get; set; }

        public DateTime ModifiedDt { get; set; }

        public int ApplicationID { get; set; }

        public int LogCategoryID { get; set; }

        public MyEnum.DataSources DataSource
        {
            get
            {
                return MyEnum.DataSources.UseDatabase;
            }
        }

        /// <summary>
        /// Reading Action always gives "None". Setting it to Add or Update stamps the matching by
        /// and date fields with the current login and local time. Any other value, such as
        /// Translate, changes nothing.
        /// </summary>
        public string Action
        {
            get
            {
                return MyEnum.Actions.None.ToString();
            }
            set
            {
                if (value == MyEnum.Actions.Add.ToString())
                {
                    CreatedBy = _security.UserLogin;
                    CreatedDt = DateTime.Now;
                }
                else if (value == MyEnum.Actions.Update.ToString())
                {
                    ModifiedBy = _security.UserLogin;
                    ModifiedDt = DateTime.Now;
                }
            }
        }

        public Log()
        {
        }

    }
}
