/*
 * Maps log categories to and from a SQL Server database through stored procedures, with one public
 * method per procedure. Every public method reads the same named connection string and opens a new
 * connection. It binds values from the passed entity as parameters built by
 * DataHelpers.GetParameter, runs the procedure and closes the connection in its finally block, so
 * no connection state is shared between calls. The write methods return a dictionary of counts and
 * keys read back after execution. The read methods fill a DataSet and turn each row into a
 * LogCategory through TranslateLogCategoryFromDb. The TS bytes and LogCategoryID that a read puts
 * on an entity are the same fields Modify and Remove send back.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using BELVAVO.WebSecurity.Data;
using BELVAVO.WebSecurity.Data.Entities;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;


namespace BELVAVO.WebSecurity.Data.Controllers
{
    /// <summary>
    /// Holds no fields: each method builds its own connection, command and parameters, so nothing
    /// set by one call is seen by the next.
    /// </summary>
    public class LogCategoryController : Interfaces.ILogCategoryController
    {
        #region Translators

        /// <summary>
        /// Copies one result row into a new LogCategory and puts fallbacks in place of absent
        /// values, so later code never meets DBNull in these fields. The row must contain every
        /// column named here, because looking up a missing column name throws. A database NULL
        /// arrives as DBNull, whose ToString is empty, so the Length &gt; 0 test sends it to the
        /// fallback branch just like a true null.
        /// </summary>
        ILogCategory TranslateLogCategoryFromDb(DataRow _translateFrom)
        {
            ILogCategory logCategory = new LogCategory();
            // Every translated entity starts with Action set to the text of the Delete member of
            // Common.MyEnum.Actions; none of the read methods below change it.
            logCategory.Action = Common.MyEnum.Actions.Delete.ToString();

            if(_translateFrom["LogCategoryID"] != null && _translateFrom["LogCategoryID"].ToString().Length > 0)
            {
                // A row holding 7 gives LogCategoryID 7, converted from whatever numeric type the
                // column returns.
                logCategory.LogCategoryID = Convert.ToInt32(_translateFrom["LogCategoryID"]);
            }
            else
            {
                // An empty or NULL ID gives -1, parsed from a string, so -1 marks a row that came
                // back without an ID.
                logCategory.LogCategoryID = Convert.ToInt32("-1");
            }
            if(_translateFrom["LogCategoryName"] != null && _translateFrom["LogCategoryName"].ToString().Length > 0)
            {
                logCategory.LogCategoryName = Convert.ToString(_translateFrom["LogCategoryName"]);
            }
            else
            {
                logCategory.LogCategoryName = string.Empty;
            }
            // TS has no fallback, so the row must carry a TS value, because DBNull cannot be cast
            // to byte[]. These bytes are what Modify and Remove later pass as the Timestamp
            // parameter.
            logCategory.TS = (byte[])_translateFrom["TS"];
            if(_translateFrom["CreatedBy"] != null && _translateFrom["CreatedBy"].ToString().Length > 0)
            {
                logCategory.CreatedBy = Convert.ToString(_translateFrom["CreatedBy"]);
            }
            else
            {
                logCategory.CreatedBy = string.Empty;
            }
            if(_translateFrom["CreatedDt"] != null && _translateFrom["CreatedDt"].ToString().Length > 0)
            {
                logCategory.CreatedDt = Convert.ToDateTime(_translateFrom["CreatedDt"]);
            }
            else
            {
                // A missing creation date falls back to a fixed date parsed from a string literal;
                // ModifiedDt below uses the same literal.
                logCategory.CreatedDt = Convert.ToDateTime("01/01/1753");
            }
            if(_translateFrom["ModifiedBy"] != null && _translateFrom["ModifiedBy"].ToString().Length > 0)
            {
                logCategory.ModifiedBy = Convert.ToString(_translateFrom["ModifiedBy"]);
            }
            else
            {
                logCategory.ModifiedBy = string.Empty;
            }
            if(_translateFrom["ModifiedDt"] != null && _translateFrom["ModifiedDt"].ToString().Length > 0)
            {
                logCategory.ModifiedDt = Convert.ToDateTime(_translateFrom["ModifiedDt"]);
            }
            else
            {
                logCategory.ModifiedDt = Convert.ToDateTime("01/01/1753");
            }
            return logCategory;
        }

        /// <summary>
        /// Reads only the LogCategoryName column, so the row needs no other columns; every other
        /// property keeps its LogCategory default, apart from Action, which is set as in the full
        /// translator.
        /// </summary>
        ILogCategory TranslateSearchLogCategoryFromDb(DataRow _translateFrom)
        {
            ILogCategory logCategory = new LogCategory();
            logCategory.Action = Common.MyEnum.Actions.Delete.ToString();

            if(_translateFrom["LogCategoryName"] != null && _translateFrom["LogCategoryName"].ToString().Length > 0)
            {
                logCategory.LogCategoryName = Convert.ToString(_translateFrom["LogCategoryName"]);
            }
            else
            {
                logCategory.LogCategoryName = string.Empty;
            }
            return logCategory;
        }

        #endregion

        #region SPROC Calls

        /// <summary>
        /// Add Entity Info
        /// </summary>
        public IDictionary<string, int> LogCategory_Add(ILogCategory _logcategory)
        {
            // Calls LogCategory_ins and returns three entries: Return_Value, Rows_Affected and
            // PKLogCategoryID. For example, if the procedure inserts one row with row counts on
            // and assigns 42 to its LogCategoryID output, the result holds Return_Value 1,
            // Rows_Affected as the procedure set it, and PKLogCategoryID 42.
            IDictionary<string, int> result = new Dictionary<string, int>();
            // The config must define a connection string named T2Logging; if it is absent the
            // indexer yields null and ToString throws before any connection is made.
            string connectionString = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection connection = new SqlConnection(connectionString);
            SqlCommand comm = new SqlCommand("LogCategory_ins", connection);
            comm.CommandType = CommandType.StoredProcedure;
            // The connection opens before the try, so if Open throws, the finally block is not
            // reached and no open connection exists yet.
            comm.Connection.Open();
            try
            {
                // LogCategoryID is declared as an output here: after execution its Value holds
                // what the procedure assigned, and that value is returned as PKLogCategoryID.
                SqlParameter LogCategoryID = DataHelpers.GetParameter("LogCategoryID", SqlDbType.Int, ParameterDirection.Output, 4);
                LogCategoryID.Value = _logcategory.LogCategoryID;
                comm.Parameters.Add(LogCategoryID);

                SqlParameter LogCategoryName = DataHelpers.GetParameter("LogCategoryName", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                LogCategoryName.Value = _logcategory.LogCategoryName;
                comm.Parameters.Add(LogCategoryName);

                SqlParameter CreatedBy = DataHelpers.GetParameter("CreatedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                CreatedBy.Value = _logcategory.CreatedBy;
                comm.Parameters.Add(CreatedBy);

                SqlParameter CreatedDt = DataHelpers.GetParameter("CreatedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
                CreatedDt.Value = _logcategory.CreatedDt;
                comm.Parameters.Add(CreatedDt);

                SqlParameter ModifiedBy = DataHelpers.GetParameter("ModifiedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                ModifiedBy.Value = _logcategory.ModifiedBy;
                comm.Parameters.Add(ModifiedBy);

                SqlParameter ModifiedDt = DataHelpers.GetParameter("ModifiedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
                ModifiedDt.Value = _logcategory.ModifiedDt;
                comm.Parameters.Add(ModifiedDt);

                // RowsAffected is output only. The procedure must assign it, because
                // Convert.ToInt32 throws InvalidCastException on the DBNull that an unassigned
                // output parameter holds.
                SqlParameter rowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                comm.Parameters.Add(rowsAffected);


                // ExecuteNonQuery returns the count of affected rows as SQL Server reports it, or
                // -1 when the procedure turns row counts off. Return_Value therefore holds that
                // count and not the procedure's RETURN code.
                int returnvalue = comm.ExecuteNonQuery();
                KeyValuePair<string, int> returnValKeyVal = new KeyValuePair<string, int>("Return_Value", returnvalue);
                // IDictionary takes a KeyValuePair through its ICollection Add; each of the three
                // keys is added once, since a repeated key would throw.
                result.Add(returnValKeyVal);

                // Output parameter values are only filled once the command has finished, which is
                // why these reads come after ExecuteNonQuery.
                int rowsAffectedValue = Convert.ToInt32(rowsAffected.Value);
                KeyValuePair<string, int> rowsAffectedEntry = new KeyValuePair<string, int>("Rows_Affected", rowsAffectedValue);
                result.Add(rowsAffectedEntry);

                int pklogcategoryidVal = Convert.ToInt32(LogCategoryID.Value);
                KeyValuePair<string, int> pklogcategoryIDKeyVal = new KeyValuePair<string, int>("PKLogCategoryID", pklogcategoryidVal);
                result.Add(pklogcategoryIDKeyVal);

                return result;

            }
            catch (Exception err)
            {

                throw err;
            }
            finally
            {
                // Closing through comm.Connection closes the SqlConnection created above
                // (returning it to the pool when pooling is on), and disposing the command
                // follows.
                if (comm != null)
                {
                    comm.Connection.Close();
                    comm.Dispose();
                }
            }

        }


        /// <summary>
        /// update Entity Info
        /// </summary>
        public IDictionary<string, int> LogCategory_Modify(ILogCategory _logcategory)
        {
            // Calls LogCategory_udt with every column, TS included, and returns the same three
            // keys as LogCategory_Add. Here LogCategoryID is input only, so PKLogCategoryID just
            // echoes the ID passed in: modifying category 7 returns PKLogCategoryID 7.
            IDictionary<string, int> result = new Dictionary<string, int>();
            string connectionString = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection connection = new SqlConnection(connectionString);
            SqlCommand comm = new SqlCommand("LogCategory_udt", connection);
            comm.CommandType = CommandType.StoredProcedure;
            comm.Connection.Open();
            try
            {
                SqlParameter LogCategoryID = DataHelpers.GetParameter("LogCategoryID", SqlDbType.Int, ParameterDirection.Input, 4);
                LogCategoryID.Value = _logcategory.LogCategoryID;
                comm.Parameters.Add(LogCategoryID);

                SqlParameter LogCategoryName = DataHelpers.GetParameter("LogCategoryName", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                LogCategoryName.Value = _logcategory.LogCategoryName;
                comm.Parameters.Add(LogCategoryName);

                // SQL Server timestamp values are 8 bytes, matching the size given. The value is
                // the TS byte array on the entity, the same field the translator fills from a row.
                SqlParameter TS = DataHelpers.GetParameter("TS", SqlDbType.Timestamp, ParameterDirection.Input, 8);
                TS.Value = _logcategory.TS;
                comm.Parameters.Add(TS);

                SqlParameter CreatedBy = DataHelpers.GetParameter("CreatedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                CreatedBy.Value = _logcategory.CreatedBy;
                comm.Parameters.Add(CreatedBy);

                SqlParameter CreatedDt = DataHelpers.GetParameter("CreatedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
                CreatedDt.Value = _logcategory.CreatedDt;
                comm.Parameters.Add(CreatedDt);

                SqlParameter ModifiedBy = DataHelpers.GetParameter("ModifiedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                ModifiedBy.Value = _logcategory.ModifiedBy;
                comm.Parameters.Add(ModifiedBy);

                SqlParameter ModifiedDt = DataHelpers.GetParameter("ModifiedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
                ModifiedDt.Value = _logcategory.ModifiedDt;
                comm.Parameters.Add(ModifiedDt);

                SqlParameter rowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                comm.Parameters.Add(rowsAffected);


                // As in LogCategory_Add, Return_Value is ExecuteNonQuery's affected-row count, or
                // -1 when row counts are off.
                int returnvalue = comm.ExecuteNonQuery();
                KeyValuePair<string, int> returnValKeyVal = new KeyValuePair<string, int>("Return_Value", returnvalue);
                result.Add(returnValKeyVal);

                int rowsAffectedValue = Convert.ToInt32(rowsAffected.Value);
                KeyValuePair<string, int> rowsAffectedEntry = new KeyValuePair<string, int>("Rows_Affected", rowsAffectedValue);
                result.Add(rowsAffectedEntry);

                // LogCategoryID was bound as Input, so reading its Value returns the entity's own
                // ID, not anything the procedure chose.
                int pklogcategoryidVal = Convert.ToInt32(LogCategoryID.Value);
                KeyValuePair<string, int> pklogcategoryIDKeyVal = new KeyValuePair<string, int>("PKLogCategoryID", pklogcategoryidVal);
                result.Add(pklogcategoryIDKeyVal);

                return result;
            }
            catch (Exception err)
            {

                throw err;
            }
            finally
            {
                if (comm != null)
                {
                    comm.Connection.Close();
                    comm.Dispose();
                }
            }
        }

        /// <summary>
        /// Remove Entity Info
        /// </summary>
        public IDictionary<string, int> LogCategory_Remove(ILogCategory _logcategory)
        {
            // Calls LogCategory_del with only the ID and TS, and returns two entries, Return_Value
            // and Rows_Affected. Unlike Add and Modify there is no PKLogCategoryID key, so reading
            // that key from this result throws KeyNotFoundException.
            IDictionary<string, int> result = new Dictionary<string, int>();
            string connectionString = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection connection = new SqlConnection(connectionString);
            SqlCommand comm = new SqlCommand("LogCategory_del", connection);
            comm.CommandType = CommandType.StoredProcedure;
            comm.Connection.Open();
            try
            {
                SqlParameter LogCategoryID = DataHelpers.GetParameter("LogCategoryID", SqlDbType.Int, ParameterDirection.Input, 4);
                LogCategoryID.Value = _logcategory.LogCategoryID;
                comm.Parameters.Add(LogCategoryID);

                // Sends the entity's TS bytes as an 8-byte Timestamp input, as in
                // LogCategory_Modify.
                SqlParameter TS = DataHelpers.GetParameter("TS", SqlDbType.Timestamp, ParameterDirection.Input, 8);
                TS.Value = _logcategory.TS;
                comm.Parameters.Add(TS);

                SqlParameter rowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                comm.Parameters.Add(rowsAffected);


                int returnvalue = comm.ExecuteNonQuery();
                KeyValuePair<string, int> returnValKeyVal = new KeyValuePair<string, int>("Return_Value", returnvalue);
                result.Add(returnValKeyVal);

                // The procedure must assign RowsAffected; its DBNull default would make this
                // conversion throw.
                int rowsAffectedValue = Convert.ToInt32(rowsAffected.Value);
                KeyValuePair<string, int> rowsAffectedEntry = new KeyValuePair<string, int>("Rows_Affected", rowsAffectedValue);
                result.Add(rowsAffectedEntry);

                return result;
            }
            catch (Exception err)
            {
                throw err;
            }
            finally
            {
                if (comm != null)
                {
                    comm.Connection.Close();
                    comm.Dispose();
                    connection = null;
                }
            }
        }

        /// <summary>
        /// Return Entity Info
        /// </summary>
        public ILogCategory LogCategory_GetOne(ILogCategory _logcategory)
        {
            // Calls LogCategory_GetOne for the ID on the passed entity and builds the result from
            // the first row of the first result set; any further rows or tables are ignored.
            string connectionString = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection connection = new SqlConnection(connectionString);
            SqlCommand comm = new SqlCommand("LogCategory_GetOne", connection);
            comm.CommandType = CommandType.StoredProcedure;
            comm.Connection.Open();
            try
            {
                SqlParameter LogCategoryID = DataHelpers.GetParameter("LogCategoryID", SqlDbType.Int, ParameterDirection.Input, 4);
                LogCategoryID.Value = _logcategory.LogCategoryID;
                comm.Parameters.Add(LogCategoryID);

                SqlParameter rowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                comm.Parameters.Add(rowsAffected);

                DataSet ds = new DataSet();
                SqlDataAdapter adapter = new SqlDataAdapter(comm);
                // Fill finds the command's connection already open and leaves it open for the
                // finally block. Output parameters are populated once Fill has read through all
                // result sets.
                adapter.Fill(ds);

                // RowsAffected is converted even when no row comes back, so the procedure must set
                // it on every path.
                int rowsAffectedValue = Convert.ToInt32(rowsAffected.Value);

                // When no row matches, this fresh LogCategory is returned instead of null. Callers
                // then see LogCategory's default properties, not the -1 ID the translator gives a
                // row without one.
                ILogCategory logCategory = new LogCategory();
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    logCategory = TranslateLogCategoryFromDb(ds.Tables[0].Rows[0]);
                    // TotalRows here carries the RowsAffected output, whereas GetAll and Search
                    // fill it from a separate TotalRows output.
                    logCategory.TotalRows = rowsAffectedValue;

                }

                return logCategory;

            }
            catch (Exception er)
            {
                throw er;
            }
            finally
            {

                if (comm != null)
                {
                    comm.Connection.Close();
                    comm.Dispose();
                    connection = null;
                }
            }
        }

        /// <summary>
        /// Return Entity Info
        /// </summary>
        public List<ILogCategory> LogCategory_GetAll(ILogCategory _logcategory)
        {
            // Calls LogCategory_GetAll with paging and sorting taken from the passed entity, which
            // serves only as the request; none of its other fields are sent. Each row becomes one
            // entity in result order, and no rows give an empty list.
            string connectionString = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection connection = new SqlConnection(connectionString);
            SqlCommand comm = new SqlCommand("LogCategory_GetAll", connection);
            comm.CommandType = CommandType.StoredProcedure;
            comm.Connection.Open();
            try
            {
                SqlParameter PageSize = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
                PageSize.Value = _logcategory.PageSize;
                comm.Parameters.Add(PageSize);

                SqlParameter PageNumber = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
                PageNumber.Value = _logcategory.PageNumber;
                comm.Parameters.Add(PageNumber);

                // SortColumn and SortType are sent as plain parameters of up to 50 and 10
                // characters; how they are interpreted is left to the procedure.
                SqlParameter SortColumn = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                SortColumn.Value = _logcategory.SortColumn;
                comm.Parameters.Add(SortColumn);

                SqlParameter SortType = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
                SortType.Value = _logcategory.SortType;
                comm.Parameters.Add(SortType);

                // TotalRows is the procedure's paging total, separate from the rows on the current
                // page. With PageSize 10 and PageNumber 1, the list holds at most the page the
                // procedure returns, while each entry carries the full count it reports, such as
                // 25.
                SqlParameter totalRows = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
                comm.Parameters.Add(totalRows);

                SqlParameter rowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                comm.Parameters.Add(rowsAffected);

                DataSet ds = new DataSet();
                SqlDataAdapter adapter = new SqlDataAdapter(comm);
                adapter.Fill(ds);

                int rowsAffectedValue = Convert.ToInt32(rowsAffected.Value);

                List<ILogCategory> Results = new List<ILogCategory>();
                // logCategory is reassigned for every row, so each list entry is a separate object.
                ILogCategory logCategory = new LogCategory();
                // Every table in the DataSet is walked, so a procedure returning several result
                // sets has all of their rows appended into one list.
                foreach (DataTable dt in ds.Tables)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        logCategory = TranslateLogCategoryFromDb(dr);
                        // TotalRows is converted once per row; with no rows it is never read, so
                        // an unset value only matters when rows come back.
                        logCategory.TotalRows = Convert.ToInt32(totalRows.Value);
                        Results.Add(logCategory);
                    }
                }

                return Results;
            }
            catch (Exception er)
            {
                throw er;
            }
            finally
            {

                if (comm != null)
                {
                    comm.Connection.Close();
                    comm.Dispose();
                    connection = null;
                }
            }
        }

        /// <summary>
        /// Search for Entity Info
        /// </summary>
        public List<ILogCategory> LogCategory_Search(ILogCategorySearch _logcategory)
        {
            // Calls LogCategory_Search with the name filter from the search object plus the same
            // paging and sorting parameters as GetAll, and builds the list the same way.
            string connectionString = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection connection = new SqlConnection(connectionString);
            SqlCommand comm = new SqlCommand("LogCategory_Search", connection);
            comm.CommandType = CommandType.StoredProcedure;
            comm.Connection.Open();
            try
            {


                // LogCategoryName is the only filter sent; whether it matches exactly or partially
                // is decided by the procedure.
                SqlParameter LogCategoryName = DataHelpers.GetParameter("LogCategoryName", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                LogCategoryName.Value = _logcategory.LogCategoryName;
                comm.Parameters.Add(LogCategoryName);

                SqlParameter PageSize = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
                PageSize.Value = _logcategory.PageSize;
                comm.Parameters.Add(PageSize);

                SqlParameter PageNumber = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
                PageNumber.Value = _logcategory.PageNumber;
                comm.Parameters.Add(PageNumber);

                SqlParameter SortColumn = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                SortColumn.Value = _logcategory.SortColumn;
                comm.Parameters.Add(SortColumn);

                SqlParameter SortType = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
                SortType.Value = _logcategory.SortType;
                comm.Parameters.Add(SortType);

                SqlParameter totalRows = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
                comm.Parameters.Add(totalRows);

                SqlParameter rowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                comm.Parameters.Add(rowsAffected);

                DataSet ds = new DataSet();
                SqlDataAdapter adapter = new SqlDataAdapter(comm);
                adapter.Fill(ds);

                int rowsAffectedValue = Convert.ToInt32(rowsAffected.Value);

                List<ILogCategory> Results = new List<ILogCategory>();
                // Rows from every result table are collected, so a search that finds nothing
                // returns an empty list, not null.
                foreach (DataTable dt in ds.Tables)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        // Search results are translated with the full translator and carry the
                        // TotalRows paging total.
                        ILogCategory logCategory = TranslateLogCategoryFromDb(dr);
                        logCategory.TotalRows = Convert.ToInt32(totalRows.Value);
                        Results.Add(logCategory);
                    }
                }

                return Results;
            }
            catch (Exception er)
            {
                throw er;
            }
            finally
            {

                // Closes the connection opened before the try and disposes the command, on success
                // or after an exception.
                if (comm != null)
                {
                    comm.Connection.Close();
                    comm.Dispose();
                    connection = null;
                }
            }
        }


        #endregion

    }

}
