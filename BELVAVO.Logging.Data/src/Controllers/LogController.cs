/*
 * Stores and reads log entries in SQL Server through stored procedures, looking up the T2Logging
 * connection string and opening a fresh connection on every call. The three write methods bind
 * ILog properties to procedure parameters, run ExecuteNonQuery and return a dictionary keyed
 * Return_Value and Rows_Affected, plus PKLogID for add and modify. The five read methods bind a
 * key or paging and sort inputs, fill a DataSet, turn the rows into ILog objects through
 * TranslateLogFromDb and copy the output counts onto them. The class keeps no fields, so calls
 * share no state; each public method closes its connection in a finally block.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

using BELVAVO.Logging.Data.Controllers.Interfaces;
using BELVAVO.Logging.Data.Entities.Interfaces;
using BELVAVO.Logging.Data.Entities.Search.Interfaces;
using BELVAVO.Logging.Common;

namespace BELVAVO.Logging.Data.Controllers
{
    /// <summary>
    /// Each method builds its own connection, command and parameters from scratch, so nothing built
    /// by one call carries over to the next.
    /// </summary>
    public class LogController : ILogController
    {

        #region " TRANSLATE FUNCTIONS "

        /// <summary>
        /// Maps one result row to a new Entities.Log and puts fixed defaults where a value is
        /// missing: -1 for the four integer keys, an empty string for text, and 1 January 1753 for
        /// the two dates. A DBNull cell's ToString() is empty, so the Length &gt; 0 test is what
        /// catches SQL NULL; the != null test only guards against a null object. Every column named
        /// here must exist in the row's table, or the DataRow indexer throws ArgumentException.
        /// </summary>
        private ILog TranslateLogFromDb(DataRow _translateFrom)
        {
            ILog _translateTo = new Entities.Log();

            // The Log.Action setter stamps audit fields only for Add and Update, so Translate
            // changes nothing and the Created and Modified values assigned below come from the row
            // alone.
            _translateTo.Action = MyEnum.Actions.Translate.ToString();

            //Handle Ints..
            {
                // Example: a LogID cell of 17 gives 17, while a NULL cell reads as an empty
                // string, fails the length test and gives -1. The same rule applies to Priority,
                // ApplicationID and LogCategoryID.
                if (_translateFrom["LogID"] != null && _translateFrom["LogID"].ToString().Length > 0) { _translateTo.LogID = Convert.ToInt32(_translateFrom["LogID"]); } else { _translateTo.LogID = Convert.ToInt32("-1"); }
                if (_translateFrom["Priority"] != null && _translateFrom["Priority"].ToString().Length > 0) { _translateTo.Priority = Convert.ToInt32(_translateFrom["Priority"]); } else { _translateTo.Priority = Convert.ToInt32("-1"); }
                if (_translateFrom["ApplicationID"] != null && _translateFrom["ApplicationID"].ToString().Length > 0) { _translateTo.ApplicationID = Convert.ToInt32(_translateFrom["ApplicationID"]); }  else { _translateTo.ApplicationID = Convert.ToInt32("-1"); }
                if (_translateFrom["LogCategoryID"] != null && _translateFrom["LogCategoryID"].ToString().Length > 0) { _translateTo.LogCategoryID = Convert.ToInt32(_translateFrom["LogCategoryID"]); } else { _translateTo.LogCategoryID = Convert.ToInt32("-1"); }
            }

            //Handle Strings..
            {
                // A NULL text column becomes string.Empty, never null, so a translated entity can
                // be sent back through Log_Modify without leaving any text parameter unsupplied.
                if (_translateFrom["Severity"] != null && _translateFrom["Severity"].ToString().Length > 0) { _translateTo.Severity = Convert.ToString(_translateFrom["Severity"]); } else { _translateTo.Severity = string.Empty; }
                if (_translateFrom["Title"] != null && _translateFrom["Title"].ToString().Length > 0) { _translateTo.Title = Convert.ToString(_translateFrom["Title"]); } else { _translateTo.Title = string.Empty; }
                if (_translateFrom["MachineName"] != null && _translateFrom["MachineName"].ToString().Length > 0) { _translateTo.MachineName = Convert.ToString(_translateFrom["MachineName"]); } else { _translateTo.MachineName = string.Empty; }
                if (_translateFrom["AppDomainName"] != null && _translateFrom["AppDomainName"].ToString().Length > 0) { _translateTo.AppDomainName = Convert.ToString(_translateFrom["AppDomainName"]); } else { _translateTo.AppDomainName = string.Empty; }
                if (_translateFrom["Message"] != null && _translateFrom["Message"].ToString().Length > 0) { _translateTo.Message = Convert.ToString(_translateFrom["Message"]); } else { _translateTo.Message = string.Empty; }
                // TS has no NULL test: a DBNull cell makes this cast throw InvalidCastException,
                // so every result set translated here must return a TS byte array for each row.
                _translateTo.TS = (byte[])_translateFrom["TS"];
                if (_translateFrom["CreatedBy"] != null && _translateFrom["CreatedBy"].ToString().Length > 0) { _translateTo.CreatedBy = Convert.ToString(_translateFrom["CreatedBy"]); } else { _translateTo.CreatedBy = string.Empty; }
                // A missing date falls back to 1 January 1753, the lowest value SQL Server's
                // datetime type accepts, so the default stays inside the range of the DateTime
                // parameters used in Log_Add and Log_Modify. The string reads the same in
                // month-first and day-first cultures.
                if (_translateFrom["CreatedDt"] != null && _translateFrom["CreatedDt"].ToString().Length > 0) { _translateTo.CreatedDt = Convert.ToDateTime(_translateFrom["CreatedDt"]); } else { _translateTo.CreatedDt = Convert.ToDateTime("01/01/1753"); }
                if (_translateFrom["ModifiedBy"] != null && _translateFrom["ModifiedBy"].ToString().Length > 0) { _translateTo.ModifiedBy = Convert.ToString(_translateFrom["ModifiedBy"]); } else { _translateTo.ModifiedBy = string.Empty; }
                if (_translateFrom["ModifiedDt"] != null && _translateFrom["ModifiedDt"].ToString().Length > 0) { _translateTo.ModifiedDt = Convert.ToDateTime(_translateFrom["ModifiedDt"]); } else { _translateTo.ModifiedDt = Convert.ToDateTime("01/01/1753"); }
            }

            return _translateTo;
        }

        private ILog TranslateSearchLogFromDb(DataRow _translateFrom)
        {
            ILog _translateTo = new Entities.Log();

            _translateTo.Action = MyEnum.Actions.Translate.ToString();

            //Strings..
            {
                if (_translateFrom["Title"] != null && _translateFrom["Title"].ToString().Length > 0) { _translateTo.Title = Convert.ToString(_translateFrom["Title"]); } else { _translateTo.Title = string.Empty; }
                if (_translateFrom["MachineName"] != null && _translateFrom["MachineName"].ToString().Length > 0) { _translateTo.MachineName = Convert.ToString(_translateFrom["MachineName"]); } else { _translateTo.MachineName = string.Empty; }
                if (_translateFrom["AppDomainName"] != null && _translateFrom["AppDomainName"].ToString().Length > 0) { _translateTo.AppDomainName = Convert.ToString(_translateFrom["AppDomainName"]); } else { _translateTo.AppDomainName = string.Empty; }
                if (_translateFrom["Message"] != null && _translateFrom["Message"].ToString().Length > 0) { _translateTo.Message = Convert.ToString(_translateFrom["Message"]); } else { _translateTo.Message = string.Empty; }
            }

            return _translateTo;
        }

        #endregion

        #region " INSERT - UPDATE - DELETE "

        /// <summary>
        /// Inserts a log through Log_ins, binding every ILog field except TS. It returns three
        /// entries: Return_Value from ExecuteNonQuery, Rows_Affected from the RowsAffected output
        /// and PKLogID from the LogID output.
        /// </summary>
        public IDictionary<string, int> Log_Add(ILog _log)
        {
            IDictionary<string, int> myResults = new Dictionary<string, int>();
            // ConnectionStrings returns null for a name that is not configured, so a missing
            // T2Logging entry throws NullReferenceException here, before any connection exists.
            string myConnString = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection myConnection = new SqlConnection(myConnString);
            SqlCommand myCommand = new SqlCommand("Log_ins", myConnection);
            myCommand.CommandType = CommandType.StoredProcedure;
            // The connection is opened before the try, so if Open fails, that exception reaches
            // the caller directly and the finally below does not run for it.
            myCommand.Connection.Open();
            try
            {

                // LogID is declared Output, and PKLogID is read from it after execution, so the
                // result reports whatever key the procedure assigns to it.
                SqlParameter LogIDParam = DataHelpers.GetParameter("LogID", System.Data.SqlDbType.Int, ParameterDirection.Output, 4);
                    LogIDParam.Value = _log.LogID;
                    myCommand.Parameters.Add(LogIDParam);
                SqlParameter PriorityParam = DataHelpers.GetParameter("Priority", System.Data.SqlDbType.Int, ParameterDirection.Input, 4);
                    PriorityParam.Value = _log.Priority;
                    myCommand.Parameters.Add(PriorityParam);
                // Text parameters are bound directly from the entity. A null string is not turned
                // into DBNull, so a null property leaves that parameter unsupplied and the
                // procedure either falls back to its own default or fails.
                SqlParameter SeverityParam = DataHelpers.GetParameter("Severity", System.Data.SqlDbType.NVarChar, ParameterDirection.Input, 32);
                    SeverityParam.Value = _log.Severity;
                    myCommand.Parameters.Add(SeverityParam);
                SqlParameter TitleParam = DataHelpers.GetParameter("Title", System.Data.SqlDbType.NVarChar, ParameterDirection.Input, 256);
                    TitleParam.Value = _log.Title;
                    myCommand.Parameters.Add(TitleParam);
                SqlParameter MachineNameParam = DataHelpers.GetParameter("MachineName", System.Data.SqlDbType.NVarChar, ParameterDirection.Input, 32);
                    MachineNameParam.Value = _log.MachineName;
                    myCommand.Parameters.Add(MachineNameParam);
                SqlParameter AppDomainNameParam = DataHelpers.GetParameter("AppDomainName", System.Data.SqlDbType.NVarChar, ParameterDirection.Input, 512);
                    AppDomainNameParam.Value = _log.AppDomainName;
                    myCommand.Parameters.Add(AppDomainNameParam);
                SqlParameter MessageParam = DataHelpers.GetParameter("Message", System.Data.SqlDbType.NVarChar, ParameterDirection.Input, 2000);
                    MessageParam.Value = _log.Message;
                    myCommand.Parameters.Add(MessageParam);
                // CreatedBy and ModifiedBy are bound as non-Unicode VarChar(50), unlike the
                // NVarChar text fields above.
                SqlParameter CreatedByParam = DataHelpers.GetParameter("CreatedBy", System.Data.SqlDbType.VarChar, ParameterDirection.Input, 50);
                    CreatedByParam.Value = _log.CreatedBy;
                    myCommand.Parameters.Add(CreatedByParam);
                SqlParameter CreatedDtParam = DataHelpers.GetParameter("CreatedDt", System.Data.SqlDbType.DateTime, ParameterDirection.Input, 13);
                    // The dates come straight from the entity and are stamped only if Action was
                    // set to Add or Update on the Log beforehand. A default DateTime of year 1
                    // lies below the SQL datetime range, and sending it makes the call fail with
                    // an overflow error.
                    CreatedDtParam.Value = _log.CreatedDt;
                    myCommand.Parameters.Add(CreatedDtParam);
                SqlParameter ModifiedByParam = DataHelpers.GetParameter("ModifiedBy", System.Data.SqlDbType.VarChar, ParameterDirection.Input, 50);
                    ModifiedByParam.Value = _log.ModifiedBy;
                    myCommand.Parameters.Add(ModifiedByParam);
                SqlParameter ModifiedDtParam = DataHelpers.GetParameter("ModifiedDt", System.Data.SqlDbType.DateTime, ParameterDirection.Input, 13);
                    ModifiedDtParam.Value = _log.ModifiedDt;
                    myCommand.Parameters.Add(ModifiedDtParam);
                SqlParameter ApplicationIDParam = DataHelpers.GetParameter("ApplicationID", System.Data.SqlDbType.Int, ParameterDirection.Input, 4);
                    ApplicationIDParam.Value = _log.ApplicationID;
                    myCommand.Parameters.Add(ApplicationIDParam);
                SqlParameter LogCategoryIDParam = DataHelpers.GetParameter("LogCategoryID", System.Data.SqlDbType.Int, ParameterDirection.Input, 4);
                    LogCategoryIDParam.Value = _log.LogCategoryID;
                    myCommand.Parameters.Add(LogCategoryIDParam);

                //RowCount
                SqlParameter RowCountParam = DataHelpers.GetParameter("RowsAffected", System.Data.SqlDbType.Int, ParameterDirection.Output, 4);
                    myCommand.Parameters.Add(RowCountParam);

                // ExecuteNonQuery returns the server's count of affected rows, or -1 when the
                // procedure runs with SET NOCOUNT ON, so Return_Value and Rows_Affected can
                // differ. Output parameters are populated only after this call returns, which is
                // why all the reads below come after it.
                int Return = myCommand.ExecuteNonQuery();
                    KeyValuePair<string, int> r = new KeyValuePair<string, int>("Return_Value", Return);
                    myResults.Add(r);

                // The procedure must assign RowsAffected: an output it never sets stays DBNull,
                // and Convert.ToInt32 then throws InvalidCastException.
                int RowsAffected = Convert.ToInt32(RowCountParam.Value);
                    KeyValuePair<string, int> ra = new KeyValuePair<string, int>("Rows_Affected", RowsAffected);
                    myResults.Add(ra);

                // Example: if the procedure writes 1042 into the LogID output, the dictionary
                // holds PKLogID = 1042 alongside the two counts.
                int PKID = Convert.ToInt32(LogIDParam.Value);
                    KeyValuePair<string, int> pkid = new KeyValuePair<string, int>("PKLogID", PKID);
                    myResults.Add(pkid);

                return myResults;
            }
            catch (Exception ex)
            {
                // The exception goes on to the caller, and the finally block below still closes
                // the connection.
                throw ex;
            }
            finally
            {
                // This runs on success and on failure after Open. Closing the connection returns
                // it to the ADO.NET pool when pooling is on, which is the default.
                if (myCommand != null)
                {
                    myCommand.Connection.Close();
                    myCommand.Dispose();
                }
            }
        }

        /// <summary>
        /// Updates a log through Log_udt with the same fields as Log_Add plus TS. Here LogID is an
        /// input that selects the row. The results use the same three keys as Log_Add.
        /// </summary>
        public IDictionary<string, int> Log_Modify(ILog _log)
        {
            IDictionary<string, int> myResults = new Dictionary<string, int>();
            string myConnString = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection myConnection = new SqlConnection(myConnString);
            SqlCommand myCommand = new SqlCommand("Log_udt", myConnection);
            myCommand.CommandType = CommandType.StoredProcedure;
            myCommand.Connection.Open();
            try
            {

                // Unlike Log_Add, LogID is an input here, so the caller must supply the key of an
                // existing row, for example one returned by Log_GetOne.
                SqlParameter LogIDParam = DataHelpers.GetParameter("LogID", System.Data.SqlDbType.Int, ParameterDirection.Input, 4);
                    LogIDParam.Value = _log.LogID;
                    myCommand.Parameters.Add(LogIDParam);
                SqlParameter PriorityParam = DataHelpers.GetParameter("Priority", System.Data.SqlDbType.Int, ParameterDirection.Input, 4);
                    PriorityParam.Value = _log.Priority;
                    myCommand.Parameters.Add(PriorityParam);
                SqlParameter SeverityParam = DataHelpers.GetParameter("Severity", System.Data.SqlDbType.NVarChar, ParameterDirection.Input, 32);
                    SeverityParam.Value = _log.Severity;
                    myCommand.Parameters.Add(SeverityParam);
                SqlParameter TitleParam = DataHelpers.GetParameter("Title", System.Data.SqlDbType.NVarChar, ParameterDirection.Input, 256);
                    TitleParam.Value = _log.Title;
                    myCommand.Parameters.Add(TitleParam);
                SqlParameter MachineNameParam = DataHelpers.GetParameter("MachineName", System.Data.SqlDbType.NVarChar, ParameterDirection.Input, 32);
                    MachineNameParam.Value = _log.MachineName;
                    myCommand.Parameters.Add(MachineNameParam);
                SqlParameter AppDomainNameParam = DataHelpers.GetParameter("AppDomainName", System.Data.SqlDbType.NVarChar, ParameterDirection.Input, 512);
                    AppDomainNameParam.Value = _log.AppDomainName;
                    myCommand.Parameters.Add(AppDomainNameParam);
                SqlParameter MessageParam = DataHelpers.GetParameter("Message", System.Data.SqlDbType.NVarChar, ParameterDirection.Input, 2000);
                    MessageParam.Value = _log.Message;
                    myCommand.Parameters.Add(MessageParam);
                // TS carries the byte array that TranslateLogFromDb read from the row, so the
                // entity passed in should come from one of the read methods. A freshly built
                // entity has no TS, and that leaves this parameter unsupplied.
                SqlParameter TSParam = DataHelpers.GetParameter("TS", System.Data.SqlDbType.Timestamp, ParameterDirection.Input, 8);
                    TSParam.Value = _log.TS;
                    myCommand.Parameters.Add(TSParam);
                SqlParameter CreatedByParam = DataHelpers.GetParameter("CreatedBy", System.Data.SqlDbType.VarChar, ParameterDirection.Input, 50);
                    CreatedByParam.Value = _log.CreatedBy;
                    myCommand.Parameters.Add(CreatedByParam);
                SqlParameter CreatedDtParam = DataHelpers.GetParameter("CreatedDt", System.Data.SqlDbType.DateTime, ParameterDirection.Input, 13);
                    CreatedDtParam.Value = _log.CreatedDt;
                    myCommand.Parameters.Add(CreatedDtParam);
                SqlParameter ModifiedByParam = DataHelpers.GetParameter("ModifiedBy", System.Data.SqlDbType.VarChar, ParameterDirection.Input, 50);
                    ModifiedByParam.Value = _log.ModifiedBy;
                    myCommand.Parameters.Add(ModifiedByParam);
                SqlParameter ModifiedDtParam = DataHelpers.GetParameter("ModifiedDt", System.Data.SqlDbType.DateTime, ParameterDirection.Input, 13);
                    ModifiedDtParam.Value = _log.ModifiedDt;
                    myCommand.Parameters.Add(ModifiedDtParam);
                SqlParameter ApplicationIDParam = DataHelpers.GetParameter("ApplicationID", System.Data.SqlDbType.Int, ParameterDirection.Input, 4);
                    ApplicationIDParam.Value = _log.ApplicationID;
                    myCommand.Parameters.Add(ApplicationIDParam);
                SqlParameter LogCategoryIDParam = DataHelpers.GetParameter("LogCategoryID", System.Data.SqlDbType.Int, ParameterDirection.Input, 4);
                    LogCategoryIDParam.Value = _log.LogCategoryID;
                    myCommand.Parameters.Add(LogCategoryIDParam);

                //RowCount
                SqlParameter RowCountParam = DataHelpers.GetParameter("RowsAffected", System.Data.SqlDbType.Int, ParameterDirection.Output, 4);
                    myCommand.Parameters.Add(RowCountParam);

                // As in Log_Add, the output values below can be read only once this call has
                // finished.
                int Return = myCommand.ExecuteNonQuery();
                    KeyValuePair<string, int> r = new KeyValuePair<string, int>("Return_Value", Return);
                    myResults.Add(r);

                int RowsAffected = Convert.ToInt32(RowCountParam.Value);
                    KeyValuePair<string, int> ra = new KeyValuePair<string, int>("Rows_Affected", RowsAffected);
                    myResults.Add(ra);

                // LogID is an input here, so this just reads back the value that was sent: passing
                // 17 gives PKLogID 17.
                int PKID = Convert.ToInt32(LogIDParam.Value);
                    KeyValuePair<string, int> pkid = new KeyValuePair<string, int>("PKLogID", PKID);
                    myResults.Add(pkid);

                return myResults;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (myCommand != null)
                {
                    myCommand.Connection.Close();
                    myCommand.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes through Log_del using only LogID and TS, and returns two entries, Return_Value
        /// and Rows_Affected, with no PKLogID key.
        /// </summary>
        public IDictionary<string, int> Log_Remove(ILog _log)
        {
            IDictionary<string, int> myResults = new Dictionary<string, int>();
            string myConnString = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection myConnection = new SqlConnection(myConnString);
            SqlCommand myCommand = new SqlCommand("Log_del", myConnection);
            myCommand.CommandType = CommandType.StoredProcedure;
            myCommand.Connection.Open();
            try
            {

                SqlParameter LogIDParam = DataHelpers.GetParameter("LogID", System.Data.SqlDbType.Int, ParameterDirection.Input, 4);
                    LogIDParam.Value = _log.LogID;
                    myCommand.Parameters.Add(LogIDParam);
                // As in Log_Modify, TS must be the byte array from an earlier read of the same
                // row; the other entity fields are not sent.
                SqlParameter TSParam = DataHelpers.GetParameter("TS", System.Data.SqlDbType.Timestamp, ParameterDirection.Input, 8);
                    TSParam.Value = _log.TS;
                    myCommand.Parameters.Add(TSParam);

                //RowCount
                SqlParameter RowCountParam = DataHelpers.GetParameter("RowsAffected", System.Data.SqlDbType.Int, ParameterDirection.Output, 4);
                    myCommand.Parameters.Add(RowCountParam);

                // ExecuteNonQuery's row count, or -1 under SET NOCOUNT ON, becomes Return_Value,
                // and the procedure's own RowsAffected output is reported separately below.
                int Return = myCommand.ExecuteNonQuery();
                    KeyValuePair<string, int> r = new KeyValuePair<string, int>("Return_Value", Return);
                    myResults.Add(r);

                int RowsAffected = Convert.ToInt32(RowCountParam.Value);
                    KeyValuePair<string, int> ra = new KeyValuePair<string, int>("Rows_Affected", RowsAffected);
                    myResults.Add(ra);

                return myResults;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (myCommand != null)
                {
                    myCommand.Connection.Close();
                    myCommand.Dispose();
                    myConnection = null;
                }
            }
        }


        #endregion

        #region " SELECT "

        /// <summary>
        /// Fetches one log by LogID through Log_GetOne. Only the first row of the first result
        /// table is translated. If no row comes back, a new Entities.Log with its type defaults is
        /// returned instead of the -1 and empty defaults of TranslateLogFromDb, and TotalRows is
        /// left unset. This method never returns null.
        /// </summary>
        public ILog Log_GetOne(ILog _log)
        {
            string myConnString = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection myConnection = new SqlConnection(myConnString);
            SqlCommand myCommand = new SqlCommand("Log_GetOne", myConnection);
            myCommand.CommandType = CommandType.StoredProcedure;
            myCommand.Connection.Open();
            try
            {
                // Only LogID is sent; the other fields of the argument play no part in the lookup.
                SqlParameter LogIDParam = DataHelpers.GetParameter("LogID", System.Data.SqlDbType.Int, ParameterDirection.Input, 4);
                    LogIDParam.Value = _log.LogID;
                    myCommand.Parameters.Add(LogIDParam);

                //RowCount
                SqlParameter RowCountParam = DataHelpers.GetParameter("RowsAffected", System.Data.SqlDbType.Int, ParameterDirection.Output, 4);
                    myCommand.Parameters.Add(RowCountParam);

                DataSet myDS = new DataSet();
                SqlDataAdapter myDA = new SqlDataAdapter(myCommand);
                // Fill finds the connection already open, so it uses it and leaves it open for the
                // finally block to close. The output parameters become readable once Fill has
                // consumed the result sets.
                myDA.Fill(myDS);

                // This value ends up as TotalRows on the returned entity, but only when a row was
                // found.
                int RowsAffected = Convert.ToInt32(RowCountParam.Value);
                
                ILog _results = new Entities.Log();
                // Both checks are needed: a procedure that returns no result set leaves Tables
                // empty, and Tables[0] would then throw.
                if (myDS.Tables.Count > 0 && myDS.Tables[0].Rows.Count > 0)
                {
                    _results = this.TranslateLogFromDb(myDS.Tables[0].Rows[0]);
                    _results.TotalRows = RowsAffected;
                }
                return _results;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (myCommand != null)
                {
                    myCommand.Connection.Close();
                    myCommand.Dispose();
                    myConnection = null;
                }
            }
        }

        /// <summary>
        /// Returns one page of logs from Log_GetAll, using only PageSize, PageNumber, SortColumn
        /// and SortType from the ILog argument. Rows from every result table are translated and
        /// appended in order, and each item gets the TotalRows output value.
        /// </summary>
        public List<ILog> Log_GetAll(ILog _log)
        {
            string myConnString = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection myConnection = new SqlConnection(myConnString);
            SqlCommand myCommand = new SqlCommand("Log_GetAll", myConnection);
            myCommand.CommandType = CommandType.StoredProcedure;
            myCommand.Connection.Open();
            try
            {
                SqlParameter PageSizeParam = DataHelpers.GetParameter("PageSize", System.Data.SqlDbType.Int, ParameterDirection.Input, 4);
                    PageSizeParam.Value = _log.PageSize;
                    myCommand.Parameters.Add(PageSizeParam);
                SqlParameter PageNumberParam = DataHelpers.GetParameter("PageNumber", System.Data.SqlDbType.Int, ParameterDirection.Input, 4);
                    PageNumberParam.Value = _log.PageNumber;
                    myCommand.Parameters.Add(PageNumberParam);
                // The sort column and direction travel as NVarChar parameters of 50 and 10
                // characters. They are never spliced into SQL text here, so the procedure alone
                // decides which values it accepts.
                SqlParameter SortColumnParam = DataHelpers.GetParameter("SortColumn", System.Data.SqlDbType.NVarChar, ParameterDirection.Input, 50);
                    SortColumnParam.Value = _log.SortColumn;
                    myCommand.Parameters.Add(SortColumnParam);
                SqlParameter SortTypeParam = DataHelpers.GetParameter("SortType", System.Data.SqlDbType.NVarChar, ParameterDirection.Input, 10);
                    SortTypeParam.Value = _log.SortType;
                    myCommand.Parameters.Add(SortTypeParam);
                
                //Total
                SqlParameter TotalRowsParam = DataHelpers.GetParameter("TotalRows", System.Data.SqlDbType.Int, ParameterDirection.Output, 4);
                    myCommand.Parameters.Add(TotalRowsParam);

                //RowCount
                SqlParameter RowCountParam = DataHelpers.GetParameter("RowsAffected", System.Data.SqlDbType.Int, ParameterDirection.Output, 4);
                    myCommand.Parameters.Add(RowCountParam);

                DataSet myDS = new DataSet();
                SqlDataAdapter myDA = new SqlDataAdapter(myCommand);
                // The output parameters are read only after Fill, because their values arrive
                // after the result sets have been consumed.
                myDA.Fill(myDS);

                int RowsAffected = Convert.ToInt32(RowCountParam.Value);
                
                List<ILog> _results = new List<ILog>();
                ILog _result = new Entities.Log();

                // The loop walks every table, so rows from any further result set the procedure
                // returns join the same list. With no rows at all, the list comes back empty
                // rather than null.
                foreach (DataTable dt in myDS.Tables)
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        _result = this.TranslateLogFromDb(row);
                        // Every item gets the same count: if the procedure reports 45 while this
                        // page holds 20 rows, each of the 20 items has TotalRows 45. The
                        // conversion runs only inside the loop, so a DBNull TotalRows throws only
                        // when at least one row was returned.
                        _result.TotalRows = Convert.ToInt32(TotalRowsParam.Value);
                        _results.Add(_result);
                    }
                }
                return _results;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (myCommand != null)
                {
                    myCommand.Connection.Close();
                    myCommand.Dispose();
                    myConnection = null;
                }
            }
        }

        /// <summary>
        /// Runs Log_Search with the ILogSearch argument's Title, MachineName, AppDomainName and
        /// Message as criteria, together with the same paging and sort inputs, and builds the
        /// result list the same way Log_GetAll does.
        /// </summary>
        public List<ILog> Log_Search(ILogSearch _log)
        {
            string myConnString = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection myConnection = new SqlConnection(myConnString);
            SqlCommand myCommand = new SqlCommand("Log_Search", myConnection);
            myCommand.CommandType = CommandType.StoredProcedure;
            myCommand.Connection.Open();
            try
            {
                // A criterion left null is not sent at all, so the procedure's parameter default
                // applies, while an empty string is sent as an empty value; the two cases can
                // therefore behave differently.
                SqlParameter TitleParam = DataHelpers.GetParameter("Title", System.Data.SqlDbType.NVarChar, ParameterDirection.Input, 256);
                    TitleParam.Value = _log.Title;
                    myCommand.Parameters.Add(TitleParam);
                SqlParameter MachineNameParam = DataHelpers.GetParameter("MachineName", System.Data.SqlDbType.NVarChar, ParameterDirection.Input, 32);
                    MachineNameParam.Value = _log.MachineName;
                    myCommand.Parameters.Add(MachineNameParam);
                SqlParameter AppDomainNameParam = DataHelpers.GetParameter("AppDomainName", System.Data.SqlDbType.NVarChar, ParameterDirection.Input, 512);
                    AppDomainNameParam.Value = _log.AppDomainName;
                    myCommand.Parameters.Add(AppDomainNameParam);
                SqlParameter MessageParam = DataHelpers.GetParameter("Message", System.Data.SqlDbType.NVarChar, ParameterDirection.Input, 2000);
                    MessageParam.Value = _log.Message;
                    myCommand.Parameters.Add(MessageParam);
                // The paging and sort inputs are bound the same way as in Log_GetAll, so a page is
                // chosen on the server and only its rows come back.
                SqlParameter PageSizeParam = DataHelpers.GetParameter("PageSize", System.Data.SqlDbType.Int, ParameterDirection.Input, 4);
                    PageSizeParam.Value = _log.PageSize;
                    myCommand.Parameters.Add(PageSizeParam);
                SqlParameter PageNumberParam = DataHelpers.GetParameter("PageNumber", System.Data.SqlDbType.Int, ParameterDirection.Input, 4);
                    PageNumberParam.Value = _log.PageNumber;
                    myCommand.Parameters.Add(PageNumberParam);
                SqlParameter SortColumnParam = DataHelpers.GetParameter("SortColumn", System.Data.SqlDbType.NVarChar, ParameterDirection.Input, 50);
                    SortColumnParam.Value = _log.SortColumn;
                    myCommand.Parameters.Add(SortColumnParam);
                SqlParameter SortTypeParam = DataHelpers.GetParameter("SortType", System.Data.SqlDbType.NVarChar, ParameterDirection.Input, 10);
                    SortTypeParam.Value = _log.SortType;
                    myCommand.Parameters.Add(SortTypeParam);
                
                //Total
                SqlParameter TotalRowsParam = DataHelpers.GetParameter("TotalRows", System.Data.SqlDbType.Int, ParameterDirection.Output, 4);
                    myCommand.Parameters.Add(TotalRowsParam);

                //RowCount
                SqlParameter RowCountParam = DataHelpers.GetParameter("RowsAffected", System.Data.SqlDbType.Int, ParameterDirection.Output, 4);
                    myCommand.Parameters.Add(RowCountParam);

                DataSet myDS = new DataSet();
                SqlDataAdapter myDA = new SqlDataAdapter(myCommand);
                // The output parameters read below become available once Fill has consumed the
                // result sets.
                myDA.Fill(myDS);

                int RowsAffected = Convert.ToInt32(RowCountParam.Value);
                
                List<ILog> _results = new List<ILog>();

                // All tables are flattened into one list in the order the procedure returns them;
                // no search matches give an empty list.
                foreach (DataTable dt in myDS.Tables)
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        // Rows are translated with TranslateLogFromDb, so the search result set
                        // must contain every column it reads, including a non-null TS. TotalRows
                        // is copied onto the items.
                        ILog _result = this.TranslateLogFromDb(row);
                        _result.TotalRows = Convert.ToInt32(TotalRowsParam.Value);
                        _results.Add(_result);
                    }
                }
                return _results;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (myCommand != null)
                {
                    myCommand.Connection.Close();
                    myCommand.Dispose();
                    myConnection = null;
                }
            }
        }

        /// <summary>
        /// Runs Application_dbo_Log_ByParent with the argument's ApplicationID plus the same paging
        /// and sort inputs as Log_GetAll, and translates and counts the rows the same way.
        /// </summary>
        public List<ILog> Application_Log_ByParent(ILog _log)
        {
            string myConnString = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection myConnection = new SqlConnection(myConnString);
            SqlCommand myCommand = new SqlCommand("Application_dbo_Log_ByParent", myConnection);
            myCommand.CommandType = CommandType.StoredProcedure;
            myCommand.Connection.Open();
            try
            {
                // The ApplicationID is sent as it is, so an entity built by TranslateLogFromDb
                // from a NULL column sends -1, and nothing here rejects that value.
                SqlParameter ApplicationIDParam = DataHelpers.GetParameter("ApplicationID", System.Data.SqlDbType.Int, ParameterDirection.Input, 4);
                    ApplicationIDParam.Value = _log.ApplicationID;
                    myCommand.Parameters.Add(ApplicationIDParam);
                SqlParameter PageSizeParam = DataHelpers.GetParameter("PageSize", System.Data.SqlDbType.Int, ParameterDirection.Input, 4);
                    PageSizeParam.Value = _log.PageSize;
                    myCommand.Parameters.Add(PageSizeParam);
                SqlParameter PageNumberParam = DataHelpers.GetParameter("PageNumber", System.Data.SqlDbType.Int, ParameterDirection.Input, 4);
                    PageNumberParam.Value = _log.PageNumber;
                    myCommand.Parameters.Add(PageNumberParam);
                SqlParameter SortColumnParam = DataHelpers.GetParameter("SortColumn", System.Data.SqlDbType.NVarChar, ParameterDirection.Input, 50);
                    SortColumnParam.Value = _log.SortColumn;
                    myCommand.Parameters.Add(SortColumnParam);
                SqlParameter SortTypeParam = DataHelpers.GetParameter("SortType", System.Data.SqlDbType.NVarChar, ParameterDirection.Input, 10);
                    SortTypeParam.Value = _log.SortType;
                    myCommand.Parameters.Add(SortTypeParam);
                
                //Total
                SqlParameter TotalRowsParam = DataHelpers.GetParameter("TotalRows", System.Data.SqlDbType.Int, ParameterDirection.Output, 4);
                    myCommand.Parameters.Add(TotalRowsParam);

                //RowCount
                SqlParameter RowCountParam = DataHelpers.GetParameter("RowsAffected", System.Data.SqlDbType.Int, ParameterDirection.Output, 4);
                    myCommand.Parameters.Add(RowCountParam);

                DataSet myDS = new DataSet();
                SqlDataAdapter myDA = new SqlDataAdapter(myCommand);
                // As in Log_GetAll, Fill uses the already open connection and leaves it for the
                // finally block to close.
                myDA.Fill(myDS);

                int RowsAffected = Convert.ToInt32(RowCountParam.Value);
                
                List<ILog> _results = new List<ILog>();

                // Rows from every returned table are appended in order; no matching rows give an
                // empty list, never null.
                foreach (DataTable dt in myDS.Tables)
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        ILog _result = TranslateLogFromDb(row);
                        // Each item carries the same TotalRows value, which gives a caller the
                        // overall count from any element of a non-empty page.
                        _result.TotalRows = Convert.ToInt32(TotalRowsParam.Value);
                        _results.Add(_result);
                    }
                }
                return _results;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // The finally block closes the connection whether Fill succeeded or threw.
                if (myCommand != null)
                {
                    myCommand.Connection.Close();
                    myCommand.Dispose();
                    myConnection = null;
                }
            }
        }

        /// <summary>
        /// Runs LogCategory_dbo_Log_ByParent with the argument's LogCategoryID plus the same paging
        /// and sort inputs, and translates and counts the rows the same way as
        /// Application_Log_ByParent.
        /// </summary>
        public List<ILog> LogCategory_Log_ByParent(ILog _log)
        {
            string myConnString = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection myConnection = new SqlConnection(myConnString);
            SqlCommand myCommand = new SqlCommand("LogCategory_dbo_Log_ByParent", myConnection);
            myCommand.CommandType = CommandType.StoredProcedure;
            myCommand.Connection.Open();
            try
            {
                // LogCategoryID is the only filter value taken from the argument; as with
                // ApplicationID, -1 from a translated NULL is sent unchanged.
                SqlParameter LogCategoryIDParam = DataHelpers.GetParameter("LogCategoryID", System.Data.SqlDbType.Int, ParameterDirection.Input, 4);
                    LogCategoryIDParam.Value = _log.LogCategoryID;
                    myCommand.Parameters.Add(LogCategoryIDParam);
                SqlParameter PageSizeParam = DataHelpers.GetParameter("PageSize", System.Data.SqlDbType.Int, ParameterDirection.Input, 4);
                    PageSizeParam.Value = _log.PageSize;
                    myCommand.Parameters.Add(PageSizeParam);
                SqlParameter PageNumberParam = DataHelpers.GetParameter("PageNumber", System.Data.SqlDbType.Int, ParameterDirection.Input, 4);
                    PageNumberParam.Value = _log.PageNumber;
                    myCommand.Parameters.Add(PageNumberParam);
                SqlParameter SortColumnParam = DataHelpers.GetParameter("SortColumn", System.Data.SqlDbType.NVarChar, ParameterDirection.Input, 50);
                    SortColumnParam.Value = _log.SortColumn;
                    myCommand.Parameters.Add(SortColumnParam);
                SqlParameter SortTypeParam = DataHelpers.GetParameter("SortType", System.Data.SqlDbType.NVarChar, ParameterDirection.Input, 10);
                    SortTypeParam.Value = _log.SortType;
                    myCommand.Parameters.Add(SortTypeParam);
                
                //Total
                SqlParameter TotalRowsParam = DataHelpers.GetParameter("TotalRows", System.Data.SqlDbType.Int, ParameterDirection.Output, 4);
                    myCommand.Parameters.Add(TotalRowsParam);

                //RowCount
                SqlParameter RowCountParam = DataHelpers.GetParameter("RowsAffected", System.Data.SqlDbType.Int, ParameterDirection.Output, 4);
                    myCommand.Parameters.Add(RowCountParam);

                DataSet myDS = new DataSet();
                SqlDataAdapter myDA = new SqlDataAdapter(myCommand);
                // The result sets are filled first, so TotalRows can be read safely in the loop
                // below.
                myDA.Fill(myDS);

                int RowsAffected = Convert.ToInt32(RowCountParam.Value);
                
                List<ILog> _results = new List<ILog>();

                // Every table's rows go into one list, in order; an empty result gives an empty
                // list.
                foreach (DataTable dt in myDS.Tables)
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        ILog _result = TranslateLogFromDb(row);
                        // The same TotalRows value is copied onto each item, and it is converted
                        // only when at least one row exists.
                        _result.TotalRows = Convert.ToInt32(TotalRowsParam.Value);
                        _results.Add(_result);
                    }
                }
                return _results;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // As in every method here, closing in finally releases the connection even when
                // Fill throws.
                if (myCommand != null)
                {
                    myCommand.Connection.Close();
                    myCommand.Dispose();
                    myConnection = null;
                }
            }
        }


        #endregion

    }
}
