/*
 * Maps rows of the ApplicationUser table to IApplicationUser entities and sends entity values to
 * stored procedures through ADO.NET. Every public method follows one pattern: read the
 * "WebSecurity" connection string, open a connection, build a stored-procedure command whose
 * parameters come from DataHelpers.GetParameter, run it, read the output parameters, and close the
 * connection in finally. The write methods (Add, Modify, Remove) return a dictionary of integer
 * results keyed by fixed names. The read methods fill a DataSet and turn each row into an entity
 * through TranslateApplicationUserFromDb, copying an output parameter into TotalRows. No state is
 * shared between calls; each call opens and closes its own connection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using BELVAVO.WebSecurity.Data.Controllers.Interfaces;
using BELVAVO.WebSecurity.Data.Entities;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.Common;

namespace BELVAVO.WebSecurity.Data.Controllers
{
    /// <summary>
    /// Stateless controller; every method builds its own connection and command, so an instance
    /// holds no fields and separate calls do not share a connection.
    /// </summary>
    public class ApplicationUserController : IApplicationUserController
    {

        // ------------------------------------------------------------------------------
        // 	SqlControllerGenerator:
        //  Generated from [WebSecurity] TABLE: [ApplicationUser]
        // ------------------------------------------------------------------------------


        #region TransalteObjectFromDb Methods

        private IApplicationUser TranslateApplicationUserFromDb(DataRow _translateFrom)
        {
            // Column reads are by name, so each result set passed here must contain
            // ApplicationUserID, TS, CreatedBy, CreatedDt, ModifiedBy, ModifiedDt, UserId and
            // ApplicationID, or the DataRow indexer throws.
            IApplicationUser _translateTo = new ApplicationUser();

            // Freshly loaded entities are marked with the None action name, as a string.
            _translateTo.Action = MyEnum.Actions.None.ToString();
            // A SQL NULL arrives as DBNull.Value rather than null, and DBNull.ToString() is empty,
            // so the length test is what routes NULL columns to the fallback branch; the null test
            // alone would not.
            if ((_translateFrom["ApplicationUserID"] != null) && (_translateFrom["ApplicationUserID"].ToString().Length > 0))
            {
                _translateTo.ApplicationUserID = Convert.ToInt32(_translateFrom["ApplicationUserID"]);
            }
            else
            {
                // Missing integer keys fall back to -1; the string "-1" converts to the integer
                // -1.
                _translateTo.ApplicationUserID = Convert.ToInt32("-1");
            }

            // TS is cast directly with no empty check, so the row must hold a byte array here; a
            // NULL TS gives DBNull and the cast throws InvalidCastException.
            _translateTo.TS = (Byte[])_translateFrom["TS"];
            if ((_translateFrom["CreatedBy"] != null) && (_translateFrom["CreatedBy"].ToString().Length > 0))
            {
                _translateTo.CreatedBy = Convert.ToString(_translateFrom["CreatedBy"]);
            }
            else
            {
                // Missing text columns become an empty string, not null.
                _translateTo.CreatedBy = string.Empty;
            }

            if ((_translateFrom["CreatedDt"] != null) && (_translateFrom["CreatedDt"].ToString().Length > 0))
            {
                _translateTo.CreatedDt = Convert.ToDateTime(_translateFrom["CreatedDt"]);
            }
            else
            {
                // A missing CreatedDt is replaced by a fixed fallback date parsed from a string
                // with Convert.ToDateTime, which uses the current culture's date format.
                _translateTo.CreatedDt = Convert.ToDateTime("01/01/1753");
            }

            if ((_translateFrom["ModifiedBy"] != null) && (_translateFrom["ModifiedBy"].ToString().Length > 0))
            {
                _translateTo.ModifiedBy = Convert.ToString(_translateFrom["ModifiedBy"]);
            }
            else
            {
                _translateTo.ModifiedBy = string.Empty;
            }

            if ((_translateFrom["ModifiedDt"] != null) && (_translateFrom["ModifiedDt"].ToString().Length > 0))
            {
                _translateTo.ModifiedDt = Convert.ToDateTime(_translateFrom["ModifiedDt"]);
            }
            else
            {
                // Same fixed fallback date as CreatedDt, parsed the same way.
                _translateTo.ModifiedDt = Convert.ToDateTime("01/01/1753");
            }

            if ((_translateFrom["UserId"] != null) && (_translateFrom["UserId"].ToString().Length > 0))
            {
                _translateTo.UserId = Convert.ToInt32(_translateFrom["UserId"]);
            }
            else
            {
                // Missing UserId falls back to -1, the same rule used for the other integer
                // columns.
                _translateTo.UserId = Convert.ToInt32("-1");
            }

            if ((_translateFrom["ApplicationID"] != null) && (_translateFrom["ApplicationID"].ToString().Length > 0))
            {
                _translateTo.ApplicationID = Convert.ToInt32(_translateFrom["ApplicationID"]);
            }
            else
            {
                // Missing ApplicationID falls back to -1 as well.
                _translateTo.ApplicationID = Convert.ToInt32("-1");
            }

            return _translateTo;
        }

        /// <summary>
        /// Builds an entity carrying only the None action; no column of the row is read, so every
        /// other property keeps the ApplicationUser default.
        /// </summary>
        private IApplicationUser TranslateSearchApplicationUserFromDb(DataRow _translateFrom)
        {
            IApplicationUser _translateTo = new ApplicationUser();
            _translateTo.Action = MyEnum.Actions.None.ToString();

            return _translateTo;
        }

        #endregion End TransalteObjectFromDb Methods


        /// <summary>
        /// Inserts a row through ApplicationUser_ins and returns three entries: Return_Value,
        /// Rows_Affected and PKApplicationUserID.
        /// </summary>
        public IDictionary<string, int> ApplicationUser_Add(IApplicationUser _applicationuser)
        {
            IDictionary<string, int> returnValues = new Dictionary<string, int>();
            // If no "WebSecurity" entry exists, the indexer returns null and ToString throws
            // before any connection is made.
            string connString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection conn = new SqlConnection(connString);
            SqlCommand cmd = new SqlCommand("ApplicationUser_ins", conn);

            cmd.CommandType = CommandType.StoredProcedure;
            // The connection is opened before the try block, so a failed Open propagates straight
            // to the caller without reaching finally.
            cmd.Connection.Open();
            try
            {
                // The key is declared as an output parameter so the procedure can hand back the
                // identity it assigned; the entity's current value is still set on it.
                SqlParameter applicationUserIDParam = DataHelpers.GetParameter("ApplicationUserID", SqlDbType.Int, ParameterDirection.Output, 4);
                applicationUserIDParam.Value = _applicationuser.ApplicationUserID;
                cmd.Parameters.Add(applicationUserIDParam);

                SqlParameter createdByParam = DataHelpers.GetParameter("CreatedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                createdByParam.Value = _applicationuser.CreatedBy;
                cmd.Parameters.Add(createdByParam);

                // DateTime parameters are requested with size 13; the value comes straight from
                // the entity, so a translator fallback date is sent as is.
                SqlParameter createdDtParam = DataHelpers.GetParameter("CreatedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
                createdDtParam.Value = _applicationuser.CreatedDt;
                cmd.Parameters.Add(createdDtParam);

                SqlParameter modifiedByParam = DataHelpers.GetParameter("ModifiedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                modifiedByParam.Value = _applicationuser.ModifiedBy;
                cmd.Parameters.Add(modifiedByParam);

                SqlParameter modifiedDtParam = DataHelpers.GetParameter("ModifiedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
                modifiedDtParam.Value = _applicationuser.ModifiedDt;
                cmd.Parameters.Add(modifiedDtParam);

                SqlParameter userIdParam = DataHelpers.GetParameter("UserId", SqlDbType.Int, ParameterDirection.Input, 4);
                userIdParam.Value = _applicationuser.UserId;
                cmd.Parameters.Add(userIdParam);

                SqlParameter applicationIDParam = DataHelpers.GetParameter("ApplicationID", SqlDbType.Int, ParameterDirection.Input, 4);
                applicationIDParam.Value = _applicationuser.ApplicationID;
                cmd.Parameters.Add(applicationIDParam);

                // RowsAffected is output only and has no value set here; the procedure is expected
                // to assign it.
                SqlParameter rowsAffectedParam = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                cmd.Parameters.Add(rowsAffectedParam);

                // The value stored under Return_Value is what ExecuteNonQuery returns, which is
                // the count of rows the batch reported, or -1 when row counts are not reported.
                var result = cmd.ExecuteNonQuery();
                var resultKeyValue = new KeyValuePair<string, int>("Return_Value", result);
                returnValues.Add(resultKeyValue);

                // Output values are readable only after execution finishes. If the procedure
                // leaves RowsAffected unassigned, its value is DBNull and Convert.ToInt32 throws
                // InvalidCastException.
                int rowsAffected = Convert.ToInt32(rowsAffectedParam.Value);
                var rowsAffectedKeyValue = new KeyValuePair<string, int>("Rows_Affected", rowsAffected);
                returnValues.Add(rowsAffectedKeyValue);

                // The generated key is read back from the output parameter, so for an insert that
                // creates row 42 the dictionary holds PKApplicationUserID = 42.
                int pkAdded = Convert.ToInt32(applicationUserIDParam.Value);
                var pkAddedKeyValue = new KeyValuePair<string, int>("PKApplicationUserID", pkAdded);
                returnValues.Add(pkAddedKeyValue);

                return returnValues;
            }
            catch (Exception ex)
            {
                // Rethrows the caught exception to the caller; the finally block below still runs
                // and closes the connection.
                throw ex;
            }
            finally
            {
                if (cmd != null)
                {
                    // Closing through cmd.Connection closes the same SqlConnection created above,
                    // and Dispose then releases the command.
                    cmd.Connection.Close();
                    cmd.Dispose();
                }
            }
}


	    /// <summary>
	    /// Updates a row through ApplicationUser_udt and returns the same three dictionary keys as
	    /// the insert.
	    /// </summary>
	    public IDictionary<string, int> ApplicationUser_Modify(IApplicationUser _applicationuser)
        {
            IDictionary<string, int> returnValues = new Dictionary<string, int>();
            string connString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection conn = new SqlConnection(connString);
            SqlCommand cmd = new SqlCommand("ApplicationUser_udt", conn);

            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Connection.Open();
            try
            {
                // Here the key is input only: it selects the row to update.
                SqlParameter applicationUserIDParam = DataHelpers.GetParameter("ApplicationUserID", SqlDbType.Int, ParameterDirection.Input, 4);
                applicationUserIDParam.Value = _applicationuser.ApplicationUserID;
                cmd.Parameters.Add(applicationUserIDParam);

                // TS is sent as an 8-byte Timestamp taken from the entity, so the entity should
                // carry the TS that TranslateApplicationUserFromDb read for this row.
                SqlParameter tSParam = DataHelpers.GetParameter("TS", SqlDbType.Timestamp, ParameterDirection.Input, 8);
                tSParam.Value = _applicationuser.TS;
                cmd.Parameters.Add(tSParam);

                // All audit columns, including CreatedBy and CreatedDt, are sent on update, so the
                // caller must supply their current values.
                SqlParameter createdByParam = DataHelpers.GetParameter("CreatedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                createdByParam.Value = _applicationuser.CreatedBy;
                cmd.Parameters.Add(createdByParam);

                SqlParameter createdDtParam = DataHelpers.GetParameter("CreatedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
                createdDtParam.Value = _applicationuser.CreatedDt;
                cmd.Parameters.Add(createdDtParam);

                SqlParameter modifiedByParam = DataHelpers.GetParameter("ModifiedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                modifiedByParam.Value = _applicationuser.ModifiedBy;
                cmd.Parameters.Add(modifiedByParam);

                SqlParameter modifiedDtParam = DataHelpers.GetParameter("ModifiedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
                modifiedDtParam.Value = _applicationuser.ModifiedDt;
                cmd.Parameters.Add(modifiedDtParam);

                SqlParameter userIdParam = DataHelpers.GetParameter("UserId", SqlDbType.Int, ParameterDirection.Input, 4);
                userIdParam.Value = _applicationuser.UserId;
                cmd.Parameters.Add(userIdParam);

                SqlParameter applicationIDParam = DataHelpers.GetParameter("ApplicationID", SqlDbType.Int, ParameterDirection.Input, 4);
                applicationIDParam.Value = _applicationuser.ApplicationID;
                cmd.Parameters.Add(applicationIDParam);

                SqlParameter rowsAffectedParam = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                cmd.Parameters.Add(rowsAffectedParam);

                // Return_Value again holds ExecuteNonQuery's row count, or -1 when counts are not
                // reported.
                var result = cmd.ExecuteNonQuery();
                var resultKeyValue = new KeyValuePair<string, int>("Return_Value", result);
                returnValues.Add(resultKeyValue);

                int rowsAffected = Convert.ToInt32(rowsAffectedParam.Value);
                var rowsAffectedKeyValue = new KeyValuePair<string, int>("Rows_Affected", rowsAffected);
                returnValues.Add(rowsAffectedKeyValue);

                // Because the key parameter is input only, PKApplicationUserID simply echoes the
                // ApplicationUserID the caller passed in, such as 42 in and 42 out.
                int pkAdded = Convert.ToInt32(applicationUserIDParam.Value);
                var pkAddedKeyValue = new KeyValuePair<string, int>("PKApplicationUserID", pkAdded);
                returnValues.Add(pkAddedKeyValue);

                return returnValues;

            }
            catch (Exception ex)
            {
                // Rethrown unchanged; the connection is closed in finally.
                throw ex;
            }
            finally
            {
                if (cmd != null)
                {
                    cmd.Connection.Close();
                    cmd.Dispose();
                }
            }

        }


        /// <summary>
        /// Deletes a row through ApplicationUser_del using only the key and TS, and returns
        /// Return_Value and Rows_Affected; unlike Add and Modify there is no PKApplicationUserID
        /// entry.
        /// </summary>
        public IDictionary<string, int> ApplicationUser_Remove(IApplicationUser _applicationuser)
        {
            IDictionary<string, int> returnValues = new Dictionary<string, int>();
            string connString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection conn = new SqlConnection(connString);
            SqlCommand cmd = new SqlCommand("ApplicationUser_del", conn);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Connection.Open();
            try
            {
                SqlParameter applicationUserIDParam = DataHelpers.GetParameter("ApplicationUserID", SqlDbType.Int, ParameterDirection.Input, 4);
                applicationUserIDParam.Value = _applicationuser.ApplicationUserID;
                cmd.Parameters.Add(applicationUserIDParam);

                // The TS from the entity is passed with the key, so the entity used for removal
                // should be one read from the database rather than a new one holding only an ID.
                SqlParameter tSParam = DataHelpers.GetParameter("TS", SqlDbType.Timestamp, ParameterDirection.Input, 8);
                tSParam.Value = _applicationuser.TS;
                cmd.Parameters.Add(tSParam);

                SqlParameter rowsAffectedParam = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                cmd.Parameters.Add(rowsAffectedParam);

                var result = cmd.ExecuteNonQuery();
                var resultKeyValue = new KeyValuePair<string, int>("Return_Value", result);
                returnValues.Add(resultKeyValue);

                // Rows_Affected comes from the procedure's output parameter, separate from the
                // ExecuteNonQuery count stored under Return_Value.
                int rowsAffected = Convert.ToInt32(rowsAffectedParam.Value);
                var rowsAffectedKeyValue = new KeyValuePair<string, int>("Rows_Affected", rowsAffected);
                returnValues.Add(rowsAffectedKeyValue);

                return returnValues;

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (cmd != null)
                {
                    cmd.Connection.Close();
                    cmd.Dispose();
                    // Clears only the local reference; the connection was already closed through
                    // cmd.Connection.
                    conn = null;
                }
            }

        }


        /// <summary>
        /// Fetches one row by ApplicationUserID through ApplicationUser_GetOne and returns it as an
        /// entity.
        /// </summary>
        public IApplicationUser ApplicationUser_GetOne(IApplicationUser _applicationuser)
        {
            string connString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection conn = new SqlConnection(connString);
            SqlCommand cmd = new SqlCommand("ApplicationUser_GetOne", conn);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Connection.Open();
            try
            {
                // Only the key is sent; every other property of the argument is ignored.
                SqlParameter applicationUserIDParam = DataHelpers.GetParameter("ApplicationUserID", SqlDbType.Int, ParameterDirection.Input, 4);
                applicationUserIDParam.Value = _applicationuser.ApplicationUserID;
                cmd.Parameters.Add(applicationUserIDParam);

                SqlParameter rowsAffectedParam = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                cmd.Parameters.Add(rowsAffectedParam);

                DataSet ds = new DataSet();
                var da = new SqlDataAdapter(cmd);
                // Fill leaves the already open connection open, so the finally block is still the
                // place where it gets closed.
                da.Fill(ds);

                // Output parameters are set once Fill has read all results, which is why this read
                // comes after Fill. A DBNull here throws before any row is translated.
                var rowsAffected = Convert.ToInt32(rowsAffectedParam.Value);

                // Default result when nothing is found: the caller receives a new ApplicationUser
                // rather than null, with TotalRows never assigned.
                IApplicationUser applicationUser = new ApplicationUser();

                // make sure the dataset contains a table, and it has at least one row.
                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // Only the first row of the first table is used; any further rows or
                        // result sets are ignored.
                        applicationUser = TranslateApplicationUserFromDb(ds.Tables[0].Rows[0]);
                        // TotalRows receives the RowsAffected output here, while the list methods
                        // copy TotalRows from the TotalRows output instead.
                        applicationUser.TotalRows = rowsAffected;
                    }
                }
                return applicationUser;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (cmd != null)
                {
                    cmd.Connection.Close();
                    cmd.Dispose();
                    // Drops the local reference after the connection has been closed.
                    conn = null;
                }
            }
        }


        /// <summary>
        /// Returns one page of rows from ApplicationUser_GetAll; only the paging and sorting
        /// properties of the argument are sent.
        /// </summary>
        public List<IApplicationUser> ApplicationUser_GetAll(IApplicationUser _applicationuser)
        {
            string connString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection conn = new SqlConnection(connString);
            SqlCommand cmd = new SqlCommand("ApplicationUser_GetAll", conn);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Connection.Open();
            try
            {
                // PageSize and PageNumber are passed through unchecked; what a zero or negative
                // value does is up to the procedure.
                SqlParameter pageSizeParam = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
                pageSizeParam.Value = _applicationuser.PageSize;
                cmd.Parameters.Add(pageSizeParam);

                SqlParameter pageNumberParam = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
                pageNumberParam.Value = _applicationuser.PageNumber;
                cmd.Parameters.Add(pageNumberParam);

                // SortColumn and SortType are sent as NVarChar parameters of size 50 and 10, taken
                // as is from the entity.
                SqlParameter sortColumnParam = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                sortColumnParam.Value = _applicationuser.SortColumn;
                cmd.Parameters.Add(sortColumnParam);

                SqlParameter sortTypeParam = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
                sortTypeParam.Value = _applicationuser.SortType;
                cmd.Parameters.Add(sortTypeParam);

                // TotalRows is an output the procedure fills, and it is copied onto every returned
                // entity.
                SqlParameter totalRowsParam = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
                cmd.Parameters.Add(totalRowsParam);

                SqlParameter rowsAffectedParam = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                cmd.Parameters.Add(rowsAffectedParam);

                DataSet ds = new DataSet();
                var da = new SqlDataAdapter(cmd);
                da.Fill(ds);

                // Read after Fill so the value is available; a DBNull RowsAffected throws here
                // even though the count itself is not used below.
                var rowsAffected = Convert.ToInt32(rowsAffectedParam.Value);

                List<IApplicationUser> applicationUsers = new List<IApplicationUser>();
                IApplicationUser applicationUser = new ApplicationUser();

                // Every table in the DataSet is walked, so rows from several result sets all end
                // up in one list, in table order and then row order.
                foreach (DataTable dt in ds.Tables)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        // Each row gets a fresh entity from the translator, replacing the
                        // placeholder assigned above.
                        applicationUser = TranslateApplicationUserFromDb(dr);
                        // The same TotalRows value is stamped on each entity. For example, a page
                        // of 10 out of 57 matches gives 10 entities, each with TotalRows = 57; an
                        // empty page returns an empty list.
                        applicationUser.TotalRows = Convert.ToInt32(totalRowsParam.Value);
                        applicationUsers.Add(applicationUser);
                    }
                }
                // An empty DataSet or empty tables give an empty list, never null.
                return applicationUsers;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (cmd != null)
                {
                    cmd.Connection.Close();
                    cmd.Dispose();
                    // Drops the local reference after the connection has been closed.
                    conn = null;
                }
            }
        }


        /// <summary>
        /// Same paging inputs as GetAll, and the entities returned carry the TotalRows output.
        /// </summary>
        public List<IApplicationUser> ApplicationUser_Search(IApplicationUserSearch _applicationuser)
        {
            // Runs ApplicationUser_Search. Only the paging and sort values are taken from the
            // search object; no other search fields are sent as parameters.
            string connString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection conn = new SqlConnection(connString);
            SqlCommand cmd = new SqlCommand("ApplicationUser_Search", conn);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Connection.Open();
            try
            {
                SqlParameter pageSizeParam = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
                pageSizeParam.Value = _applicationuser.PageSize;
                cmd.Parameters.Add(pageSizeParam);

                SqlParameter pageNumberParam = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
                pageNumberParam.Value = _applicationuser.PageNumber;
                cmd.Parameters.Add(pageNumberParam);

                SqlParameter sortColumnParam = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                sortColumnParam.Value = _applicationuser.SortColumn;
                cmd.Parameters.Add(sortColumnParam);

                SqlParameter sortTypeParam = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
                sortTypeParam.Value = _applicationuser.SortType;
                cmd.Parameters.Add(sortTypeParam);

                // Each entity's TotalRows is filled from this output once Fill has finished.
                SqlParameter totalRowsParam = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
                cmd.Parameters.Add(totalRowsParam);

                SqlParameter rowsAffectedParam = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                cmd.Parameters.Add(rowsAffectedParam);

                DataSet ds = new DataSet();
                var da = new SqlDataAdapter(cmd);
                da.Fill(ds);

                // A DBNull RowsAffected throws here, before any rows are built.
                var rowsAffected = Convert.ToInt32(rowsAffectedParam.Value);

                List<IApplicationUser> applicationUsers = new List<IApplicationUser>();

                // Rows from all result sets are merged into one list, as in GetAll.
                foreach (DataTable dt in ds.Tables)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        // The entity is declared inside the loop, so each row is added as its own
                        // instance.
                        IApplicationUser applicationUser = TranslateApplicationUserFromDb(dr);
                        applicationUser.TotalRows = Convert.ToInt32(totalRowsParam.Value);
                        applicationUsers.Add(applicationUser);
                    }
                }
                return applicationUsers;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (cmd != null)
                {
                    cmd.Connection.Close();
                    cmd.Dispose();
                    // Drops the local reference after the connection has been closed.
                    conn = null;
                }
            }
        }


        			    /// <summary>
        			    /// Lists the rows for one UserId through
        			    /// UserProfile_dbo_ApplicationUser_ByParent, with the same paging, sorting
        			    /// and TotalRows handling as GetAll.
        			    /// </summary>
        			    public List<IApplicationUser> UserProfile_ApplicationUser_ByParent(IApplicationUser _applicationuser)
	    {
		    string connString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
		    SqlConnection conn = new SqlConnection(connString);
		    SqlCommand cmd = new SqlCommand("UserProfile_dbo_ApplicationUser_ByParent", conn);
		    cmd.CommandType = CommandType.StoredProcedure;
		    cmd.Connection.Open();
		    try
            {
                    // UserId is the parent key filter and is added before the paging parameters.
                    // Parameters are bound by name for stored procedures, so the names must match
                    // the procedure's parameter names.
                    SqlParameter userIdParam = DataHelpers.GetParameter("UserId", SqlDbType.Int, ParameterDirection.Input, 4);
                    userIdParam.Value = _applicationuser.UserId;
                    cmd.Parameters.Add(userIdParam);
	
			
                    SqlParameter pageSizeParam = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
                    pageSizeParam.Value = _applicationuser.PageSize;
                    cmd.Parameters.Add(pageSizeParam);
	
			
                    SqlParameter pageNumberParam = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
                    pageNumberParam.Value = _applicationuser.PageNumber;
                    cmd.Parameters.Add(pageNumberParam);
			
			
                    SqlParameter sortColumnParam = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                    sortColumnParam.Value = _applicationuser.SortColumn;
                    cmd.Parameters.Add(sortColumnParam);
			
			
                    SqlParameter sortTypeParam = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
                    sortTypeParam.Value = _applicationuser.SortType;
                    cmd.Parameters.Add(sortTypeParam);
			
                    // TotalRows is the count reported by the procedure, presumably across all
                    // pages for this UserId, and is copied onto every row.
                    SqlParameter totalRowsParam = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
                    cmd.Parameters.Add(totalRowsParam);
			
			        SqlParameter rowsAffectedParam = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                    cmd.Parameters.Add(rowsAffectedParam);
			
                    DataSet ds = new DataSet();
                    var da = new SqlDataAdapter(cmd);
                    da.Fill(ds);
			        // Output values are valid only after Fill; a DBNull here throws before any row
			        // is translated.
			        var rowsAffected =  Convert.ToInt32(rowsAffectedParam.Value);
			
			        List<IApplicationUser> applicationUsers = new List<IApplicationUser>();
			
				    // All result sets are flattened into the returned list.
				    foreach (DataTable dt in ds.Tables) 
			        {
				        foreach (DataRow dr in dt.Rows) 
				        {
					        // A row whose UserId is NULL would come back with UserId -1 because of
					        // the translator's fallback.
					        IApplicationUser applicationUser = TranslateApplicationUserFromDb(dr);
					        applicationUser.TotalRows = Convert.ToInt32(totalRowsParam.Value);
					        applicationUsers.Add(applicationUser);
				        }
                    }
                    return applicationUsers;
                }
                catch (Exception ex)
                {
                    // Rethrown to the caller after the finally block closes the connection.
                    throw ex;
                }
			finally
            {
			    if (cmd != null)
                {
			        cmd.Connection.Close();
			        cmd.Dispose();
			        // Drops the local reference after the connection has been closed.
			        conn = null;
			    }
		    }
            }		


        /// <summary>
        /// Lists the rows for one ApplicationID through Application_dbo_ApplicationUser_ByParent;
        /// apart from the filter parameter it behaves like the UserId lookup above.
        /// </summary>
        public List<IApplicationUser> Application_ApplicationUser_ByParent(IApplicationUser _applicationuser)
	    {
		    string connString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
		    SqlConnection conn = new SqlConnection(connString);
		    SqlCommand cmd = new SqlCommand("Application_dbo_ApplicationUser_ByParent", conn);
		    cmd.CommandType = CommandType.StoredProcedure;
		    cmd.Connection.Open();
		    try
			    {
                    // ApplicationID from the argument is the only filter value; UserId is not
                    // sent.
                    SqlParameter applicationIDParam = DataHelpers.GetParameter("ApplicationID", SqlDbType.Int, ParameterDirection.Input, 4);
                    applicationIDParam.Value = _applicationuser.ApplicationID;
                    cmd.Parameters.Add(applicationIDParam);
	
			
                    SqlParameter pageSizeParam = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
                    pageSizeParam.Value = _applicationuser.PageSize;
                    cmd.Parameters.Add(pageSizeParam);
	
			
                    SqlParameter pageNumberParam = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
                    pageNumberParam.Value = _applicationuser.PageNumber;
                    cmd.Parameters.Add(pageNumberParam);
			
			
                    SqlParameter sortColumnParam = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                    sortColumnParam.Value = _applicationuser.SortColumn;
                    cmd.Parameters.Add(sortColumnParam);
			
			
                    SqlParameter sortTypeParam = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
                    sortTypeParam.Value = _applicationuser.SortType;
                    cmd.Parameters.Add(sortTypeParam);
			
                    // The procedure reports its total in this output, and the loop copies that
                    // value onto every row it returns.
                    SqlParameter totalRowsParam = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
                    cmd.Parameters.Add(totalRowsParam);
			
			        SqlParameter rowsAffectedParam = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                    cmd.Parameters.Add(rowsAffectedParam);
			
                    DataSet ds = new DataSet();
                    var da = new SqlDataAdapter(cmd);
                    da.Fill(ds);
			        // Read after Fill; a DBNull RowsAffected throws InvalidCastException.
			        var rowsAffected =  Convert.ToInt32(rowsAffectedParam.Value);
			
			        List<IApplicationUser> applicationUsers = new List<IApplicationUser>();
			
				    // Every table's rows are added in order, so several result sets are merged
				    // into one list.
				    foreach (DataTable dt in ds.Tables) 
			        {
				        foreach (DataRow dr in dt.Rows) 
				        {
					        // Each entity is translated independently, and a NULL ApplicationID
					        // column comes back as -1.
					        IApplicationUser applicationUser = TranslateApplicationUserFromDb(dr);
					        applicationUser.TotalRows = Convert.ToInt32(totalRowsParam.Value);
					        applicationUsers.Add(applicationUser);
				        }
                    }
                    // Returns an empty list when the procedure yields no rows.
                    return applicationUsers;
                }
                catch (Exception ex)
                {
                    // Rethrown unchanged; the finally block still closes the connection.
                    throw ex;
                }
			finally
            {
			    if (cmd != null)
                {
			        cmd.Connection.Close();
			        cmd.Dispose();
			        // Drops the local reference after the connection has been closed.
			        conn = null;
			    }
		    }
            }		




    }
}
