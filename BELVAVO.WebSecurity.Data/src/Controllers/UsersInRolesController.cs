/*
 * Maps rows of the UsersInRoles table, which pairs a UserId with an ApplicationRoleId, to and from
 * IUsersInRoles entities by calling stored procedures over the connection string named
 * WebSecurity. Each public method opens its own SqlConnection, builds its parameters through
 * DataHelpers.GetParameter, runs one procedure and closes the connection in a finally block, so
 * calls share no connection or state. Writes return a string-to-int dictionary of counts and keys.
 * Reads fill a DataSet, turn each row into an entity through TranslateUsersInRolesFromDb and stamp
 * it with a TotalRows or RowsAffected output. The TS bytes the translator copies are what Modify
 * and Remove send back, so updates and deletes should start from an entity returned by a read
 * method.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Configuration;

using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Data;
using BELVAVO.WebSecurity.Data.Entities;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Controllers.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Search;

namespace BELVAVO.WebSecurity.Data.Controllers
{
    /// <summary>
    /// Keeps no fields, so each method's result depends only on its argument, the configuration and
    /// the database.
    /// </summary>
    public class UsersInRolesController : IUsersInRolesController
    {
        #region Members

        /// <summary>
        /// Builds an entity from one result row of any read procedure in this class, so every such
        /// row must carry all eight columns named here; a missing column makes the DataRow indexer
        /// throw. A DataRow returns DBNull.Value rather than null for an empty cell, and DBNull
        /// prints as an empty string, so the Length check is what catches nulls. For example, a row
        /// whose UserId is null yields UserId -1, an empty CreatedBy gives string.Empty, and a null
        /// CreatedDt gives 1 January 1753.
        /// </summary>
        private IUsersInRoles TranslateUsersInRolesFromDb(DataRow _translateFrom)
        {
            IUsersInRoles usersinroles = new UsersInRoles();
                                        
            // Every translated entity is tagged with the GetAll action name, including the one
            // GetOne returns.
            usersinroles.Action = MyEnum.Actions.GetAll.ToString();
                                                            // Convert.ToInt32("-1") is just -1; the three Int
                                                            // columns use it as their null fallback.
                                                            if (_translateFrom["UsersInRoleID"] != null && _translateFrom["UsersInRoleID"].ToString().Length > 0) { usersinroles.UsersInRoleID = Convert.ToInt32(_translateFrom["UsersInRoleID"]); } else { usersinroles.UsersInRoleID = Convert.ToInt32("-1"); }
                            // TS has no fallback: a DBNull in this column fails the cast with
                            // InvalidCastException, so the read procedures must return a value for
                            // it.
                            usersinroles.TS = (Byte[])_translateFrom["TS"];
                            if (_translateFrom["CreatedBy"] != null && _translateFrom["CreatedBy"].ToString().Length > 0) { usersinroles.CreatedBy = Convert.ToString(_translateFrom["CreatedBy"]); } else { usersinroles.CreatedBy = string.Empty; }
                            // The fallback date string reads the same under day-first and
                            // month-first cultures, so Convert.ToDateTime yields 1 January 1753
                            // under either of those.
                            if (_translateFrom["CreatedDt"] != null && _translateFrom["CreatedDt"].ToString().Length > 0) { usersinroles.CreatedDt = Convert.ToDateTime(_translateFrom["CreatedDt"]); } else { usersinroles.CreatedDt = Convert.ToDateTime("01/01/1753"); }
                            if (_translateFrom["ModifiedBy"] != null && _translateFrom["ModifiedBy"].ToString().Length > 0) { usersinroles.ModifiedBy = Convert.ToString(_translateFrom["ModifiedBy"]); } else { usersinroles.ModifiedBy = string.Empty; }
                            if (_translateFrom["ModifiedDt"] != null && _translateFrom["ModifiedDt"].ToString().Length > 0) { usersinroles.ModifiedDt = Convert.ToDateTime(_translateFrom["ModifiedDt"]); } else { usersinroles.ModifiedDt = Convert.ToDateTime("01/01/1753"); }
                            if (_translateFrom["UserId"] != null && _translateFrom["UserId"].ToString().Length > 0) { usersinroles.UserId = Convert.ToInt32(_translateFrom["UserId"]); } else { usersinroles.UserId = Convert.ToInt32("-1"); }
                            if (_translateFrom["ApplicationRoleId"] != null && _translateFrom["ApplicationRoleId"].ToString().Length > 0) { usersinroles.ApplicationRoleId = Convert.ToInt32(_translateFrom["ApplicationRoleId"]); } else { usersinroles.ApplicationRoleId = Convert.ToInt32("-1"); }
                        return usersinroles;
        }

        private IUsersInRoles TranslateSearchUsersInRolesFromDb(DataRow _translateFrom)
        {
            IUsersInRoles usersinroles = new UsersInRoles();
            
            usersinroles.Action = MyEnum.Actions.GetAll.ToString();
                                                                
            return usersinroles;
        }

        #endregion Members
        
        #region Add/Modify/Remove
        
        #region UsersInRoles_Add
        ///<summary>
        ///This will add a UsersInRoles to the database
        ///</summary>
        /// <returns>IDictionary - Return value, rows affected and the new UsersInRoleID of the Insert.</returns>
        /// <param name="_usersinroles">Object of Type IUsersInRoles</param> 
        /// <remarks>This table is called UsersInRoles.</remarks>
        public IDictionary<string, int> UsersInRoles_Add(IUsersInRoles _usersinroles)
        {
            // The dictionary ends with three keys: Return_Value is the count ExecuteNonQuery
            // reports (or -1 when the procedure suppresses row counts), Rows_Affected is the
            // procedure's RowsAffected output, and PKUsersInRoleID is whatever the procedure
            // writes to its UsersInRoleID output. Callers tell the two counts apart only by these
            // exact key strings.
            IDictionary<string, int> returnValues = new Dictionary<string, int>();
            // The indexer returns null when no connection string named WebSecurity is configured,
            // so ToString then throws NullReferenceException before any database work.
            string connString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();

            SqlConnection conn = new SqlConnection(connString);            
            // Run as a stored procedure, so the parameter names produced by
            // DataHelpers.GetParameter must match those UsersInRoles_ins declares.
            SqlCommand dCmd = new SqlCommand("UsersInRoles_ins", conn );
            dCmd.CommandType = CommandType.StoredProcedure;
            // The connection opens before the try block; the finally block below closes it through
            // dCmd.Connection and disposes the command once the procedure has run or thrown.
            dCmd.Connection.Open();
            try
            {
                                                      // Declared Output so the procedure can hand back the
                                                      // key of the inserted row; the key returned to the
                                                      // caller is read from this parameter after
                                                      // execution.
                                                      SqlParameter pPKUsersInRoleID = DataHelpers.GetParameter("UsersInRoleID", SqlDbType.Int, ParameterDirection.Output, 4);
                                  pPKUsersInRoleID.Value = _usersinroles.UsersInRoleID;
                                dCmd.Parameters.Add(pPKUsersInRoleID);
                                    // Sizes follow the column types: 50 for the VarChar audit
                                    // names and 4 bytes for each Int. The audit fields are passed
                                    // through unchanged, so the caller fills CreatedBy, CreatedDt,
                                    // ModifiedBy and ModifiedDt.
                                    SqlParameter pCreatedBy = DataHelpers.GetParameter("CreatedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                                  pCreatedBy.Value = _usersinroles.CreatedBy;
                                dCmd.Parameters.Add(pCreatedBy);

                                  SqlParameter pCreatedDt = DataHelpers.GetParameter("CreatedDt", SqlDbType.DateTime, ParameterDirection.Input, 13); 
                                  pCreatedDt.Value = _usersinroles.CreatedDt;
                                dCmd.Parameters.Add(pCreatedDt);

                                  SqlParameter pModifiedBy = DataHelpers.GetParameter("ModifiedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                                  pModifiedBy.Value = _usersinroles.ModifiedBy;
                                dCmd.Parameters.Add(pModifiedBy);

                                  SqlParameter pModifiedDt = DataHelpers.GetParameter("ModifiedDt", SqlDbType.DateTime, ParameterDirection.Input, 13); 
                                  pModifiedDt.Value = _usersinroles.ModifiedDt;
                                dCmd.Parameters.Add(pModifiedDt);

                                  SqlParameter pUserId = DataHelpers.GetParameter("UserId", SqlDbType.Int, ParameterDirection.Input, 4);
                                  pUserId.Value = _usersinroles.UserId;
                                dCmd.Parameters.Add(pUserId);

                                  SqlParameter pApplicationRoleId = DataHelpers.GetParameter("ApplicationRoleId", SqlDbType.Int, ParameterDirection.Input, 4);
                                  pApplicationRoleId.Value = _usersinroles.ApplicationRoleId;
                                dCmd.Parameters.Add(pApplicationRoleId);

                                // Output-only and given no value here; the procedure sets it.
                                SqlParameter pRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                                    dCmd.Parameters.Add(pRowsAffected);

                // Output parameter values are only available after ExecuteNonQuery returns, which
                // is why every read of Value below comes after this call.
                int rowsAffected = dCmd.ExecuteNonQuery();

                KeyValuePair<string, int> kpReturnValue = new KeyValuePair<string, int>("Return_Value", rowsAffected);
                returnValues.Add(kpReturnValue);

                // Convert.ToInt32 throws InvalidCastException if an output came back as DBNull, so
                // the procedure has to assign RowsAffected and UsersInRoleID on every path that
                // completes.
                int RETURN_VALUE = Convert.ToInt32(pRowsAffected.Value);
                KeyValuePair<string, int> kpRowsAffected = new KeyValuePair<string, int>("Rows_Affected", RETURN_VALUE);
                returnValues.Add(kpRowsAffected);

                int PKUsersInRoleID = Convert.ToInt32(pPKUsersInRoleID.Value);
                KeyValuePair<string, int> kpPKUsersInRoleID = new KeyValuePair<string, int>("PKUsersInRoleID", PKUsersInRoleID);
                returnValues.Add(kpPKUsersInRoleID);


                return returnValues;
            }
            catch (Exception e)
            {
                // The exception reaches the caller with its type unchanged, and the finally block
                // still closes the connection as it propagates.
                throw e;
            }
            finally
            { if (dCmd != null) { dCmd.Connection.Close(); dCmd.Dispose(); } }
        }
        #endregion        
        #region UsersInRoles_Modify
        ///<summary>
        ///This will update a single UsersInRoles in the database
        ///</summary>
        /// <returns>IDictionary - Return value, rows affected and the UsersInRoleID of the update.</returns>
        /// <param name="_usersinroles">Object of Type IUsersInRoles</param> 
        /// <remarks>This table is called UsersInRoles.</remarks>
        public IDictionary<string, int> UsersInRoles_Modify(IUsersInRoles _usersinroles)
        {
            // Returns the same three keys as UsersInRoles_Add, filled in the same order.
            IDictionary<string, int> returnValues = new Dictionary<string, int>();
            string connString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();

            SqlConnection conn = new SqlConnection(connString);            
            // UsersInRoles_udt receives every column of the entity, so fields the caller left at
            // their defaults are sent as such rather than skipped.
            SqlCommand dCmd = new SqlCommand("UsersInRoles_udt", conn );
            dCmd.CommandType = CommandType.StoredProcedure;
            dCmd.Connection.Open();
            try
            {
            
                                // Input here, unlike Add, so the PKUsersInRoleID entry returned
                                // below is simply the value the caller sent.
                                SqlParameter pPKUsersInRoleID = DataHelpers.GetParameter("UsersInRoleID", SqlDbType.Int, ParameterDirection.Input, 4);
                                  pPKUsersInRoleID.Value = _usersinroles.UsersInRoleID;
                                dCmd.Parameters.Add(pPKUsersInRoleID);
                                    // TS goes out as an 8-byte Timestamp holding the bytes the
                                    // translator copied from a read, so the entity passed in
                                    // should be one returned by a read method of this class.
                                    SqlParameter pTimestamp = DataHelpers.GetParameter("TS", SqlDbType.Timestamp, ParameterDirection.Input, 8);
                                  pTimestamp.Value = _usersinroles.TS;
                                dCmd.Parameters.Add(pTimestamp);
                                    SqlParameter pCreatedBy = DataHelpers.GetParameter("CreatedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                                  pCreatedBy.Value = _usersinroles.CreatedBy;
                                dCmd.Parameters.Add(pCreatedBy);

                                  SqlParameter pCreatedDt = DataHelpers.GetParameter("CreatedDt", SqlDbType.DateTime, ParameterDirection.Input, 13); 
                                  pCreatedDt.Value = _usersinroles.CreatedDt;
                                dCmd.Parameters.Add(pCreatedDt);

                                  SqlParameter pModifiedBy = DataHelpers.GetParameter("ModifiedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                                  pModifiedBy.Value = _usersinroles.ModifiedBy;
                                dCmd.Parameters.Add(pModifiedBy);

                                  SqlParameter pModifiedDt = DataHelpers.GetParameter("ModifiedDt", SqlDbType.DateTime, ParameterDirection.Input, 13); 
                                  pModifiedDt.Value = _usersinroles.ModifiedDt;
                                dCmd.Parameters.Add(pModifiedDt);

                                  SqlParameter pUserId = DataHelpers.GetParameter("UserId", SqlDbType.Int, ParameterDirection.Input, 4);
                                  pUserId.Value = _usersinroles.UserId;
                                dCmd.Parameters.Add(pUserId);

                                  SqlParameter pApplicationRoleId = DataHelpers.GetParameter("ApplicationRoleId", SqlDbType.Int, ParameterDirection.Input, 4);
                                  pApplicationRoleId.Value = _usersinroles.ApplicationRoleId;
                                dCmd.Parameters.Add(pApplicationRoleId);

                SqlParameter pRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                    dCmd.Parameters.Add(pRowsAffected);

                // Return_Value and Rows_Affected can differ: the first is the server's own count
                // for the statements run, the second is whatever the procedure writes to
                // RowsAffected.
                int rowsAffected = dCmd.ExecuteNonQuery();

                KeyValuePair<string, int> kpReturnValue = new KeyValuePair<string, int>("Return_Value", rowsAffected);
                returnValues.Add(kpReturnValue);

                int RETURN_VALUE = Convert.ToInt32(pRowsAffected.Value);
                KeyValuePair<string, int> kpRowsAffected = new KeyValuePair<string, int>("Rows_Affected", RETURN_VALUE );
                returnValues.Add(kpRowsAffected);

                int PKUsersInRoleID = Convert.ToInt32(pPKUsersInRoleID.Value);
                KeyValuePair<string, int> kpPKUsersInRoleID = new KeyValuePair<string, int>("PKUsersInRoleID", PKUsersInRoleID);
                returnValues.Add(kpPKUsersInRoleID);



                return returnValues;
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            { if (dCmd != null) { dCmd.Connection.Close(); dCmd.Dispose(); } }
        }
        #endregion        
        #region UsersInRoles_Remove
        ///<summary>
        ///This will remove/delete a single UsersInRoles from the database
        ///</summary>
        /// <returns>IDictionary - Return value and rows affected of the delete.</returns>
        /// <param name="_usersinroles">Object of Type IUsersInRoles</param> 
        /// <remarks>This table is called UsersInRoles.</remarks>
        public IDictionary<string, int> UsersInRoles_Remove(IUsersInRoles _usersinroles)
        {
            // Returns only Return_Value and Rows_Affected; there is no key entry, so reading
            // PKUsersInRoleID from this dictionary throws KeyNotFoundException.
            IDictionary<string, int> returnValues = new Dictionary<string, int>();
            string connString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();

            SqlConnection conn = new SqlConnection(connString);            
            SqlCommand dCmd = new SqlCommand("UsersInRoles_del", conn );
            dCmd.CommandType = CommandType.StoredProcedure;
            dCmd.Connection.Open();
            try
            {
            
                                // Only the key and TS are sent; the other fields of the entity are
                                // ignored, so a caller needs to fill just these two, with TS taken
                                // from an earlier read.
                                SqlParameter pPKUsersInRoleID = DataHelpers.GetParameter("UsersInRoleID", SqlDbType.Int, ParameterDirection.Input, 4);
                                  pPKUsersInRoleID.Value = _usersinroles.UsersInRoleID;
                                dCmd.Parameters.Add(pPKUsersInRoleID);
                                    SqlParameter pTimestamp = DataHelpers.GetParameter("TS", SqlDbType.Timestamp, ParameterDirection.Input, 8);
                                  pTimestamp.Value = _usersinroles.TS;
                                dCmd.Parameters.Add(pTimestamp);
                                SqlParameter pRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                                    dCmd.Parameters.Add(pRowsAffected);

                int rowsAffected = dCmd.ExecuteNonQuery();

                KeyValuePair<string, int> kpReturnValue = new KeyValuePair<string, int>("Return_Value", rowsAffected);
                returnValues.Add(kpReturnValue);

                // Whatever count the procedure writes is passed through as is; the method raises
                // no error when it is 0, so callers must inspect Rows_Affected themselves.
                int RETURN_VALUE = Convert.ToInt32(pRowsAffected.Value);
                KeyValuePair<string, int> kpRowsAffected = new KeyValuePair<string, int>("Rows_Affected", RETURN_VALUE );
                returnValues.Add(kpRowsAffected);


                return returnValues;
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                // Setting conn to null only clears this local variable; closing happens through
                // dCmd.Connection, which is the same connection object.
                if (dCmd != null) { dCmd.Connection.Close(); dCmd.Dispose(); conn = null; }
            }
        }
        #endregion
                                    
        #endregion

        #region GetOne
        /// <summary>
        /// This method will get one Entity.UsersInRoles entity.
        /// </summary>
        /// <param name="_usersinroles">Object of type IUsersInRoles</param>
        /// <returns>IUsersInRoles - An instance of the entity Entity.UsersInRoles</returns>
        /// <remarks>This returns a single Entity.UsersInRoles entity via the dbo.UsersInRoles_GetOne stored procedure.</remarks>
        public IUsersInRoles UsersInRoles_GetOne(IUsersInRoles _usersinroles)
        {
            // Looks up by UsersInRoleID alone; no other field of the argument is read.
            string connString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();

            SqlConnection conn = new SqlConnection(connString);            
            SqlCommand dCmd = new SqlCommand("UsersInRoles_GetOne", conn );
            dCmd.CommandType = CommandType.StoredProcedure;
            dCmd.Connection.Open();
            try
            {
                SqlParameter pPKUsersInRoleID = DataHelpers.GetParameter("UsersInRoleID", SqlDbType.Int, ParameterDirection.Input, 4);
                    pPKUsersInRoleID.Value = _usersinroles.UsersInRoleID;
                    dCmd.Parameters.Add(pPKUsersInRoleID);
                    // Requested even for this single-row read; its value becomes TotalRows on the
                    // returned entity.
                    SqlParameter pRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                    dCmd.Parameters.Add(pRowsAffected);

                // Fill runs the procedure and reads every result set into ds; because the
                // connection is already open, Fill leaves it open for the finally block to close.
                DataSet ds = new DataSet();
                SqlDataAdapter da = new SqlDataAdapter(dCmd);
                da.Fill(ds);
                // Read after Fill because output values arrive only once the result sets are
                // consumed; a DBNull here throws InvalidCastException even when no row was found.
                int RowsAffected = Convert.ToInt32(pRowsAffected.Value);
                // Starts as an empty entity so a miss still returns an object: with no table or no
                // row, the caller gets a new UsersInRoles with its class defaults and TotalRows
                // not assigned here, never null.
                IUsersInRoles usersinroles = new UsersInRoles();
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // Only the first row of the first result set is used; any further rows or
                    // tables are ignored.
                    usersinroles = TranslateUsersInRolesFromDb(ds.Tables[0].Rows[0]);
                    usersinroles.TotalRows = RowsAffected;
                }

                return usersinroles;
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                if (dCmd != null) { dCmd.Connection.Close(); dCmd.Dispose(); conn = null; }
            }
        }
        #endregion

        #region GetAll
        /// <summary>
        /// This method will retireve all the items from the database using the stored procedure dbo.UsersInRoles_GetAll as its source. It will support Paging and Sorting from the database layer returning a collection of Entity.UsersInRoles
        /// </summary>
        /// <returns>List(IUsersInRoles) - A generic list of type IUsersInRoles containing the result set of the stored procedure dbo.UsersInRoles_GetAll</returns>
        public List<IUsersInRoles> UsersInRoles_GetAll(IUsersInRoles _usersinroles)
        {
            // Reads only PageSize, PageNumber, SortColumn and SortType from the argument; the
            // entity serves here as a carrier of paging and sort settings, not as a filter.
            string connString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();

            SqlConnection conn = new SqlConnection(connString);            
            SqlCommand dCmd = new SqlCommand("UsersInRoles_GetAll", conn );
            dCmd.CommandType = CommandType.StoredProcedure;
            dCmd.Connection.Open();
            try
            {
            
                SqlParameter pPageSize = DataHelpers.GetParameter("PageSize", SqlDbType.Int,ParameterDirection.Input, 4);
                    pPageSize.Value = _usersinroles.PageSize;
                    dCmd.Parameters.Add(pPageSize);

                SqlParameter pPageIndex = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
                    pPageIndex.Value = _usersinroles.PageNumber;
                    dCmd.Parameters.Add(pPageIndex);

                SqlParameter pSortColumn = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                    pSortColumn.Value = _usersinroles.SortColumn;
                    dCmd.Parameters.Add(pSortColumn);

                SqlParameter pSortOrder = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
                    pSortOrder.Value = _usersinroles.SortType;
                    dCmd.Parameters.Add(pSortOrder);

                // Output-only; the procedure fills it, and its value is copied onto each returned
                // entity.
                SqlParameter pTotalRows = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
                    dCmd.Parameters.Add(pTotalRows);

                SqlParameter pRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                    dCmd.Parameters.Add(pRowsAffected);

                DataSet ds = new DataSet();
                SqlDataAdapter da = new SqlDataAdapter(dCmd);
                // Fill reads every result set, and the loops below translate rows from all of them
                // into one list, so each result set must have the translator's columns.
                da.Fill(ds);
                int RowsAffected = Convert.ToInt32(pRowsAffected.Value);

                List<IUsersInRoles> lstUsersInRoles = new List<IUsersInRoles>();
                // Replaced on the first row; with no rows the list stays empty and this object is
                // never returned.
                IUsersInRoles usersinroles = new UsersInRoles();
                foreach (DataTable dt in ds.Tables)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        usersinroles = TranslateUsersInRolesFromDb(dr);
                        // Every entity carries the same TotalRows. Example: if the procedure
                        // returns 10 rows and sets TotalRows to 35, the list has 10 entities, each
                        // with TotalRows 35, from which a pager can derive 4 pages of 10.
                        usersinroles.TotalRows = Convert.ToInt32(pTotalRows.Value);
                        lstUsersInRoles.Add(usersinroles);
                    }
                }
                // An empty list, not null, is returned when no row comes back.
                return lstUsersInRoles;
            }
            catch (Exception e)
            {
              throw e;
            }
            finally
            {
                if (dCmd != null) { dCmd.Connection.Close(); dCmd.Dispose(); conn = null; }
            }
        }
        #endregion

        #region Search

        /// <summary>
        /// Takes the same paging and sort inputs as GetAll, but from the search contract. The rows
        /// built here carry the TotalRows output, as in GetAll.
        /// </summary>
        public List<IUsersInRoles> UsersInRoles_Search(IUsersInRolesSearch _usersinroles)
        {
            string connString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();

            SqlConnection conn = new SqlConnection(connString);
            SqlCommand dCmd = new SqlCommand("UsersInRoles_Search", conn );
            dCmd.CommandType = CommandType.StoredProcedure;
            dCmd.Connection.Open();
            try
            {
            
                SqlParameter pPageSize = DataHelpers.GetParameter("PageSize", SqlDbType.Int,ParameterDirection.Input, 4);
                    pPageSize.Value = _usersinroles.PageSize;
                    dCmd.Parameters.Add(pPageSize);

                SqlParameter pPageIndex = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
                    pPageIndex.Value = _usersinroles.PageNumber;
                    dCmd.Parameters.Add(pPageIndex);

                SqlParameter pSortColumn = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                    pSortColumn.Value = _usersinroles.SortColumn;
                    dCmd.Parameters.Add(pSortColumn);

                SqlParameter pSortOrder = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
                    pSortOrder.Value = _usersinroles.SortType;
                    dCmd.Parameters.Add(pSortOrder);

                SqlParameter pTotalRows = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
                    dCmd.Parameters.Add(pTotalRows);

                SqlParameter pRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                    dCmd.Parameters.Add(pRowsAffected);

                DataSet ds = new DataSet();
                SqlDataAdapter da = new SqlDataAdapter(dCmd);
                da.Fill(ds);
                int RowsAffected = Convert.ToInt32(pRowsAffected.Value);

                List<IUsersInRoles> lstUsersInRoles = new List<IUsersInRoles>();
                // Rows of every returned table are flattened into one list, in table order and
                // then row order.
                foreach (DataTable dt in ds.Tables)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        // Each row gets its own variable and goes through the same translator, so
                        // search results have the same shape and null fallbacks as GetAll's.
                        IUsersInRoles usersinroles = TranslateUsersInRolesFromDb(dr);
                        usersinroles.TotalRows = Convert.ToInt32(pTotalRows.Value);
                        lstUsersInRoles.Add(usersinroles);
                    }
                }
                return lstUsersInRoles;
            }
            catch (Exception e)
            {
              throw e;
            }
            finally
            {
                if (dCmd != null) { dCmd.Connection.Close(); dCmd.Dispose(); conn = null; }
            }
        }
        #endregion
        
        #region Supporting Functions
        
                                #region UsersInRoles_ByUserId_All
                                /// <summary>
                                /// Lists the UsersInRoles rows for one user: it sends the
                                /// argument's UserId with the paging and sort fields to
                                /// UserProfile_dbo_UsersInRoles_ByParent and returns one entity per
                                /// row, each stamped with TotalRows. Only UserId, PageSize,
                                /// PageNumber, SortColumn and SortType are read from the argument,
                                /// so the caller can pass a bare entity with just those set.
                                /// </summary>
                                public List<IUsersInRoles> UserProfile_UsersInRoles_ByParent( IUsersInRoles _usersinroles )
                {
                    string connString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();

                    SqlConnection conn = new SqlConnection(connString);
                    SqlCommand dCmd = new SqlCommand("UserProfile_dbo_UsersInRoles_ByParent", conn);
                    dCmd.CommandType = CommandType.StoredProcedure;
                    dCmd.Connection.Open();
                    try
                    {
                        
                                // A UserId of -1, the translator's fallback for a null column, is
                                // sent as is; the method does not check the value before calling.
                                SqlParameter pUserId_Search = DataHelpers.GetParameter("UserId", SqlDbType.Int, ParameterDirection.Input, 4);
                                  pUserId_Search.Value = _usersinroles.UserId;
                                dCmd.Parameters.Add(pUserId_Search);

                        
                        SqlParameter pPageSize = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
                        pPageSize.Value = _usersinroles.PageSize;
                        dCmd.Parameters.Add(pPageSize);

                        SqlParameter pPageIndex = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
                        pPageIndex.Value = _usersinroles.PageNumber;
                        dCmd.Parameters.Add(pPageIndex);

                        SqlParameter pSortColumn = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                        pSortColumn.Value = _usersinroles.SortColumn;
                        dCmd.Parameters.Add(pSortColumn);

                        SqlParameter pSortOrder = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
                        pSortOrder.Value = _usersinroles.SortType;
                        dCmd.Parameters.Add(pSortOrder);

                        SqlParameter pTotalRows = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
                        dCmd.Parameters.Add(pTotalRows);

                        SqlParameter pRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                        dCmd.Parameters.Add(pRowsAffected);

                        DataSet ds = new DataSet();
                        SqlDataAdapter da = new SqlDataAdapter(dCmd);
                        da.Fill(ds);
                        int RowsAffected = Convert.ToInt32(pRowsAffected.Value);

                        List<IUsersInRoles> lstUsersInRoles = new List<IUsersInRoles>();
                        foreach (DataTable dt in ds.Tables)
                        {
                            foreach (DataRow dr in dt.Rows)
                            {
                                IUsersInRoles usersinroles = TranslateUsersInRolesFromDb(dr);
                                // TotalRows is read per row from the same output parameter; if the
                                // procedure leaves it DBNull, Convert.ToInt32 throws on the first
                                // row, while an empty result never reaches this line.
                                usersinroles.TotalRows = Convert.ToInt32(pTotalRows.Value);
                                lstUsersInRoles.Add(usersinroles);
                            }
                        }
                        // Returns an empty list when the user has no rows.
                        return lstUsersInRoles;
                    }
                    catch (Exception e)
                    {
                        throw e;
                    }
                    finally
                    {
                        if (dCmd != null) { dCmd.Connection.Close(); dCmd.Dispose(); conn = null; }
                    }

                }
                                #endregion
                                
                                                                        #region UsersInRoles_ByApplicationRoleId_All
                                /// <summary>
                                /// Counterpart of UserProfile_UsersInRoles_ByParent keyed by role
                                /// instead of user: ApplicationRoleId from the argument, plus the
                                /// same paging and sort fields, goes to
                                /// ApplicationRoles_dbo_UsersInRoles_ByParent.
                                /// </summary>
                                public List<IUsersInRoles> ApplicationRoles_UsersInRoles_ByParent( IUsersInRoles _usersinroles )
                {
                    string connString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();

                    SqlConnection conn = new SqlConnection(connString);
                    SqlCommand dCmd = new SqlCommand("ApplicationRoles_dbo_UsersInRoles_ByParent", conn);
                    dCmd.CommandType = CommandType.StoredProcedure;
                    dCmd.Connection.Open();
                    try
                    {
                        
                                // Only ApplicationRoleId is sent as the key here; the argument's
                                // UserId is not, so setting it has no effect on this call.
                                SqlParameter pApplicationRoleId_Search = DataHelpers.GetParameter("ApplicationRoleId", SqlDbType.Int, ParameterDirection.Input, 4);
                                  pApplicationRoleId_Search.Value = _usersinroles.ApplicationRoleId;
                                dCmd.Parameters.Add(pApplicationRoleId_Search);

                        
                        SqlParameter pPageSize = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
                        pPageSize.Value = _usersinroles.PageSize;
                        dCmd.Parameters.Add(pPageSize);

                        SqlParameter pPageIndex = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
                        pPageIndex.Value = _usersinroles.PageNumber;
                        dCmd.Parameters.Add(pPageIndex);

                        SqlParameter pSortColumn = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                        pSortColumn.Value = _usersinroles.SortColumn;
                        dCmd.Parameters.Add(pSortColumn);

                        SqlParameter pSortOrder = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
                        pSortOrder.Value = _usersinroles.SortType;
                        dCmd.Parameters.Add(pSortOrder);

                        SqlParameter pTotalRows = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
                        dCmd.Parameters.Add(pTotalRows);

                        SqlParameter pRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                        dCmd.Parameters.Add(pRowsAffected);

                        DataSet ds = new DataSet();
                        SqlDataAdapter da = new SqlDataAdapter(dCmd);
                        // As in the other reads, Fill runs on the connection opened above, and
                        // output values are read only after it returns.
                        da.Fill(ds);
                        int RowsAffected = Convert.ToInt32(pRowsAffected.Value);

                        List<IUsersInRoles> lstUsersInRoles = new List<IUsersInRoles>();
                        foreach (DataTable dt in ds.Tables)
                        {
                            foreach (DataRow dr in dt.Rows)
                            {
                                IUsersInRoles usersinroles = TranslateUsersInRolesFromDb(dr);
                                // TotalRows comes from the output, not from the list, so it can
                                // exceed the list length when the procedure pages: for example, 5
                                // rows returned with TotalRows 12.
                                usersinroles.TotalRows = Convert.ToInt32(pTotalRows.Value);
                                lstUsersInRoles.Add(usersinroles);
                            }
                        }
                        // Control passes through the finally block, which closes the connection
                        // before the list reaches the caller.
                        return lstUsersInRoles;
                    }
                    catch (Exception e)
                    {
                        throw e;
                    }
                    finally
                    {
                        if (dCmd != null) { dCmd.Connection.Close(); dCmd.Dispose(); conn = null; }
                    }

                }
                                #endregion
                                                    
        #endregion
    }
}
