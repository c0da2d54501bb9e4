/*
 * Maps DataRows returned by the logging procedures into Log entities, filling defaults where a
 * value is missing. TranslateLogFromDb reads every Log column by name and is what the read methods
 * in the other part of LogController call for each row. TranslateSearchLogFromDb reads only Title,
 * MachineName, AppDomainName and Message. Both set Action to the List value of MyEnum.Actions and
 * keep no state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Data.Controllers.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;

namespace BELVAVO.WebSecurity.Data.Controllers
{
    public partial class LogController : ILogController
    {
        /// <summary>
        /// Each column is looked up by name, so a row lacking any of them makes the DataRow indexer
        /// throw ArgumentException. A value counts as missing when its string form is empty:
        /// DBNull.Value and an empty string both give length 0 and fall through to the default.
        /// </summary>
        private ILog TranslateLogFromDb(DataRow _translateFrom)
        {
            ILog _returnValue = new BELVAVO.WebSecurity.Data.Entities.Log();

            _returnValue.Action = MyEnum.Actions.List.ToString();

            // Example: a NULL LogID arrives as DBNull.Value, whose ToString() is empty, so LogID
            // becomes -1. A stored 42 passes the check and is converted to 42.
            if (_translateFrom["LogID"] != null && _translateFrom["LogID"].ToString().Length > 0)
            {
                _returnValue.LogID = Convert.ToInt32(_translateFrom["LogID"]);
            }
            else
            {
                // -1, parsed from the string "-1", is the default for each integer column in this
                // method: LogID, Priority, ApplicationID and LogCategoryID.
                _returnValue.LogID = Convert.ToInt32("-1");
            }

            if (_translateFrom["Priority"] != null && _translateFrom["Priority"].ToString().Length > 0)
            {
                _returnValue.Priority = Convert.ToInt32(_translateFrom["Priority"]);
            }
            else
            {
                _returnValue.Priority = Convert.ToInt32("-1");
            }

            if (_translateFrom["Severity"] != null && _translateFrom["Severity"].ToString().Length > 0)
            {
                _returnValue.Severity = Convert.ToString(_translateFrom["Severity"]);
            }
            else
            {
                // An empty text column and a NULL one both end up as string.Empty, so callers
                // cannot tell them apart.
                _returnValue.Severity = string.Empty;
            }

            if (_translateFrom["Title"] != null && _translateFrom["Title"].ToString().Length > 0)
            {
                _returnValue.Title = Convert.ToString(_translateFrom["Title"]);
            }
            else
            {
                _returnValue.Title = string.Empty;
            }

            if (_translateFrom["MachineName"] != null && _translateFrom["MachineName"].ToString().Length > 0)
            {
                _returnValue.MachineName = Convert.ToString(_translateFrom["MachineName"]);
            }
            else
            {
                _returnValue.MachineName = string.Empty;
            }

            if (_translateFrom["AppDomainName"] != null && _translateFrom["AppDomainName"].ToString().Length > 0)
            {
                _returnValue.AppDomainName = Convert.ToString(_translateFrom["AppDomainName"]);
            }
            else
            {
                _returnValue.AppDomainName = string.Empty;
            }

            if (_translateFrom["Message"] != null && _translateFrom["Message"].ToString().Length > 0)
            {
                _returnValue.Message = Convert.ToString(_translateFrom["Message"]);
            }
            else
            {
                _returnValue.Message = string.Empty;
            }

            // TS is cast without an empty check. A DBNull TS throws InvalidCastException, so every
            // row passed here needs a non-null timestamp.
            _returnValue.TS = (byte[])_translateFrom["TS"];

            if (_translateFrom["CreatedBy"] != null && _translateFrom["CreatedBy"].ToString().Length > 0)
            {
                _returnValue.CreatedBy = Convert.ToString(_translateFrom["CreatedBy"]);
            }
            else
            {
                _returnValue.CreatedBy = string.Empty;
            }

            if (_translateFrom["CreatedDt"] != null && _translateFrom["CreatedDt"].ToString().Length > 0)
            {
                _returnValue.CreatedDt = Convert.ToDateTime(_translateFrom["CreatedDt"]);
            }
            else
            {
                // 1753-01-01 is the earliest value SQL Server's datetime type accepts.
                // Convert.ToDateTime parses the string with the current culture, and "01/01/1753"
                // reads as 1 January under both month-first and day-first formats.
                _returnValue.CreatedDt = Convert.ToDateTime("01/01/1753");
            }

            if (_translateFrom["ModifiedBy"] != null && _translateFrom["ModifiedBy"].ToString().Length > 0)
            {
                _returnValue.ModifiedBy = Convert.ToString(_translateFrom["ModifiedBy"]);
            }
            else
            {
                _returnValue.ModifiedBy = string.Empty;
            }

            if (_translateFrom["ModifiedDt"] != null && _translateFrom["ModifiedDt"].ToString().Length > 0)
            {
                _returnValue.ModifiedDt = Convert.ToDateTime(_translateFrom["ModifiedDt"]);
            }
            else
            {
                _returnValue.ModifiedDt = Convert.ToDateTime("01/01/1753");
            }

            if (_translateFrom["ApplicationID"] != null && _translateFrom["ApplicationID"].ToString().Length > 0)
            {
                _returnValue.ApplicationID = Convert.ToInt32(_translateFrom["ApplicationID"]);
            }
            else
            {
                _returnValue.ApplicationID = Convert.ToInt32("-1");
            }

            if (_translateFrom["LogCategoryID"] != null && _translateFrom["LogCategoryID"].ToString().Length > 0)
            {
                _returnValue.LogCategoryID = Convert.ToInt32(_translateFrom["LogCategoryID"]);
            }
            else
            {
                _returnValue.LogCategoryID = Convert.ToInt32("-1");
            }
            return _returnValue;
        }

        /// <summary>
        /// Builds a Log from only the four text columns that Log_Search sends as filters. LogID,
        /// TS, dates and IDs stay at whatever Log's constructor sets, and a row without any of the
        /// four columns makes the indexer throw.
        /// </summary>
        private ILog TranslateSearchLogFromDb(DataRow _translateFrom)
        {
            ILog _returnValue = new BELVAVO.WebSecurity.Data.Entities.Log();

            _returnValue.Action = MyEnum.Actions.List.ToString();

            if (_translateFrom["Title"] != null && _translateFrom["Title"].ToString().Length > 0)
            {
                _returnValue.Title = Convert.ToString(_translateFrom["Title"]);
            }
            else
            {
                _returnValue.Title = string.Empty;
            }

            if (_translateFrom["MachineName"] != null && _translateFrom["MachineName"].ToString().Length > 0)
            {
                _returnValue.MachineName = Convert.ToString(_translateFrom["MachineName"]);
            }
            else
            {
                _returnValue.MachineName = string.Empty;
            }

            if (_translateFrom["AppDomainName"] != null && _translateFrom["AppDomainName"].ToString().Length > 0)
            {
                _returnValue.AppDomainName = Convert.ToString(_translateFrom["AppDomainName"]);
            }
            else
            {
                _returnValue.AppDomainName = string.Empty;
            }

            if (_translateFrom["Message"] != null && _translateFrom["Message"].ToString().Length > 0)
            {
                _returnValue.Message = Convert.ToString(_translateFrom["Message"]);
            }
            else
            {
                _returnValue.Message = string.Empty;
            }
            return _returnValue;
        }

    }
}
