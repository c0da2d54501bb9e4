/*
 * Moves Tenant records between objects and SQL Server stored procedures. Each public method reads
 * the "T2Logging" connection string, opens its own connection and builds a stored-procedure
 * command whose parameters come from DataHelpers.GetParameter. It then executes the command and
 * closes the connection in a finally block. Add, modify and remove return a dictionary of integer
 * results under fixed key names. The read methods fill a DataSet and turn each DataRow into an
 * ITenant through TranslateTenantFromDb. Output parameters such as RowsAffected and TotalRows are
 * read only after the command has run, because they hold no result before that.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using BELVAVO.Logging.Data.Entities;
using BELVAVO.Logging.Data.Entities.Interfaces;
using BELVAVO.Logging.Data.Entities.Search.Interfaces;
using BELVAVO.Logging.Common;

namespace BELVAVO.Logging.Data.Controllers
{
    #region " TenantController "
    /// <summary>
    /// Has no fields, so no connection or other state is shared between calls. Each call builds and
    /// disposes its own command, and one instance can serve repeated calls in any order.
    /// </summary>
    public class TenantController: Controllers.Interfaces.ITenantController
    {
        #region " Private members "

        /// <summary>
        /// Builds a full Tenant from one result row, with Action set to Get. For each column, a
        /// value whose string form is empty falls back to a default. A DBNull value prints as an
        /// empty string, so NULL columns give -1 for TenantID, string.Empty for text and one fixed
        /// date for the two date fields. The row must contain every column named here, or the
        /// DataRow indexer throws.
        /// </summary>
        ITenant TranslateTenantFromDb(DataRow _translateFrom)
        {
            ITenant tenant = new Tenant();

            tenant.Action = MyEnum.Actions.Get.ToString();

            if (_translateFrom["TenantID"] != null && _translateFrom["TenantID"].ToString().Length > 0)
            {
            // For example, a TenantID column holding 42 gives 42, while one holding DBNull has an
            // empty string form and takes the else branch.
            tenant.TenantID = Convert.ToInt32(_translateFrom["TenantID"]);
            }
            else
            {
                // Parsing the literal "-1" makes -1 the marker for a row with no ID.
                tenant.TenantID = Convert.ToInt32("-1");
            }
            if (_translateFrom["TenantName"] != null && _translateFrom["TenantName"].ToString().Length > 0)
            {
            tenant.TenantName = Convert.ToString(_translateFrom["TenantName"]);
            }
            else
            {
                tenant.TenantName = string.Empty;
            }
            // TS is cast straight to a byte array with no empty check, so every row passed in must
            // carry a TS column of that type. This value is what Tenant_Modify and Tenant_Remove
            // later send back as their TS parameter.
            tenant.TS = (byte[])_translateFrom["TS"];
            if (_translateFrom["CreatedBy"] != null && _translateFrom["CreatedBy"].ToString().Length > 0)
            {
            tenant.CreatedBy = Convert.ToString(_translateFrom["CreatedBy"]);
            }
            else
            {
                tenant.CreatedBy = string.Empty;
            }
            if (_translateFrom["CreatedDt"] != null && _translateFrom["CreatedDt"].ToString().Length > 0)
            {
            tenant.CreatedDt = Convert.ToDateTime(_translateFrom["CreatedDt"]);
            }
            else
            {
                // A missing CreatedDt becomes a fixed date parsed from a string, and ModifiedDt
                // below uses the same string.
                tenant.CreatedDt = Convert.ToDateTime("01/01/1753");
            }
            if (_translateFrom["ModifiedBy"] != null && _translateFrom["ModifiedBy"].ToString().Length > 0)
            {
            tenant.ModifiedBy = Convert.ToString(_translateFrom["ModifiedBy"]);
            }
            else
            {
                tenant.ModifiedBy = string.Empty;
            }
            if (_translateFrom["ModifiedDt"] != null && _translateFrom["ModifiedDt"].ToString().Length > 0)
            {
            tenant.ModifiedDt = Convert.ToDateTime(_translateFrom["ModifiedDt"]);
            }
            else
            {
                tenant.ModifiedDt = Convert.ToDateTime("01/01/1753");
            }

            return tenant;
        }

        /// <summary>
        /// Builds a reduced Tenant that carries only Action (Get) and TenantName. Every other
        /// property keeps whatever the Tenant constructor gives it. An empty or DBNull name becomes
        /// string.Empty.
        /// </summary>
        ITenant TranslateSearchTenantFromDb(DataRow _translateFrom)
        {
            ITenant tenant = new Tenant();

            tenant.Action = MyEnum.Actions.Get.ToString();

            if (_translateFrom["TenantName"] != null && _translateFrom["TenantName"].ToString().Length > 0)
            {
                tenant.TenantName = Convert.ToString(_translateFrom["TenantName"]);
            }
            else
            {
                tenant.TenantName = string.Empty;
            }

            return tenant;
        }
        #endregion " Private members "

        #region " Public mehods "

        /// <summary>
        /// Insert the single record
        /// </summary>
        /// <param name="_tenant">Tenant</param>
        /// <returns>
        /// Return_Value = Stored Procedure Return Value
        /// Rows_Affected = Rows affected due to Insert operation
        /// PK = Newly inserted record ID
        /// </returns>
        public IDictionary<string, int> Tenant_Add(ITenant _tenant)
        {
            // Gets three entries in a fixed order: Return_Value, Rows_Affected, then PKTenantID.
            // Callers must read them by these exact key names.
            IDictionary<string, int> result = new Dictionary<string, int>();

            // The connection string is looked up again on every call. If no entry named T2Logging
            // exists, the indexer returns null and ToString throws before any connection is
            // created.
            string _connStr = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection _conn = new SqlConnection(_connStr);
            SqlCommand _comm = new SqlCommand("Tenant_ins", _conn);
            _comm.CommandType = CommandType.StoredProcedure;
            _comm.Connection.Open();

            try
            {
               //SQL output variables
               SqlParameter _TenantID = DataHelpers.GetParameter("TenantID", SqlDbType.Int, ParameterDirection.Output, 4);
               // Because this parameter's direction is Output, the value read back after execution
               // comes from the procedure and not from the tenant passed in.
               _TenantID.Value = _tenant.TenantID; 
               _comm.Parameters.Add(_TenantID);
               SqlParameter _TenantName = DataHelpers.GetParameter("TenantName", SqlDbType.NVarChar, ParameterDirection.Input, 250);
               _TenantName.Value = _tenant.TenantName; 
               _comm.Parameters.Add(_TenantName);
               SqlParameter _CreatedBy = DataHelpers.GetParameter("CreatedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
               _CreatedBy.Value = _tenant.CreatedBy; 
               _comm.Parameters.Add(_CreatedBy);
               SqlParameter _CreatedDt = DataHelpers.GetParameter("CreatedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
               _CreatedDt.Value = _tenant.CreatedDt; 
               _comm.Parameters.Add(_CreatedDt);
               SqlParameter _ModifiedBy = DataHelpers.GetParameter("ModifiedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
               _ModifiedBy.Value = _tenant.ModifiedBy; 
               _comm.Parameters.Add(_ModifiedBy);
               SqlParameter _ModifiedDt = DataHelpers.GetParameter("ModifiedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
               _ModifiedDt.Value = _tenant.ModifiedDt; 
               _comm.Parameters.Add(_ModifiedDt);

                // The procedure is expected to fill RowsAffected; its value can be read only once
                // ExecuteNonQuery has returned.
                SqlParameter _rowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                _comm.Parameters.Add(_rowsAffected);

                // ExecuteNonQuery returns the number of rows the statements reported as affected,
                // or -1 when row counting is turned off. That count is what gets stored under
                // Return_Value.
                int val = _comm.ExecuteNonQuery();
                KeyValuePair<string, int> kvp = new KeyValuePair<string, int>("Return_Value", val);
                result.Add(kvp);

                // Convert.ToInt32 throws on DBNull, so this line fails if the procedure leaves
                // RowsAffected NULL.
                int rows = Convert.ToInt32(_rowsAffected.Value);
                KeyValuePair<string, int> kvp1 = new KeyValuePair<string, int>("Rows_Affected", rows);
                result.Add(kvp1);

                // For example, if the procedure assigns 17 to TenantID, the dictionary holds
                // PKTenantID = 17.
                int pk = Convert.ToInt32(_TenantID.Value);
                KeyValuePair<string, int> kvp2 = new KeyValuePair<string, int>("PKTenantID", pk);
                result.Add(kvp2);

                return result;
            }
            catch (Exception ex)
            {
                // Any failure in building parameters, executing or converting outputs reaches the
                // caller, and the finally block still runs first.
                throw ex;
            }
            finally
            {
                if (_comm != null)
                {
                    // _comm.Connection is the same SqlConnection created above, so this closes the
                    // connection opened before the try block. Dispose then releases the command.
                    _comm.Connection.Close();
                    _comm.Dispose();
                }
            }
        }

        /// <summary>
        /// Modify the single record
        /// </summary>
        /// <param name="_tenant">Tenant</param>
        /// <returns>
        /// Return_Value = Stored Procedure Return Value
        /// Rows_Affected = Rows affected due to Update operation
        /// </returns>
        public IDictionary<string, int> Tenant_Modify(ITenant _tenant)
        {
            // Follows the same pattern as Tenant_Add but runs Tenant_udt. Every field is sent as
            // input, together with the row's TS.
            IDictionary<string, int> result = new Dictionary<string, int>();

            string _connStr = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection _conn = new SqlConnection(_connStr);
            SqlCommand _comm = new SqlCommand("Tenant_udt", _conn);
            _comm.CommandType = CommandType.StoredProcedure;
            _comm.Connection.Open();

            try
            {
               //SQL input parameters
               SqlParameter _TenantID = DataHelpers.GetParameter("TenantID", SqlDbType.Int, ParameterDirection.Input, 4);
               // Here TenantID is an input, so the PKTenantID read back later is the ID that was
               // passed in. For example, modifying tenant 5 returns PKTenantID = 5.
               _TenantID.Value = _tenant.TenantID; 
               _comm.Parameters.Add(_TenantID);
               SqlParameter _TenantName = DataHelpers.GetParameter("TenantName", SqlDbType.NVarChar, ParameterDirection.Input, 250);
               _TenantName.Value = _tenant.TenantName; 
               _comm.Parameters.Add(_TenantName);
               SqlParameter _TS = DataHelpers.GetParameter("TS", SqlDbType.Timestamp, ParameterDirection.Input, 8);
               // Sends the 8-byte TS value that TranslateTenantFromDb took from the row, so a
               // tenant read with Tenant_GetOne or Tenant_GetAll can be passed here unchanged.
               _TS.Value = _tenant.TS; 
               _comm.Parameters.Add(_TS);
               SqlParameter _CreatedBy = DataHelpers.GetParameter("CreatedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
               _CreatedBy.Value = _tenant.CreatedBy; 
               _comm.Parameters.Add(_CreatedBy);
               SqlParameter _CreatedDt = DataHelpers.GetParameter("CreatedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
               _CreatedDt.Value = _tenant.CreatedDt; 
               _comm.Parameters.Add(_CreatedDt);
               SqlParameter _ModifiedBy = DataHelpers.GetParameter("ModifiedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
               _ModifiedBy.Value = _tenant.ModifiedBy; 
               _comm.Parameters.Add(_ModifiedBy);
               SqlParameter _ModifiedDt = DataHelpers.GetParameter("ModifiedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
               _ModifiedDt.Value = _tenant.ModifiedDt; 
               _comm.Parameters.Add(_ModifiedDt);

                SqlParameter _rowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                _comm.Parameters.Add(_rowsAffected);

                // As in Tenant_Add, Return_Value holds the affected-row count reported by
                // ExecuteNonQuery, and RowsAffected is read only after this call.
                int val = _comm.ExecuteNonQuery();
                KeyValuePair<string, int> kvp = new KeyValuePair<string, int>("Return_Value", val);
                result.Add(kvp);

                int rows = Convert.ToInt32(_rowsAffected.Value);
                KeyValuePair<string, int> kvp1 = new KeyValuePair<string, int>("Rows_Affected", rows);
                result.Add(kvp1);

                int pk = Convert.ToInt32(_TenantID.Value);
                KeyValuePair<string, int> kvp2 = new KeyValuePair<string, int>("PKTenantID", pk);
                result.Add(kvp2);

                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (_comm != null)
                {
                    _comm.Connection.Close();
                    _comm.Dispose();
                }
            }
        }

        /// <summary>
        /// Delete the single record stored in database
        /// </summary>
        /// <param name="_tenant">Tenant</param>
        /// <returns>
        /// Return_Value = Stored Procedure Return Value
        /// Rows_Affected = Rows affected due to Delete operation
        /// </returns>
        public IDictionary<string, int> Tenant_Remove(ITenant _tenant)
        {
            // Unlike add and modify, the result has only two keys, Return_Value and Rows_Affected,
            // with no PKTenantID entry.
            IDictionary<string, int> result = new Dictionary<string, int>();

            string _connStr = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection _conn = new SqlConnection(_connStr);
            SqlCommand _comm = new SqlCommand("Tenant_del", _conn);
            _comm.CommandType = CommandType.StoredProcedure;
            _comm.Connection.Open();

            try
            {
               //SQL input parameters
               SqlParameter _TenantID = DataHelpers.GetParameter("TenantID", SqlDbType.Int, ParameterDirection.Input, 4);
               // The procedure receives only the key and the TS bytes; no other tenant field is
               // sent for a delete.
               _TenantID.Value = _tenant.TenantID; 
               _comm.Parameters.Add(_TenantID);

               SqlParameter _TS = DataHelpers.GetParameter("TS", SqlDbType.Timestamp, ParameterDirection.Input, 8);
               _TS.Value = _tenant.TS; 
               _comm.Parameters.Add(_TS);

                SqlParameter _rowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                _comm.Parameters.Add(_rowsAffected);

                int val = _comm.ExecuteNonQuery();
                KeyValuePair<string, int> kvp = new KeyValuePair<string, int>("Return_Value", val);
                result.Add(kvp);

                int rows = Convert.ToInt32(_rowsAffected.Value);
                KeyValuePair<string, int> kvp1 = new KeyValuePair<string, int>("Rows_Affected", rows);
                result.Add(kvp1);

                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (_comm != null)
                {
                    _comm.Connection.Close();
                    _comm.Dispose();
                    // Setting _conn to null only drops the local reference, because the connection
                    // was already closed through the command above.
                    _conn = null;
                }
            }
        }

        /// <summary>
        /// Get the single record
        /// </summary>
        /// <param name="_tenant">Tenant</param>
        /// <returns>Tenant</returns>
        public ITenant Tenant_GetOne(ITenant _tenant)
        {
            // Runs Tenant_GetOne by ID. It returns the first row of the first result table,
            // translated in full. If no table or no row comes back, it returns a new Tenant with
            // the constructor's defaults and TotalRows left unset by this method.
            string _connStr = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection _conn = new SqlConnection(_connStr);
            SqlCommand _comm = new SqlCommand("Tenant_GetOne", _conn);
            _comm.CommandType = CommandType.StoredProcedure;
            _comm.Connection.Open();

            try
            {
               //SQL input parameters
               SqlParameter _TenantID = DataHelpers.GetParameter("TenantID", SqlDbType.Int, ParameterDirection.Input, 4);
               _TenantID.Value = _tenant.TenantID; 
               _comm.Parameters.Add(_TenantID);

                SqlParameter _rowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                _comm.Parameters.Add(_rowsAffected);

                DataSet _ds = new DataSet();
                SqlDataAdapter _adapt = new SqlDataAdapter(_comm);
                // Because the connection is already open, Fill leaves it open. Fill reads every
                // result set, and after that the output parameters hold their values.
                _adapt.Fill(_ds);

                // Like the other methods, this conversion throws if the procedure leaves
                // RowsAffected NULL.
                int rows = Convert.ToInt32(_rowsAffected.Value);

                ITenant returnValue = new Tenant();

                if (_ds.Tables.Count > 0)
                {
                    if (_ds.Tables[0].Rows.Count > 0)
                    {
                        // Only Rows[0] is used and any further rows are ignored. TotalRows on the
                        // result is set from the RowsAffected output.
                        returnValue = TranslateTenantFromDb(_ds.Tables[0].Rows[0]);
                        returnValue.TotalRows = rows;
                    }
                }

                return returnValue;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (_comm != null)
                {
                    _comm.Connection.Close();
                    _comm.Dispose();
                    _conn = null;
                }
            }
        }

        /// <summary>
        /// Get the collection of Tenant as Tenant
        /// </summary>
        /// <param name="_tenant">Tenant</param>
        /// <returns>List of Tenant</returns>
        public List<ITenant> Tenant_GetAll(ITenant _tenant)
        {
            // Runs Tenant_GetAll with the paging and sorting values taken from the passed tenant,
            // and returns one ITenant per result row.
            string _connStr = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection _conn = new SqlConnection(_connStr);
            SqlCommand _comm = new SqlCommand("Tenant_GetAll", _conn);
            _comm.CommandType = CommandType.StoredProcedure;
            _comm.Connection.Open();

            try
            {
                // PageSize, PageNumber, SortColumn and SortType are passed exactly as given, with
                // no range or value check here. Page numbering and sort handling are left to the
                // procedure.
                SqlParameter _pageSize = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
                _pageSize.Value = _tenant.PageSize;
                _comm.Parameters.Add(_pageSize);
                SqlParameter _pageNumber = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
                _pageNumber.Value = _tenant.PageNumber;
                _comm.Parameters.Add(_pageNumber);
                SqlParameter _sortColumn = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                _sortColumn.Value = _tenant.SortColumn;
                _comm.Parameters.Add(_sortColumn);
                SqlParameter _sortType = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
                _sortType.Value = _tenant.SortType;
                _comm.Parameters.Add(_sortType);

                // TotalRows is a separate output from RowsAffected, and it is the one copied onto
                // every entry below.
                SqlParameter _totalRows = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
                _comm.Parameters.Add(_totalRows);

                SqlParameter _rowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                _comm.Parameters.Add(_rowsAffected);

                DataSet _ds = new DataSet();
                SqlDataAdapter _adapt = new SqlDataAdapter(_comm);
                _adapt.Fill(_ds);

                int rows = Convert.ToInt32(_rowsAffected.Value);

                List<ITenant> returnValue = new List<ITenant>();
                ITenant _tenantItem = new Tenant();

                // Rows from every table in the DataSet are added, not just the first. If the
                // procedure returns more than one result set, each of those rows is also
                // translated and must carry every tenant column.
                foreach (DataTable dt in _ds.Tables)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        _tenantItem = TranslateTenantFromDb(dr);

                        //populate total number of records (for paging purposes)
                        _tenantItem.TotalRows = Convert.ToInt32(_totalRows.Value);

                        // Every entry carries the same TotalRows. For example, if the procedure
                        // reports 35, each tenant on a 10-row page carries 35, so a caller can
                        // work out the page count from any entry.
                        returnValue.Add(_tenantItem);
                    }
                }

                // If no rows come back, the list is empty and no TotalRows value is visible to the
                // caller.
                return returnValue;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (_comm != null)
                {
                    _comm.Connection.Close();
                    _comm.Dispose();
                    _conn = null;
                }
            }
        }

        /// <summary>
        /// Get the collection of Tenant as Tenant
        /// </summary>
        /// <param name="_tenant">Tenant</param>
        /// <returns>List of Tenant</returns>
        public List<ITenant> Tenant_Search(ITenantSearch _tenant)
        {
            // Searches by TenantName with paging and sorting. Rows go through the full
            // TranslateTenantFromDb, so the search procedure must return every tenant column,
            // including TS.
            string _connStr = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
            SqlConnection _conn = new SqlConnection(_connStr);
            SqlCommand _comm = new SqlCommand("Tenant_Search", _conn);
            _comm.CommandType = CommandType.StoredProcedure;
            _comm.Connection.Open();

            try
            {
               //SQL input parameters
               SqlParameter _TenantName = DataHelpers.GetParameter("TenantName", SqlDbType.NVarChar, ParameterDirection.Input, 250);
               // TenantName is the only search filter sent; the four paging and sort values below
               // are sent as given, as in Tenant_GetAll.
               _TenantName.Value = _tenant.TenantName; 
               _comm.Parameters.Add(_TenantName);

                //Paging parameters
                SqlParameter _pageSize = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
                _pageSize.Value = _tenant.PageSize;
                _comm.Parameters.Add(_pageSize);
                SqlParameter _pageNumber = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
                _pageNumber.Value = _tenant.PageNumber;
                _comm.Parameters.Add(_pageNumber);
                SqlParameter _sortColumn = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                _sortColumn.Value = _tenant.SortColumn;
                _comm.Parameters.Add(_sortColumn);
                SqlParameter _sortType = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
                _sortType.Value = _tenant.SortType;
                _comm.Parameters.Add(_sortType);

                SqlParameter _totalRows = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
                _comm.Parameters.Add(_totalRows);

                SqlParameter _rowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                _comm.Parameters.Add(_rowsAffected);

                DataSet _ds = new DataSet();
                SqlDataAdapter _adapt = new SqlDataAdapter(_comm);
                // Output parameters, including TotalRows, hold their values only after Fill has
                // read all result sets.
                _adapt.Fill(_ds);

                int rows = Convert.ToInt32(_rowsAffected.Value);

                List<ITenant> returnValue = new List<ITenant>();

                foreach (DataTable dt in _ds.Tables)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        // As in Tenant_GetAll, TotalRows is copied onto the entries here.
                        ITenant _tenantItem = TranslateTenantFromDb(dr);
                        // This conversion throws if the procedure leaves TotalRows NULL while
                        // still returning rows.
                        _tenantItem.TotalRows = Convert.ToInt32(_totalRows.Value);

                        returnValue.Add(_tenantItem);
                    }
                }

                // When the search matches nothing, an empty list comes back rather than null.
                return returnValue;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (_comm != null)
                {
                    _comm.Connection.Close();
                    _comm.Dispose();
                    // As in the other read methods, the connection is closed and the command
                    // disposed whether the search succeeds or throws.
                    _conn = null;
                }
            }
        }

        #endregion " Public mehods "

    }
    #endregion " TenantController "

}
