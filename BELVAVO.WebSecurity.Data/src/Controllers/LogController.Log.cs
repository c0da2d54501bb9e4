/*
 * Runs the Log part of LogController as thin wrappers over stored procedures in the database named
 * by the T2Logging connection string. Each method opens its own connection and binds fields of the
 * passed ILog or ILogSearch to named parameters through DataHelpers.GetParameter. It runs one
 * procedure and closes the connection in its finally block. Log_Add, Log_Modify and Log_Remove
 * report the outcome as a string-to-int dictionary keyed Return_Value, Rows_Affected and, for add
 * and modify, PKLogID. The read methods fill a DataSet and turn rows into ILog entities through
 * TranslateLogFromDb, then copy a total from an output parameter onto them. No state is kept
 * between calls, and the input entity is only read, never changed.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;

using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Data.Controllers;
using BELVAVO.WebSecurity.Data.Entities;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Data.Controllers
{
    partial class LogController
    {
        /// <summary>
        /// Inserts one log row through Log_ins and returns three entries: the count from
        /// ExecuteNonQuery, the RowsAffected output, and the LogID the procedure writes back. Every
        /// ILog property bound below is sent as it stands, so the caller must fill them first. TS
        /// is not sent on insert.
        /// </summary>
        public IDictionary<string, int> Log_Add(ILog _log)
        {
            IDictionary<string, int> _returnValue = new Dictionary<string, int>();
            // The connection string is read again on every call. If the configuration has no
            // T2Logging entry, the indexer yields null and ToString throws a
            // NullReferenceException before any connection exists.
            string _cnString = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection _cn = new SqlConnection(_cnString);
            SqlCommand _cmd = new SqlCommand("Log_ins", _cn);
            _cmd.CommandType = CommandType.StoredProcedure;
            // Opening happens before the try block, so a failed open throws straight to the caller
            // and the finally block below is not involved.
            _cmd.Connection.Open();
            try
            {
                // LogID is an output parameter, and the new key the procedure puts in it is read
                // back after execution as PKLogID.
                SqlParameter _pLogID = DataHelpers.GetParameter("LogID", SqlDbType.Int, ParameterDirection.Output, 4);
                _pLogID.Value = _log.LogID;
                _cmd.Parameters.Add(_pLogID);

                SqlParameter _pPriority = DataHelpers.GetParameter("Priority", SqlDbType.Int, ParameterDirection.Input, 4);
                _pPriority.Value = _log.Priority;
                _cmd.Parameters.Add(_pPriority);

                // The sizes used here are repeated in Log_Modify and, for the four text fields, in
                // Log_Search, so a column change means editing each place: 32 for Severity and
                // MachineName, 256 for Title, 512 for AppDomainName and 2000 for Message.
                SqlParameter _pSeverity = DataHelpers.GetParameter("Severity", SqlDbType.NVarChar, ParameterDirection.Input, 32);
                _pSeverity.Value = _log.Severity;
                _cmd.Parameters.Add(_pSeverity);

                SqlParameter _pTitle = DataHelpers.GetParameter("Title", SqlDbType.NVarChar, ParameterDirection.Input, 256);
                _pTitle.Value = _log.Title;
                _cmd.Parameters.Add(_pTitle);

                SqlParameter _pMachineName = DataHelpers.GetParameter("MachineName", SqlDbType.NVarChar, ParameterDirection.Input, 32);
                _pMachineName.Value = _log.MachineName;
                _cmd.Parameters.Add(_pMachineName);

                SqlParameter _pAppDomainName = DataHelpers.GetParameter("AppDomainName", SqlDbType.NVarChar, ParameterDirection.Input, 512);
                _pAppDomainName.Value = _log.AppDomainName;
                _cmd.Parameters.Add(_pAppDomainName);

                SqlParameter _pMessage = DataHelpers.GetParameter("Message", SqlDbType.NVarChar, ParameterDirection.Input, 2000);
                _pMessage.Value = _log.Message;
                _cmd.Parameters.Add(_pMessage);

                // CreatedBy and ModifiedBy go as non-Unicode VarChar of 50, unlike the NVarChar
                // text fields above.
                SqlParameter _pCreatedBy = DataHelpers.GetParameter("CreatedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                _pCreatedBy.Value = _log.CreatedBy;
                _cmd.Parameters.Add(_pCreatedBy);

                // Dates are sent as the entity holds them. TranslateLogFromDb turns a NULL date
                // into 1 January 1753, so an entity read back and sent again carries that date
                // rather than NULL.
                SqlParameter _pCreatedDt = DataHelpers.GetParameter("CreatedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
                _pCreatedDt.Value = _log.CreatedDt;
                _cmd.Parameters.Add(_pCreatedDt); 
 
                SqlParameter _pModifiedBy = DataHelpers.GetParameter("ModifiedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                _pModifiedBy.Value = _log.ModifiedBy;
                _cmd.Parameters.Add(_pModifiedBy);

                SqlParameter _pModifiedDt = DataHelpers.GetParameter("ModifiedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
                _pModifiedDt.Value = _log.ModifiedDt;
                _cmd.Parameters.Add(_pModifiedDt);

                SqlParameter _pApplicationID = DataHelpers.GetParameter("ApplicationID", SqlDbType.Int, ParameterDirection.Input, 4);
                _pApplicationID.Value = _log.ApplicationID;
                _cmd.Parameters.Add(_pApplicationID);

                SqlParameter _pLogCategoryID = DataHelpers.GetParameter("LogCategoryID", SqlDbType.Int, ParameterDirection.Input, 4);
                _pLogCategoryID.Value = _log.LogCategoryID;
                _cmd.Parameters.Add(_pLogCategoryID);


                // RowsAffected is given no value here and the procedure must assign it, because
                // Convert.ToInt32 below throws InvalidCastException if it comes back as DBNull.
                SqlParameter _pRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                _cmd.Parameters.Add(_pRowsAffected);
                // ExecuteNonQuery returns the affected-row count SQL Server reports, or -1 when
                // the procedure runs with NOCOUNT on. That count, not a RETURN status, is what the
                // Return_Value entry holds.
                int _returnCode = _cmd.ExecuteNonQuery();
                KeyValuePair<string, int> _statusCode = new KeyValuePair<string, int>("Return_Value", _returnCode);
                _returnValue.Add(_statusCode);

                // Output parameters can be read once ExecuteNonQuery has returned. Example: an
                // insert that sets RowsAffected to 1 and LogID to 57 gives Return_Value 1 (with
                // counts on), Rows_Affected 1 and PKLogID 57.
                int _rowsAffected = Convert.ToInt32(_pRowsAffected.Value);
                KeyValuePair<string, int> _rowCountAffected = new KeyValuePair<string, int>("Rows_Affected", _rowsAffected);
                _returnValue.Add(_rowCountAffected);

                int _pkLogID = Convert.ToInt32(_pLogID.Value);
                KeyValuePair<string, int> _pkEntry = new KeyValuePair<string, int>("PKLogID", _pkLogID);
                _returnValue.Add(_pkEntry);

                return _returnValue;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Closing through _cmd.Connection reaches the SqlConnection created above, so the
                // connection is closed on both the return path and the throw path.
                if (_cmd != null)
                {
                    _cmd.Connection.Close();
                    _cmd.Dispose();
                }
            }
        }

        /// <summary>
        /// Updates one log row through Log_udt with the same fields as Log_Add plus TS, and returns
        /// the same three dictionary keys.
        /// </summary>
        public IDictionary<string, int> Log_Modify(ILog _log)
        {
            IDictionary<string, int> _returnValue = new Dictionary<string, int>();
            string _cnString = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection _cn = new SqlConnection(_cnString);
            SqlCommand _cmd = new SqlCommand("Log_udt", _cn);
            _cmd.CommandType = CommandType.StoredProcedure;
            _cmd.Connection.Open();
            try
            {
                // Here LogID is an input that picks the row, so its Value is not touched by
                // execution and the PKLogID entry built from it below is just the caller's LogID.
                SqlParameter _pLogID = DataHelpers.GetParameter("LogID", SqlDbType.Int, ParameterDirection.Input, 4);
                _pLogID.Value = _log.LogID;
                _cmd.Parameters.Add(_pLogID);

                SqlParameter _pPriority = DataHelpers.GetParameter("Priority", SqlDbType.Int, ParameterDirection.Input, 4);
                _pPriority.Value = _log.Priority;
                _cmd.Parameters.Add(_pPriority);

                SqlParameter _pSeverity = DataHelpers.GetParameter("Severity", SqlDbType.NVarChar, ParameterDirection.Input, 32);
                _pSeverity.Value = _log.Severity;
                _cmd.Parameters.Add(_pSeverity);

                SqlParameter _pTitle = DataHelpers.GetParameter("Title", SqlDbType.NVarChar, ParameterDirection.Input, 256);
                _pTitle.Value = _log.Title;
                _cmd.Parameters.Add(_pTitle);

                SqlParameter _pMachineName = DataHelpers.GetParameter("MachineName", SqlDbType.NVarChar, ParameterDirection.Input, 32);
                _pMachineName.Value = _log.MachineName;
                _cmd.Parameters.Add(_pMachineName);

                SqlParameter _pAppDomainName = DataHelpers.GetParameter("AppDomainName", SqlDbType.NVarChar, ParameterDirection.Input, 512);
                _pAppDomainName.Value = _log.AppDomainName;
                _cmd.Parameters.Add(_pAppDomainName);

                SqlParameter _pMessage = DataHelpers.GetParameter("Message", SqlDbType.NVarChar, ParameterDirection.Input, 2000);
                _pMessage.Value = _log.Message;
                _cmd.Parameters.Add(_pMessage);

                // TS is sent as an 8-byte Timestamp. TranslateLogFromDb fills it from the row, so
                // a Log obtained from Log_GetOne or a list method passes back the value that was
                // read.
                SqlParameter _pTS = DataHelpers.GetParameter("TS", SqlDbType.Timestamp, ParameterDirection.Input, 8);
                _pTS.Value = _log.TS;
                _cmd.Parameters.Add(_pTS);

                SqlParameter _pCreatedBy = DataHelpers.GetParameter("CreatedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                _pCreatedBy.Value = _log.CreatedBy;
                _cmd.Parameters.Add(_pCreatedBy);

                SqlParameter _pCreatedDt = DataHelpers.GetParameter("CreatedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
                _pCreatedDt.Value = _log.CreatedDt;
                _cmd.Parameters.Add(_pCreatedDt); 
 
                SqlParameter _pModifiedBy = DataHelpers.GetParameter("ModifiedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                _pModifiedBy.Value = _log.ModifiedBy;
                _cmd.Parameters.Add(_pModifiedBy);

                SqlParameter _pModifiedDt = DataHelpers.GetParameter("ModifiedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
                _pModifiedDt.Value = _log.ModifiedDt;
                _cmd.Parameters.Add(_pModifiedDt);

                SqlParameter _pApplicationID = DataHelpers.GetParameter("ApplicationID", SqlDbType.Int, ParameterDirection.Input, 4);
                _pApplicationID.Value = _log.ApplicationID;
                _cmd.Parameters.Add(_pApplicationID);

                SqlParameter _pLogCategoryID = DataHelpers.GetParameter("LogCategoryID", SqlDbType.Int, ParameterDirection.Input, 4);
                _pLogCategoryID.Value = _log.LogCategoryID;
                _cmd.Parameters.Add(_pLogCategoryID);


                SqlParameter _pRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                _cmd.Parameters.Add(_pRowsAffected);
                // As in Log_Add, the Return_Value entry holds ExecuteNonQuery's row count, not the
                // procedure's return status.
                int _returnCode = _cmd.ExecuteNonQuery();
                KeyValuePair<string, int> _statusCode = new KeyValuePair<string, int>("Return_Value", _returnCode);
                _returnValue.Add(_statusCode);

                // This code raises nothing when Rows_Affected is 0. Callers that need to know
                // whether a row changed must check that entry.
                int _rowsAffected = Convert.ToInt32(_pRowsAffected.Value);
                KeyValuePair<string, int> _rowCountAffected = new KeyValuePair<string, int>("Rows_Affected", _rowsAffected);
                _returnValue.Add(_rowCountAffected);

                int _pkLogID = Convert.ToInt32(_pLogID.Value);
                KeyValuePair<string, int> _pkEntry = new KeyValuePair<string, int>("PKLogID", _pkLogID);
                _returnValue.Add(_pkEntry);

                return _returnValue;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (_cmd != null)
                {
                    _cmd.Connection.Close();
                    _cmd.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes through Log_del and returns only Return_Value and Rows_Affected. There is no
        /// PKLogID entry here, so a caller reading that key through the dictionary indexer gets
        /// KeyNotFoundException.
        /// </summary>
        public IDictionary<string, int> Log_Remove(ILog _log)
        {          
            IDictionary<string, int> _returnValue = new Dictionary<string, int>();
            string _cnString = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection _cn = new SqlConnection(_cnString);
            SqlCommand _cmd = new SqlCommand("Log_del", _cn);
            _cmd.CommandType = CommandType.StoredProcedure;
            _cmd.Connection.Open();
            try
            {
                SqlParameter _pLogID = DataHelpers.GetParameter("LogID", SqlDbType.Int, ParameterDirection.Input, 4);
                _pLogID.Value = _log.LogID;
                _cmd.Parameters.Add(_pLogID);

                // Only LogID and TS are bound, so every other ILog property is ignored on delete.
                SqlParameter _pTS = DataHelpers.GetParameter("TS", SqlDbType.Timestamp, ParameterDirection.Input, 8);
                _pTS.Value = _log.TS;
                _cmd.Parameters.Add(_pTS);

                SqlParameter _pRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                _cmd.Parameters.Add(_pRowsAffected);
                int _returnCode = _cmd.ExecuteNonQuery();
                KeyValuePair<string, int> _statusCode = new KeyValuePair<string, int>("Return_Value", _returnCode);
                _returnValue.Add(_statusCode);

                int _rowsAffected = Convert.ToInt32(_pRowsAffected.Value);
                KeyValuePair<string, int> _rowCountAffected = new KeyValuePair<string, int>("Rows_Affected", _rowsAffected);
                _returnValue.Add(_rowCountAffected);

                return _returnValue;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (_cmd != null)
                {
                    _cmd.Connection.Close();
                    _cmd.Dispose();
                    _cn = null;
                }
            }
        }

        /// <summary>
        /// Loads one log row by LogID through Log_GetOne. Only the first row of the first result
        /// table is mapped, and any further rows or tables are ignored.
        /// </summary>
        public ILog Log_GetOne(ILog _log)
        {
            string _cnString = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection _cn = new SqlConnection(_cnString);
            SqlCommand _cmd = new SqlCommand("Log_GetOne", _cn);
            _cmd.CommandType = CommandType.StoredProcedure;
            _cmd.Connection.Open();
            try
            {
                SqlParameter _pLogID = DataHelpers.GetParameter("LogID", SqlDbType.Int, ParameterDirection.Input, 4);
                _pLogID.Value = _log.LogID;
                _cmd.Parameters.Add(_pLogID);

                SqlParameter _pRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                _cmd.Parameters.Add(_pRowsAffected);

                // SqlDataAdapter.Fill runs the command on the connection that is already open and
                // leaves it open, so the finally block still has to close it. Output parameters
                // are filled only after Fill has read all result sets, which is why RowsAffected
                // is read after it.
                DataSet _theDataSet = new DataSet();
                SqlDataAdapter _adapter = new SqlDataAdapter(_cmd);
                _adapter.Fill(_theDataSet);
                
                int _rowsAffected = Convert.ToInt32(_pRowsAffected.Value);
                
                // When nothing matches, a new Log is returned instead of null, carrying only the
                // defaults of Log's constructor. A miss therefore cannot be detected with a null
                // check.
                ILog _returnValue = new Log();                
                if (_theDataSet.Tables.Count > 0 && _theDataSet.Tables[0].Rows.Count > 0)
                {
                    _returnValue = TranslateLogFromDb(_theDataSet.Tables[0].Rows[0]);
                    // TotalRows here comes from the RowsAffected output; the list methods below
                    // use a separate TotalRows output instead.
                    _returnValue.TotalRows = _rowsAffected;
                }
                return _returnValue;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (_cmd != null)
                {
                    _cmd.Connection.Close();
                    _cmd.Dispose();
                    _cn = null;
                }
            }
        }

        /// <summary>
        /// Returns one page of log rows through Log_GetAll, using the paging and sort values on the
        /// passed ILog. No other field of _log is sent.
        /// </summary>
        public List<ILog> Log_GetAll(ILog _log)
        {
            string _cnString = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection _cn = new SqlConnection(_cnString);
            SqlCommand _cmd = new SqlCommand("Log_GetAll", _cn);
            _cmd.CommandType = CommandType.StoredProcedure;
            _cmd.Connection.Open();
            try
            {
                // PageSize and PageNumber are passed through unchecked, so zero or negative values
                // reach the procedure as they are.
                SqlParameter _pPageSize = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
                _pPageSize.Value = _log.PageSize;
                _cmd.Parameters.Add(_pPageSize);

                SqlParameter _pPageNumber = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
                _pPageNumber.Value = _log.PageNumber;
                _cmd.Parameters.Add(_pPageNumber);

                SqlParameter _pSortColumn = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                _pSortColumn.Value = _log.SortColumn;
                _cmd.Parameters.Add(_pSortColumn);

                SqlParameter _pSortType = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
                _pSortType.Value = _log.SortType;
                _cmd.Parameters.Add(_pSortType);

                // TotalRows and RowsAffected are both outputs, and only TotalRows is copied onto
                // the returned entities.
                SqlParameter _pTotalRows = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
                _cmd.Parameters.Add(_pTotalRows);

                SqlParameter _pRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                _cmd.Parameters.Add(_pRowsAffected);

                DataSet _dataSet = new DataSet();
                SqlDataAdapter _adapter = new SqlDataAdapter(_cmd);
                _adapter.Fill(_dataSet);
               
                // RowsAffected is still converted here, so the procedure must set it to a non-null
                // value or the call throws InvalidCastException after the rows have been read.
                int _rowsAffected = Convert.ToInt32(_pRowsAffected.Value); 

                List<ILog> _returnValue = new List<ILog>();
                ILog _logEntry = new Log();
                
                // Every table in the DataSet is walked, so if the procedure returns more than one
                // result set, each row of each is mapped and must carry every column
                // TranslateLogFromDb reads. The same TotalRows goes onto every entry: with
                // TotalRows 57 and a 20-row page, all 20 entries carry 57. An empty page gives an
                // empty list, and the total is not passed back.
                foreach (DataTable dt in _dataSet.Tables)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        _logEntry = TranslateLogFromDb(dr);
                        _logEntry.TotalRows = Convert.ToInt32(_pTotalRows.Value);

                        _returnValue.Add(_logEntry);
                    }
                }
                
                return _returnValue;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (_cmd != null)
                {
                    _cmd.Connection.Close();
                    _cmd.Dispose();
                    _cn = null;
                }
            }
        }

        /// <summary>
        /// Searches logs through Log_Search by Title, MachineName, AppDomainName and Message from
        /// an ILogSearch, with the same paging, sort and output parameters as Log_GetAll. Priority,
        /// Severity, dates and IDs are not sent, so they cannot narrow this search.
        /// </summary>
        public List<ILog> Log_Search(ILogSearch _log)
        {
            string _cnString = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection _cn = new SqlConnection(_cnString);
            SqlCommand _cmd = new SqlCommand("Log_Search", _cn);
            _cmd.CommandType = CommandType.StoredProcedure;
            _cmd.Connection.Open();
            try
            {
                // A C# null here is not converted to DBNull.Value. SqlClient treats a parameter
                // whose Value is null as not supplied, so the procedure then uses its declared
                // default or fails for a missing argument.
                SqlParameter _pTitle = DataHelpers.GetParameter("Title", SqlDbType.NVarChar, ParameterDirection.Input, 256);
                _pTitle.Value = _log.Title;
                _cmd.Parameters.Add(_pTitle);

                SqlParameter _pMachineName = DataHelpers.GetParameter("MachineName", SqlDbType.NVarChar, ParameterDirection.Input, 32);
                _pMachineName.Value = _log.MachineName;
                _cmd.Parameters.Add(_pMachineName);

                SqlParameter _pAppDomainName = DataHelpers.GetParameter("AppDomainName", SqlDbType.NVarChar, ParameterDirection.Input, 512);
                _pAppDomainName.Value = _log.AppDomainName;
                _cmd.Parameters.Add(_pAppDomainName);

                SqlParameter _pMessage = DataHelpers.GetParameter("Message", SqlDbType.NVarChar, ParameterDirection.Input, 2000);
                _pMessage.Value = _log.Message;
                _cmd.Parameters.Add(_pMessage);

                SqlParameter _pPageSize = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
                _pPageSize.Value = _log.PageSize;
                _cmd.Parameters.Add(_pPageSize);

                SqlParameter _pPageNumber = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
                _pPageNumber.Value = _log.PageNumber;
                _cmd.Parameters.Add(_pPageNumber);

                SqlParameter _pSortColumn = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                _pSortColumn.Value = _log.SortColumn;
                _cmd.Parameters.Add(_pSortColumn);

                SqlParameter _pSortType = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
                _pSortType.Value = _log.SortType;
                _cmd.Parameters.Add(_pSortType);

                SqlParameter _pTotalRows = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
                _cmd.Parameters.Add(_pTotalRows);

                SqlParameter _pRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                _cmd.Parameters.Add(_pRowsAffected);

                DataSet _dataSet = new DataSet();
                SqlDataAdapter _adapter = new SqlDataAdapter(_cmd);
                // Fill also runs on the open connection; the finally block releases it.
                _adapter.Fill(_dataSet);

                int _rowsAffected = Convert.ToInt32(_pRowsAffected.Value); 

                List<ILog> _returnValue = new List<ILog>();

                  //translate into Log object
                foreach (DataTable dt in _dataSet.Tables)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        // Rows go through the full mapping, so the search procedure must return
                        // every column, TS included. TotalRows is copied onto these rows.
                        ILog _logEntry = TranslateLogFromDb(dr);
                        _logEntry.TotalRows = Convert.ToInt32(_pTotalRows.Value);
                        _returnValue.Add(_logEntry);
                    }
                }

                return _returnValue;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (_cmd != null)
                {
                    _cmd.Connection.Close();
                    _cmd.Dispose();
                    _cn = null;
                }
            }
        }

        /// <summary>
        /// Lists one page of logs for the application whose ID is _log.ApplicationID, through
        /// Application_dbo_Log_ByParent, and maps rows the same way as Log_GetAll.
        /// </summary>
        public List<ILog> Application_Log_ByParent(ILog _log)
        {
            string _cnString = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection _cn = new SqlConnection(_cnString);
            SqlCommand _cmd = new SqlCommand("Application_dbo_Log_ByParent", _cn);
            _cmd.CommandType = CommandType.StoredProcedure;
            _cmd.Connection.Open();
            try
            {
                // ApplicationID is the only filter. TranslateLogFromDb writes -1 for a NULL
                // ApplicationID, so an entity read from such a row and passed back here sends -1.
                SqlParameter _pApplicationID = DataHelpers.GetParameter("ApplicationID", SqlDbType.Int, ParameterDirection.Input, 4);
                _pApplicationID.Value = _log.ApplicationID;
                _cmd.Parameters.Add(_pApplicationID);

                SqlParameter _pPageSize = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
                _pPageSize.Value = _log.PageSize;
                _cmd.Parameters.Add(_pPageSize);

                SqlParameter _pPageNumber = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
                _pPageNumber.Value = _log.PageNumber;
                _cmd.Parameters.Add(_pPageNumber);

                SqlParameter _pSortColumn = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                _pSortColumn.Value = _log.SortColumn;
                _cmd.Parameters.Add(_pSortColumn);

                SqlParameter _pSortType = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
                _pSortType.Value = _log.SortType;
                _cmd.Parameters.Add(_pSortType);

                SqlParameter _pTotalRows = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
                _cmd.Parameters.Add(_pTotalRows);

                SqlParameter _pRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                _cmd.Parameters.Add(_pRowsAffected);

                DataSet _dataSet = new DataSet();
                SqlDataAdapter _adapter = new SqlDataAdapter(_cmd);
                _adapter.Fill(_dataSet);

                // As in the other list methods, the procedure must return RowsAffected as non-null
                // or this conversion throws.
                int _rowsAffected = Convert.ToInt32(_pRowsAffected.Value); 

                List<ILog> _returnValue = new List<ILog>();
                
                //translate into Log object
                foreach (DataTable dt in _dataSet.Tables)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        // Each entry gets the procedure's TotalRows output. A page past the end
                        // yields an empty list, and TotalRows is then never read.
                        ILog _logEntry = TranslateLogFromDb(dr);
                        _logEntry.TotalRows = Convert.ToInt32(_pTotalRows.Value);
                        _returnValue.Add(_logEntry);
                    }
                }
               
                return _returnValue;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (_cmd != null)
                {
                    _cmd.Connection.Close();
                    _cmd.Dispose();
                    _cn = null;
                }
            }
        }

        /// <summary>
        /// Works like Application_Log_ByParent, but filters by _log.LogCategoryID through
        /// LogCategory_dbo_Log_ByParent.
        /// </summary>
        public List<ILog> LogCategory_Log_ByParent(ILog _log)
        {
            string _cnString = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection _cn = new SqlConnection(_cnString);
            SqlCommand _cmd = new SqlCommand("LogCategory_dbo_Log_ByParent", _cn);
            _cmd.CommandType = CommandType.StoredProcedure;
            _cmd.Connection.Open();
            try
            {
                // A LogCategoryID of -1, which TranslateLogFromDb gives for a NULL category, is
                // sent unchanged as the filter value.
                SqlParameter _pLogCategoryID = DataHelpers.GetParameter("LogCategoryID", SqlDbType.Int, ParameterDirection.Input, 4);
                _pLogCategoryID.Value = _log.LogCategoryID;
                _cmd.Parameters.Add(_pLogCategoryID);

                SqlParameter _pPageSize = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
                _pPageSize.Value = _log.PageSize;
                _cmd.Parameters.Add(_pPageSize);

                SqlParameter _pPageNumber = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
                _pPageNumber.Value = _log.PageNumber;
                _cmd.Parameters.Add(_pPageNumber);

                SqlParameter _pSortColumn = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                _pSortColumn.Value = _log.SortColumn;
                _cmd.Parameters.Add(_pSortColumn);

                SqlParameter _pSortType = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
                _pSortType.Value = _log.SortType;
                _cmd.Parameters.Add(_pSortType);

                SqlParameter _pTotalRows = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
                _cmd.Parameters.Add(_pTotalRows);

                SqlParameter _pRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                _cmd.Parameters.Add(_pRowsAffected);

                DataSet _dataSet = new DataSet();
                SqlDataAdapter _adapter = new SqlDataAdapter(_cmd);
                // Output values are read only after Fill returns, because SqlClient sets output
                // parameters once the result sets have been consumed.
                _adapter.Fill(_dataSet);

                int _rowsAffected = Convert.ToInt32(_pRowsAffected.Value); 

                List<ILog> _returnValue = new List<ILog>();
                
                //translate into Log object
                foreach (DataTable dt in _dataSet.Tables)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        // Each row must contain every column TranslateLogFromDb looks up by name,
                        // including TS, or the DataRow indexer throws.
                        ILog _logEntry = TranslateLogFromDb(dr);
                        _logEntry.TotalRows = Convert.ToInt32(_pTotalRows.Value);
                        _returnValue.Add(_logEntry);
                    }
                }
                
                return _returnValue;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (_cmd != null)
                {
                    _cmd.Connection.Close();
                    _cmd.Dispose();
                    _cn = null;
                }
            }
        }
    }
}
