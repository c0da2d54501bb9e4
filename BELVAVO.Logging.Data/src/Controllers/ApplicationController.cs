/*
 * Maps rows of the Application table to and from IApplication objects by calling SQL Server stored
 * procedures. The connection string comes from the T2Logging configuration entry. Each public
 * method opens its own connection, adds parameters built through DataHelpers.GetParameter, runs
 * one procedure and closes the connection in a finally block, so no connection, command or other
 * state is shared between calls. The add, modify and remove methods return a dictionary of
 * integers under fixed keys. The read methods fill a DataSet, pass rows through
 * TranslateApplicationFromDb and stamp each item with a count taken from an output parameter.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using BELVAVO.Logging.Data.Controllers.Interfaces;
using BELVAVO.Logging.Data.Entities;
using BELVAVO.Logging.Data.Entities.Interfaces;
using BELVAVO.Logging.Data.Entities.Search.Interfaces;
using BELVAVO.Logging.Common;
namespace BELVAVO.Logging.Data.Controllers
{
    /// <summary>
    /// Implements IApplicationController with no fields, so every method stands alone and callers
    /// need no setup or particular call order.
    /// </summary>
    public class ApplicationController : IApplicationController
    {
        #region Helper Methods
        /// <summary>
        /// Builds an IApplication from one result row and replaces empty columns with fallbacks: -1
        /// for ApplicationID and TenantID, an empty string for the name columns, and one fixed
        /// early date for CreatedDt and ModifiedDt. The row must contain every column read here,
        /// because the DataRow indexer throws for a column name it does not have.
        /// </summary>
        private IApplication TranslateApplicationFromDb(DataRow _translateFrom)
        {
            IApplication _translateTo = new Application();
            // Convert.ToString on an enum value yields the member name, so Action holds the text
            // GetAll for every row translated here.
            _translateTo.Action = Convert.ToString(MyEnum.Actions.GetAll);
            // A database NULL arrives as DBNull.Value rather than null. Its ToString() is empty,
            // so the Length test is what catches NULL columns and sends them to the fallback
            // branch.
            if (_translateFrom["ApplicationID"] != null && _translateFrom["ApplicationID"].ToString().Length > 0)
            {
                _translateTo.ApplicationID = Convert.ToInt32(_translateFrom["ApplicationID"]);
            }
            else
            {
                // Parsing the literal gives -1, which marks an application that has no stored ID.
                _translateTo.ApplicationID = Convert.ToInt32("-1");
            }
            if (_translateFrom["ApplicationName"] != null && _translateFrom["ApplicationName"].ToString().Length > 0)
            {
                _translateTo.ApplicationName = Convert.ToString(_translateFrom["ApplicationName"]);
            }
            else
            {
                _translateTo.ApplicationName = string.Empty;
            }
            // TS has no fallback, so the row must hold a non-null byte array here or the cast
            // throws InvalidCastException. Modify and Remove send this same value in their TS
            // parameter.
            _translateTo.TS = (byte[])_translateFrom["TS"];
            if (_translateFrom["CreatedBy"] != null && _translateFrom["CreatedBy"].ToString().Length > 0)
            {
                _translateTo.CreatedBy = Convert.ToString(_translateFrom["CreatedBy"]);
            }
            else
            {
                _translateTo.CreatedBy = string.Empty;
            }
            if (_translateFrom["CreatedDt"] != null && _translateFrom["CreatedDt"].ToString().Length > 0)
            {
                _translateTo.CreatedDt = Convert.ToDateTime(_translateFrom["CreatedDt"]);
            }
            else
            {
                // The fallback is parsed by Convert.ToDateTime from a string, which reads it with
                // the current culture's date format. Using the same date for ModifiedDt keeps NULL
                // dates producing a valid DateTime.
                _translateTo.CreatedDt = Convert.ToDateTime("01/01/1753");
            }
            if (_translateFrom["ModifiedBy"] != null && _translateFrom["ModifiedBy"].ToString().Length > 0)
            {
                _translateTo.ModifiedBy = Convert.ToString(_translateFrom["ModifiedBy"]);
            }
            else
            {
                _translateTo.ModifiedBy = string.Empty;
            }
            if (_translateFrom["ModifiedDt"] != null && _translateFrom["ModifiedDt"].ToString().Length > 0)
            {
                _translateTo.ModifiedDt = Convert.ToDateTime(_translateFrom["ModifiedDt"]);
            }
            else
            {
                _translateTo.ModifiedDt = Convert.ToDateTime("01/01/1753");
            }
            // TenantID uses the same -1 fallback as ApplicationID.
            if (_translateFrom["TenantID"] != null && _translateFrom["TenantID"].ToString().Length > 0)
            {
                _translateTo.TenantID = Convert.ToInt32(_translateFrom["TenantID"]);
            }
            else
            {
                _translateTo.TenantID = Convert.ToInt32("-1");
            }
            return _translateTo;
        }

        /// <summary>
        /// Translates rows that only need a name. It sets Action and ApplicationName with the same
        /// empty-to-string rule and leaves every other property as the new Application sets it.
        /// </summary>
        private IApplication TranslateSearchApplicationFromDb(DataRow _translateFrom)
        {
            IApplication _translateTo = new Application();
            _translateTo.Action = Convert.ToString(MyEnum.Actions.GetAll);
            if (_translateFrom["ApplicationName"] != null && _translateFrom["ApplicationName"].ToString().Length > 0)
            {
                _translateTo.ApplicationName = Convert.ToString(_translateFrom["ApplicationName"]);
            }
            else
            {
                _translateTo.ApplicationName = string.Empty;
            }
            return _translateTo;
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// Inserts an application through Application_ins and returns three keys: Return_Value,
        /// Rows_Affected and PKApplicationID. ApplicationID is declared as an output parameter so
        /// that the key the procedure writes can be read back after execution.
        /// </summary>
        public IDictionary<string, int> Application_Add(IApplication _application)
        {
            IDictionary<string, int> _dictionary = new Dictionary<string, int>();

            // The T2Logging entry must exist. If it is absent, the indexer returns null and
            // ToString throws NullReferenceException before any connection is created.
            string connStr = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection conn = new SqlConnection(connStr);
            SqlCommand objCommand = new SqlCommand("Application_ins", conn);
            objCommand.CommandType = CommandType.StoredProcedure;
            // The connection is opened before the try block, so a failed Open throws straight to
            // the caller and the finally block never runs.
            objCommand.Connection.Open();
            try
            {
                #region Build the Command
                // Each parameter is built from a name, SQL type, direction and size, given the
                // matching IApplication property and added to the command. With
                // CommandType.StoredProcedure, SqlClient binds these by name, so the names must
                // match the procedure's parameters.
                SqlParameter _spApplicationID = DataHelpers.GetParameter("ApplicationID", SqlDbType.Int, ParameterDirection.Output, 4);
                _spApplicationID.Value = _application.ApplicationID;
                objCommand.Parameters.Add(_spApplicationID);

                SqlParameter _spApplicationName = DataHelpers.GetParameter("ApplicationName", SqlDbType.NVarChar, ParameterDirection.Input, 100);
                _spApplicationName.Value = _application.ApplicationName;
                objCommand.Parameters.Add(_spApplicationName);

                SqlParameter _spCreatedBy = DataHelpers.GetParameter("CreatedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                _spCreatedBy.Value = _application.CreatedBy;
                objCommand.Parameters.Add(_spCreatedBy);

                SqlParameter _spCreatedDt = DataHelpers.GetParameter("CreatedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
                _spCreatedDt.Value = _application.CreatedDt;
                objCommand.Parameters.Add(_spCreatedDt);

                SqlParameter _spModifiedBy = DataHelpers.GetParameter("ModifiedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                _spModifiedBy.Value = _application.ModifiedBy;
                objCommand.Parameters.Add(_spModifiedBy);

                SqlParameter _spModifiedDt = DataHelpers.GetParameter("ModifiedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
                _spModifiedDt.Value = _application.ModifiedDt;
                objCommand.Parameters.Add(_spModifiedDt);

                SqlParameter _spTenantID = DataHelpers.GetParameter("TenantID", SqlDbType.Int, ParameterDirection.Input, 4);
                _spTenantID.Value = _application.TenantID;
                objCommand.Parameters.Add(_spTenantID);

                // RowsAffected is output-only and gets no value here. The procedure must assign
                // it, because Convert.ToInt32 below throws on DBNull.
                SqlParameter _spRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                objCommand.Parameters.Add(_spRowsAffected);
                #endregion

                #region Execute the SP
                // ExecuteNonQuery returns the row count SQL Server reports, which is -1 when the
                // procedure turns row counts off. That count, not a RETURN status, is stored under
                // Return_Value.
                int _returnValue = objCommand.ExecuteNonQuery();
                KeyValuePair<string, int> _returnKVP = new KeyValuePair<string, int>("Return_Value", _returnValue);
                _dictionary.Add(_returnKVP);
                // Output parameter values are readable once ExecuteNonQuery has returned.
                int _rowsAffected = Convert.ToInt32(_spRowsAffected.Value);
                KeyValuePair<string, int> _rowsKVP = new KeyValuePair<string, int>("Rows_Affected", _rowsAffected);
                _dictionary.Add(_rowsKVP);
                // Reads the key the procedure wrote into the ApplicationID output. Convert.ToInt32
                // throws if it was left NULL.
                int _applicationID = Convert.ToInt32(_spApplicationID.Value);
                KeyValuePair<string, int> _applicationKVP = new KeyValuePair<string, int>("PKApplicationID", _applicationID);
                _dictionary.Add(_applicationKVP);
                return _dictionary;
                #endregion
            }
            catch (Exception ex)
            {
                // Any exception goes back to the caller, and the finally block still closes the
                // connection.
                throw ex;
            }
            finally
            {
                // objCommand.Connection is the same SqlConnection created above. It is closed
                // first, then the command is disposed.
                if (objCommand != null)
                {
                    objCommand.Connection.Close();
                    objCommand.Dispose();
                }
            }
        }


        /// <summary>
        /// Updates an application through Application_udt, sending the ID, every editable column
        /// and TS. It returns the same three keys as Application_Add, but ApplicationID is an input
        /// here, so PKApplicationID repeats the ID that was sent.
        /// </summary>
        public IDictionary<string, int> Application_Modify(IApplication _application)
        {
            IDictionary<string, int> _dictionary = new Dictionary<string, int>();

            string connStr = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection conn = new SqlConnection(connStr);
            SqlCommand objCommand = new SqlCommand("Application_udt", conn);
            objCommand.CommandType = CommandType.StoredProcedure;
            objCommand.Connection.Open();
            try
            {
                #region Build the Command
                SqlParameter _spApplicationID = DataHelpers.GetParameter("ApplicationID", SqlDbType.Int, ParameterDirection.Input, 4);
                _spApplicationID.Value = _application.ApplicationID;
                objCommand.Parameters.Add(_spApplicationID);

                SqlParameter _spApplicationName = DataHelpers.GetParameter("ApplicationName", SqlDbType.NVarChar, ParameterDirection.Input, 100);
                _spApplicationName.Value = _application.ApplicationName;
                objCommand.Parameters.Add(_spApplicationName);

                // TS carries the 8-byte row version taken from the IApplication, such as the one
                // TranslateApplicationFromDb copied from a fetched row.
                SqlParameter _spTS = DataHelpers.GetParameter("TS", SqlDbType.Timestamp, ParameterDirection.Input, 8);
                _spTS.Value = _application.TS;
                objCommand.Parameters.Add(_spTS);

                SqlParameter _spCreatedBy = DataHelpers.GetParameter("CreatedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                _spCreatedBy.Value = _application.CreatedBy;
                objCommand.Parameters.Add(_spCreatedBy);

                SqlParameter _spCreatedDt = DataHelpers.GetParameter("CreatedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
                _spCreatedDt.Value = _application.CreatedDt;
                objCommand.Parameters.Add(_spCreatedDt);

                SqlParameter _spModifiedBy = DataHelpers.GetParameter("ModifiedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                _spModifiedBy.Value = _application.ModifiedBy;
                objCommand.Parameters.Add(_spModifiedBy);

                SqlParameter _spModifiedDt = DataHelpers.GetParameter("ModifiedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
                _spModifiedDt.Value = _application.ModifiedDt;
                objCommand.Parameters.Add(_spModifiedDt);

                SqlParameter _spTenantID = DataHelpers.GetParameter("TenantID", SqlDbType.Int, ParameterDirection.Input, 4);
                _spTenantID.Value = _application.TenantID;
                objCommand.Parameters.Add(_spTenantID);

                SqlParameter _spRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                objCommand.Parameters.Add(_spRowsAffected);
                #endregion

                #region Execute the SP
                // Return_Value is the ADO.NET row count and Rows_Affected is the procedure's own
                // output, so the two can differ. For example, they are -1 and 1 when the procedure
                // sets NOCOUNT and reports one updated row.
                int _returnValue = objCommand.ExecuteNonQuery();
                KeyValuePair<string, int> _returnKVP = new KeyValuePair<string, int>("Return_Value", _returnValue);
                _dictionary.Add(_returnKVP);
                int _rowsAffected = Convert.ToInt32(_spRowsAffected.Value);
                KeyValuePair<string, int> _rowsKVP = new KeyValuePair<string, int>("Rows_Affected", _rowsAffected);
                _dictionary.Add(_rowsKVP);
                int _applicationID = Convert.ToInt32(_spApplicationID.Value);
                KeyValuePair<string, int> _applicationKVP = new KeyValuePair<string, int>("PKApplicationID", _applicationID);
                _dictionary.Add(_applicationKVP);
                return _dictionary;
                #endregion
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (objCommand != null)
                {
                    objCommand.Connection.Close();
                    objCommand.Dispose();
                }
            }
        }


        /// <summary>
        /// Deletes an application through Application_del by ID and TS. It returns only
        /// Return_Value and Rows_Affected, because no ID is read back.
        /// </summary>
        public IDictionary<string, int> Application_Remove(IApplication _application)
        {
            IDictionary<string, int> _dictionary = new Dictionary<string, int>();

            string connStr = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection conn = new SqlConnection(connStr);
            SqlCommand objCommand = new SqlCommand("Application_del", conn);
            objCommand.CommandType = CommandType.StoredProcedure;
            objCommand.Connection.Open();
            try
            {
                #region Build the Command
                SqlParameter _spApplicationID = DataHelpers.GetParameter("ApplicationID", SqlDbType.Int, ParameterDirection.Input, 4);
                _spApplicationID.Value = _application.ApplicationID;
                objCommand.Parameters.Add(_spApplicationID);

                SqlParameter _spTS = DataHelpers.GetParameter("TS", SqlDbType.Timestamp, ParameterDirection.Input, 8);
                _spTS.Value = _application.TS;
                objCommand.Parameters.Add(_spTS);

                SqlParameter _spRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                objCommand.Parameters.Add(_spRowsAffected);
                #endregion

                #region Execute the SP
                int _returnValue = objCommand.ExecuteNonQuery();
                KeyValuePair<string, int> _returnKVP = new KeyValuePair<string, int>("Return_Value", _returnValue);
                _dictionary.Add(_returnKVP);
                int _rowsAffected = Convert.ToInt32(_spRowsAffected.Value);
                KeyValuePair<string, int> _rowsKVP = new KeyValuePair<string, int>("Rows_Affected", _rowsAffected);
                _dictionary.Add(_rowsKVP);
                return _dictionary;
                #endregion
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (objCommand != null)
                {
                    objCommand.Connection.Close();
                    objCommand.Dispose();
                    // Only the local reference is cleared; the connection itself was closed on the
                    // line above.
                    conn = null;
                }
            }
        }


        /// <summary>
        /// Fetches one application by ID through Application_GetOne and translates only the first
        /// row of the first result table. When no row comes back, the caller gets a fresh
        /// Application that this method has not filled in, so an empty result is not signalled by
        /// null.
        /// </summary>
        public IApplication Application_GetOne(IApplication _application)
        {

            string connStr = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection conn = new SqlConnection(connStr);

            SqlCommand objCommand = new SqlCommand("Application_GetOne", conn);
            objCommand.CommandType = CommandType.StoredProcedure;
            objCommand.Connection.Open();

            try
            {
                #region Build the Command
                SqlParameter _spApplicationID = DataHelpers.GetParameter("ApplicationID", SqlDbType.Int, ParameterDirection.Input, 4);
                _spApplicationID.Value = _application.ApplicationID;
                objCommand.Parameters.Add(_spApplicationID);

                SqlParameter _spRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                objCommand.Parameters.Add(_spRowsAffected);
                #endregion

                #region Execute the SP

            // SqlDataAdapter.Fill uses the already-open connection and leaves it open. The output
            // parameters can be read after Fill because the reader it used is closed by then.
            DataSet _dataSet = new DataSet();
            SqlDataAdapter _dataAdapter = new SqlDataAdapter(objCommand);
            _dataAdapter.Fill(_dataSet);

            // The procedure must assign RowsAffected even when no row matches, since
            // Convert.ToInt32 throws on DBNull before the row check below.
            int _rowsAffected = Convert.ToInt32(_spRowsAffected.Value);

            IApplication _applicationResult = new Application();

            // Both checks are needed: a procedure that returns no result set leaves Tables empty,
            // and one that returns an empty set leaves Rows empty.
            if (_dataSet.Tables.Count > 0 &&
                _dataSet.Tables[0].Rows.Count > 0)
            {
                _applicationResult = TranslateApplicationFromDb(_dataSet.Tables[0].Rows[0]);
                // Here TotalRows receives the RowsAffected output, unlike the list methods, which
                // read a separate TotalRows parameter.
                _applicationResult.TotalRows = _rowsAffected;
            }

            return _applicationResult;
            #endregion

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (objCommand != null)
                {
                    objCommand.Connection.Close();
                    objCommand.Dispose();
                    conn = null;
                }
            }
        }


        /// <summary>
        /// Reads applications through Application_GetAll, passing page size, page number, sort
        /// column and sort direction from the IApplication and receiving TotalRows and RowsAffected
        /// as outputs.
        /// </summary>
        public List<IApplication> Application_GetAll(IApplication _application)
        {


            string connStr = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection conn = new SqlConnection(connStr);

            SqlCommand objCommand = new SqlCommand("Application_GetAll", conn);
            objCommand.CommandType = CommandType.StoredProcedure;
            objCommand.Connection.Open();

            try
            {
                #region Build the Command
                SqlParameter _spPageSize = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
                _spPageSize.Value = _application.PageSize;
                objCommand.Parameters.Add(_spPageSize);

                SqlParameter _spPageNumber = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
                _spPageNumber.Value = _application.PageNumber;
                objCommand.Parameters.Add(_spPageNumber);

                SqlParameter _spSortColumn = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                _spSortColumn.Value = _application.SortColumn;
                objCommand.Parameters.Add(_spSortColumn);

                SqlParameter _spSortType = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
                _spSortType.Value = _application.SortType;
                objCommand.Parameters.Add(_spSortType);

                // TotalRows is output-only. Its value is copied onto every returned item, so a
                // caller can read the overall count from any element.
                SqlParameter _spTotalRows = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
                objCommand.Parameters.Add(_spTotalRows);

                SqlParameter _spRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                objCommand.Parameters.Add(_spRowsAffected);
                #endregion

                #region Execute the SP

                DataSet _dataSet = new DataSet();
                SqlDataAdapter _dataAdapter = new SqlDataAdapter(objCommand);
                _dataAdapter.Fill(_dataSet);

                // RowsAffected is converted here, so the call throws if the procedure leaves it
                // NULL. Only TotalRows is copied onto the items.
                int _rowsAffected = Convert.ToInt32(_spRowsAffected.Value);

                var _applicationRowsList = new List<IApplication>();
                // This first instance is replaced by each translated row. An empty result still
                // returns an empty list, not this instance.
                IApplication _applicationItem = new Application();

            // Read rows from DataTable
                foreach (DataTable _table in _dataSet.Tables)
                {
                    // Rows from every result table are appended in order, so several result sets
                    // become one flat list. For example, 10 rows with TotalRows set to 35 give 10
                    // items that each carry TotalRows 35.
                    foreach (DataRow _row in _table.Rows)
                    {
                        _applicationItem = TranslateApplicationFromDb(_row);
                        // Convert.ToInt32 runs for each row and throws on DBNull, so TotalRows
                        // must be set whenever rows are returned. With no rows, the loop never
                        // reads it.
                        _applicationItem.TotalRows = Convert.ToInt32(_spTotalRows.Value);
                        _applicationRowsList.Add(_applicationItem);
                    }
                }

                return _applicationRowsList;

                #endregion

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (objCommand != null)
                {
                    objCommand.Connection.Close();
                    objCommand.Dispose();
                    conn = null;
                }
            }

        }


        /// <summary>
        /// Searches applications by name through Application_Search, using the same paging, sorting
        /// and output parameters as Application_GetAll. Rows go through TranslateApplicationFromDb,
        /// so the search result set must carry every column that method reads, TS included.
        /// </summary>
        public List<IApplication> Application_Search(IApplicationSearch _application)
        {


            string connStr = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection conn = new SqlConnection(connStr);

            SqlCommand objCommand = new SqlCommand("Application_Search", conn);
            objCommand.CommandType = CommandType.StoredProcedure;
            objCommand.Connection.Open();

            try
            {
                #region Build the Command
            // The name is the only filter value sent, and how it is matched is decided inside the
            // procedure.
            SqlParameter _spApplicationName = DataHelpers.GetParameter("ApplicationName", SqlDbType.NVarChar, ParameterDirection.Input, 100);
            _spApplicationName.Value = _application.ApplicationName;
            objCommand.Parameters.Add(_spApplicationName);

                SqlParameter _spPageSize = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
                _spPageSize.Value = _application.PageSize;
                objCommand.Parameters.Add(_spPageSize);

                SqlParameter _spPageNumber = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
                _spPageNumber.Value = _application.PageNumber;
                objCommand.Parameters.Add(_spPageNumber);

                SqlParameter _spSortColumn = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                _spSortColumn.Value = _application.SortColumn;
                objCommand.Parameters.Add(_spSortColumn);

                SqlParameter _spSortType = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
                _spSortType.Value = _application.SortType;
                objCommand.Parameters.Add(_spSortType);

                SqlParameter _spTotalRows = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
                objCommand.Parameters.Add(_spTotalRows);

                SqlParameter _spRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                objCommand.Parameters.Add(_spRowsAffected);
                #endregion

                #region Execute the SP

                DataSet _dataSet = new DataSet();
                SqlDataAdapter _dataAdapter = new SqlDataAdapter(objCommand);
                _dataAdapter.Fill(_dataSet);

                int _rowsAffected = Convert.ToInt32(_spRowsAffected.Value);

                var _applicationRowsList = new List<IApplication>();

                foreach (DataTable _table in _dataSet.Tables)
                {

                    foreach (DataRow _row in _table.Rows)
                    {
                        IApplication _applicationItem = TranslateApplicationFromDb(_row);
                        _applicationItem.TotalRows = Convert.ToInt32(_spTotalRows.Value);
                        _applicationRowsList.Add(_applicationItem);
                    }
                }

                // An empty list, not null, is returned when nothing matches.
                return _applicationRowsList;

                #endregion

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (objCommand != null)
                {
                    objCommand.Connection.Close();
                    objCommand.Dispose();
                    conn = null;
                }
            }

        }


/// <summary>
/// Lists applications for one tenant through Tenant_dbo_Application_ByParent, using the TenantID of
/// the supplied IApplication, with paging and sorting sent the same way as Application_GetAll. Each
/// row is translated with TranslateApplicationFromDb and carries the TotalRows output.
/// </summary>
public List<IApplication> Tenant_Application_ByParent(IApplication _application)
        {


            string connStr = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection conn = new SqlConnection(connStr);

            SqlCommand objCommand = new SqlCommand("Tenant_dbo_Application_ByParent", conn);
            objCommand.CommandType = CommandType.StoredProcedure;
            objCommand.Connection.Open();

            try
            {
                #region Build the Command
                // var takes the return type of DataHelpers.GetParameter, which the other methods
                // assign to SqlParameter variables.
                var _spTenantID = DataHelpers.GetParameter("TenantID", SqlDbType.Int, ParameterDirection.Input, 4);
                _spTenantID.Value = _application.TenantID;
                objCommand.Parameters.Add(_spTenantID);

                SqlParameter _spPageSize = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
                _spPageSize.Value = _application.PageSize;
                objCommand.Parameters.Add(_spPageSize);

                SqlParameter _spPageNumber = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
                _spPageNumber.Value = _application.PageNumber;
                objCommand.Parameters.Add(_spPageNumber);

                SqlParameter _spSortColumn = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                _spSortColumn.Value = _application.SortColumn;
                objCommand.Parameters.Add(_spSortColumn);

                SqlParameter _spSortType = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
                _spSortType.Value = _application.SortType;
                objCommand.Parameters.Add(_spSortType);

                SqlParameter _spTotalRows = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
                objCommand.Parameters.Add(_spTotalRows);

                SqlParameter _spRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                objCommand.Parameters.Add(_spRowsAffected);
                #endregion

                #region Execute the SP

                DataSet _dataSet = new DataSet();
                SqlDataAdapter _dataAdapter = new SqlDataAdapter(objCommand);
                _dataAdapter.Fill(_dataSet);

                int _rowsAffected = Convert.ToInt32(_spRowsAffected.Value);
                var _applicationRowsList = new List<IApplication>();

                foreach (DataTable _table in _dataSet.Tables)
                {

                    foreach (DataRow _row in _table.Rows)
                    {
                        IApplication _applicationItem = TranslateApplicationFromDb(_row);
                        _applicationItem.TotalRows = Convert.ToInt32(_spTotalRows.Value);
                        _applicationRowsList.Add(_applicationItem);
                    }
                }

                // An empty list, not null, is returned when the tenant has no rows.
                return _applicationRowsList;

                #endregion

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // The connection is closed and the command disposed whether the read succeeded or
                // threw, as in the other methods.
                if (objCommand != null)
                {
                    objCommand.Connection.Close();
                    objCommand.Dispose();
                    conn = null;
                }
            }

        }
        #endregion
    }
}
