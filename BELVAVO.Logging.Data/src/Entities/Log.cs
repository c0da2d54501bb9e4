/*
 * Supplies the Log entity's data source and its Action hook: the source is always the database,
 * and setting Action to Add or Update stamps the creator or modifier with the current user login
 * and local time.
 */
using System;

using BELVAVO.Logging.Data.Entities.Interfaces;
using BELVAVO.Logging.Common;

namespace BELVAVO.Logging.Data.Entities
{
    public partial class Log : EntityBase, ILog
    {
        public MyEnum.DataSources DataSource
        {
            get
            {
                return MyEnum.DataSources.UseDatabase;
            }
        }

        /// <summary>
        /// The getter always returns None, so reading Action never shows the value last assigned;
        /// any value other than Add or Update changes nothing.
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

    }
}
