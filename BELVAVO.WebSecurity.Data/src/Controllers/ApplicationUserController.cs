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
    /// Each public method opens its own connection from the "WebSecurity" connection string, calls
    /// one stored procedure and closes the connection in finally. No connection or command outlives
    /// a call.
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
            IApplicationUser temp = new ApplicationUser();

            // The entity starts in the None action state. Callers get a plain read, not something
            // marked for insert or update.
            temp.Action = MyEnum.Actions.None.ToString();
            // DataRow indexers return DBNull rather than null for SQL NULL. DBNull.ToString() is
            // empty, so the length test is what routes NULL columns to the fallback value.
            if ((_translateFrom["ApplicationUserID"] != null) && (_translateFrom["ApplicationUserID"].ToString().Length > 0))
            {
                temp.ApplicationUserID = Convert.ToInt32(_translateFrom["ApplicationUserID"]);
            }
            else
            {
                // Integer keys fall back to -1 for NULL. Callers can tell -1 apart from any
                // identity value, which starts at 1 or above.
                temp.ApplicationUserID = Convert.ToInt32("-1");
            }

            // TS has no NULL fallback. The column must exist and hold a byte array, or this cast
            // throws. The same bytes are sent back as the Timestamp parameter by Modify and
            // Remove.
            temp.TS = (Byte[])_translateFrom["TS"];
            if ((_translateFrom["CreatedBy"] != null) && (_translateFrom["CreatedBy"].ToString().Length > 0))
            {
                temp.CreatedBy = Convert.ToString(_translateFrom["CreatedBy"]);
            }
            else
            {
                temp.CreatedBy = string.Empty;
            }

            if ((_translateFrom["CreatedDt"] != null) && (_translateFrom["CreatedDt"].ToString().Length > 0))
            {
                temp.CreatedDt = Convert.ToDateTime(_translateFrom["CreatedDt"]);
            }
            else
            {
                // For a NULL date the fallback is 1 January 1753, the earliest value SQL Server's
                // datetime type can store. Writing the entity back therefore never fails on range.
                // Day and month are both 01, so the parse gives the same date under any culture.
                temp.CreatedDt = Convert.ToDateTime("01/01/1753");
            }

            if ((_translateFrom["ModifiedBy"] != null) && (_translateFrom["ModifiedBy"].ToString().Length > 0))
            {
                temp.ModifiedBy = Convert.ToString(_translateFrom["ModifiedBy"]);
            }
            else
            {
                temp.ModifiedBy = string.Empty;
            }

            if ((_translateFrom["ModifiedDt"] != null) && (_translateFrom["ModifiedDt"].ToString().Length > 0))
            {
                temp.ModifiedDt = Convert.ToDateTime(_translateFrom["ModifiedDt"]);
            }
            else
            {
                temp.ModifiedDt = Convert.ToDateTime("01/01/1753");
            }

            if ((_translateFrom["UserId"] != null) && (_translateFrom["UserId"].ToString().Length > 0))
            {
                temp.UserId = Convert.ToInt32(_translateFrom["UserId"]);
            }
            else
            {
                temp.UserId = Convert.ToInt32("-1");
            }

            if ((_translateFrom["ApplicationID"] != null) && (_translateFrom["ApplicationID"].ToString().Length > 0))
            {
                temp.ApplicationID = Convert.ToInt32(_translateFrom["ApplicationID"]);
            }
            else
            {
                temp.ApplicationID = Convert.ToInt32("-1");
            }

            return temp;
        }

        /// <summary>
        /// Returns only an empty entity marked None. Nothing is read from the row.
        /// </summary>
        private IApplicationUser TranslateSearchApplicationUserFromDb(DataRow _translateFrom)
        {
            IApplicationUser temp = new ApplicationUser();
            temp.Action = MyEnum.Actions.None.ToString();

            return temp;
        }

        #endregion End TransalteObjectFromDb Methods


        /// <summary>
        /// Inserts one row through ApplicationUser_ins. The returned dictionary holds
        /// "Return_Value", "Rows_Affected" and "PKApplicationUserID".
        /// </summary>
        public IDictionary<string, int> ApplicationUser_Add(IApplicationUser _applicationuser)
        {
            IDictionary<string, int> tempIDictionary = new Dictionary<string, int>();
            string connString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection conn = new SqlConnection(connString);
            SqlCommand cmd = new SqlCommand("ApplicationUser_ins", conn);

            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Connection.Open();
            try
            {
                // ApplicationUserID is declared Output, so the new key comes back in this
                // parameter after execution. The value assigned here is sent but does not decide
                // the key.
                SqlParameter parameter1 = DataHelpers.GetParameter("ApplicationUserID", SqlDbType.Int, ParameterDirection.Output, 4);
                parameter1.Value = _applicationuser.ApplicationUserID;
                cmd.Parameters.Add(parameter1);

                SqlParameter parameter3 = DataHelpers.GetParameter("CreatedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                parameter3.Value = _applicationuser.CreatedBy;
                cmd.Parameters.Add(parameter3);

                SqlParameter parameter4 = DataHelpers.GetParameter("CreatedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
                parameter4.Value = _applicationuser.CreatedDt;
                cmd.Parameters.Add(parameter4);

                SqlParameter parameter5 = DataHelpers.GetParameter("ModifiedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                parameter5.Value = _applicationuser.ModifiedBy;
                cmd.Parameters.Add(parameter5);

                SqlParameter parameter6 = DataHelpers.GetParameter("ModifiedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
                parameter6.Value = _applicationuser.ModifiedDt;
                cmd.Parameters.Add(parameter6);

                SqlParameter parameter7 = DataHelpers.GetParameter("UserId", SqlDbType.Int, ParameterDirection.Input, 4);
                parameter7.Value = _applicationuser.UserId;
                cmd.Parameters.Add(parameter7);

                SqlParameter parameter8 = DataHelpers.GetParameter("ApplicationID", SqlDbType.Int, ParameterDirection.Input, 4);
                parameter8.Value = _applicationuser.ApplicationID;
                cmd.Parameters.Add(parameter8);

                // RowsAffected is filled by the procedure and can only be read after
                // ExecuteNonQuery has run.
                SqlParameter parameter9 = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                cmd.Parameters.Add(parameter9);

                // ExecuteNonQuery returns the number of rows the batch reports as changed, not the
                // procedure's RETURN code. If the procedure suppresses row counts, this value is
                // -1.
                var result = cmd.ExecuteNonQuery();
                var resultKeyValue = new KeyValuePair<string, int>("Return_Value", result);
                tempIDictionary.Add(resultKeyValue);

                // Convert.ToInt32 turns a DBNull output into 0. A procedure that never sets
                // RowsAffected therefore shows up here as 0 rows.
                int rowsAffected = Convert.ToInt32(parameter9.Value);
                var rowsAffectedKeyValue = new KeyValuePair<string, int>("Rows_Affected", rowsAffected);
                tempIDictionary.Add(rowsAffectedKeyValue);

                // Read after execution. Before that the output parameter still holds the value
                // assigned above.
                int pkAdded = Convert.ToInt32(parameter1.Value);
                var pkAddedKeyValue = new KeyValuePair<string, int>("PKApplicationUserID", pkAdded);
                tempIDictionary.Add(pkAddedKeyValue);

                return tempIDictionary;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (cmd != null)
                {
                    // Closing through cmd.Connection closes the same object as conn. The
                    // connection goes back to the pool even when execution threw.
                    cmd.Connection.Close();
                    cmd.Dispose();
                }
            }
}


	    /// <summary>
	    /// Updates the row whose ApplicationUserID is given, through ApplicationUser_udt. The
	    /// dictionary keys match those of ApplicationUser_Add, so callers can read both results the
	    /// same way.
	    /// </summary>
	    public IDictionary<string, int> ApplicationUser_Modify(IApplicationUser _applicationuser)
        {
            IDictionary<string, int> tempIDictionary = new Dictionary<string, int>();
            string connString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection conn = new SqlConnection(connString);
            SqlCommand cmd = new SqlCommand("ApplicationUser_udt", conn);

            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Connection.Open();
            try
            {
                // The key is Input here. "PKApplicationUserID" in the result therefore just echoes
                // the ID that was passed in.
                SqlParameter parameter1 = DataHelpers.GetParameter("ApplicationUserID", SqlDbType.Int, ParameterDirection.Input, 4);
                parameter1.Value = _applicationuser.ApplicationUserID;
                cmd.Parameters.Add(parameter1);

                // TS should be the value most recently read for this row, as set by
                // TranslateApplicationUserFromDb. It is sent as an 8-byte Timestamp.
                SqlParameter parameter2 = DataHelpers.GetParameter("TS", SqlDbType.Timestamp, ParameterDirection.Input, 8);
                parameter2.Value = _applicationuser.TS;
                cmd.Parameters.Add(parameter2);

                SqlParameter parameter3 = DataHelpers.GetParameter("CreatedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                parameter3.Value = _applicationuser.CreatedBy;
                cmd.Parameters.Add(parameter3);

                SqlParameter parameter4 = DataHelpers.GetParameter("CreatedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
                parameter4.Value = _applicationuser.CreatedDt;
                cmd.Parameters.Add(parameter4);

                SqlParameter parameter5 = DataHelpers.GetParameter("ModifiedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                parameter5.Value = _applicationuser.ModifiedBy;
                cmd.Parameters.Add(parameter5);

                SqlParameter parameter6 = DataHelpers.GetParameter("ModifiedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
                parameter6.Value = _applicationuser.ModifiedDt;
                cmd.Parameters.Add(parameter6);

                SqlParameter parameter7 = DataHelpers.GetParameter("UserId", SqlDbType.Int, ParameterDirection.Input, 4);
                parameter7.Value = _applicationuser.UserId;
                cmd.Parameters.Add(parameter7);

                SqlParameter parameter8 = DataHelpers.GetParameter("ApplicationID", SqlDbType.Int, ParameterDirection.Input, 4);
                parameter8.Value = _applicationuser.ApplicationID;
                cmd.Parameters.Add(parameter8);

                SqlParameter parameter9 = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                cmd.Parameters.Add(parameter9);

                // If the procedure matches no row, Rows_Affected reads 0. No exception is raised
                // here, so callers must check the count.
                var result = cmd.ExecuteNonQuery();
                var resultKeyValue = new KeyValuePair<string, int>("Return_Value", result);
                tempIDictionary.Add(resultKeyValue);

                int rowsAffected = Convert.ToInt32(parameter9.Value);
                var rowsAffectedKeyValue = new KeyValuePair<string, int>("Rows_Affected", rowsAffected);
                tempIDictionary.Add(rowsAffectedKeyValue);

                int pkAdded = Convert.ToInt32(parameter1.Value);
                var pkAddedKeyValue = new KeyValuePair<string, int>("PKApplicationUserID", pkAdded);
                tempIDictionary.Add(pkAddedKeyValue);

                return tempIDictionary;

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
                }
            }

        }


        /// <summary>
        /// Deletes through ApplicationUser_del, using only the key and TS from the entity. The
        /// result holds "Return_Value" and "Rows_Affected", and no key.
        /// </summary>
        public IDictionary<string, int> ApplicationUser_Remove(IApplicationUser _applicationuser)
        {
            IDictionary<string, int> tempIDictionary = new Dictionary<string, int>();
            string connString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection conn = new SqlConnection(connString);
            SqlCommand cmd = new SqlCommand("ApplicationUser_del", conn);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Connection.Open();
            try
            {
                SqlParameter parameter1 = DataHelpers.GetParameter("ApplicationUserID", SqlDbType.Int, ParameterDirection.Input, 4);
                parameter1.Value = _applicationuser.ApplicationUserID;
                cmd.Parameters.Add(parameter1);

                SqlParameter parameter2 = DataHelpers.GetParameter("TS", SqlDbType.Timestamp, ParameterDirection.Input, 8);
                parameter2.Value = _applicationuser.TS;
                cmd.Parameters.Add(parameter2);

                SqlParameter parameter3 = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                cmd.Parameters.Add(parameter3);

                var result = cmd.ExecuteNonQuery();
                var resultKeyValue = new KeyValuePair<string, int>("Return_Value", result);
                tempIDictionary.Add(resultKeyValue);

                // 0 here means no row matched the given key and TS.
                int rowsAffected = Convert.ToInt32(parameter3.Value);
                var rowsAffectedKeyValue = new KeyValuePair<string, int>("Rows_Affected", rowsAffected);
                tempIDictionary.Add(rowsAffectedKeyValue);

                return tempIDictionary;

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
                    conn = null;
                }
            }

        }


        /// <summary>
        /// Fetches one row by ApplicationUserID.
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
                SqlParameter parameter1 = DataHelpers.GetParameter("ApplicationUserID", SqlDbType.Int, ParameterDirection.Input, 4);
                parameter1.Value = _applicationuser.ApplicationUserID;
                cmd.Parameters.Add(parameter1);

                SqlParameter parameter2 = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                cmd.Parameters.Add(parameter2);

                DataSet ds = new DataSet();
                var da = new SqlDataAdapter(cmd);
                // Fill opens and closes its own reader. Output parameters only hold their values
                // after that reader closes, so they are read below, not before.
                da.Fill(ds);

                var rowsAffected = Convert.ToInt32(parameter2.Value);

                // If no row comes back, the caller gets a fresh ApplicationUser, not null, and
                // TotalRows is left unset on it.
                IApplicationUser tempIApplicationUser = new ApplicationUser();

                // make sure the dataset contains a table, and it has at least one row.
                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // Only the first row of the first table is used. Any further rows are
                        // ignored.
                        tempIApplicationUser = TranslateApplicationUserFromDb(ds.Tables[0].Rows[0]);
                        // On this path TotalRows carries the procedure's RowsAffected output, not
                        // a paged total.
                        tempIApplicationUser.TotalRows = rowsAffected;
                    }
                }
                return tempIApplicationUser;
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
                    conn = null;
                }
            }
        }


        /// <summary>
        /// Returns one page of rows. PageSize, PageNumber, SortColumn and SortType are passed
        /// through as given. Paging and sorting happen in the procedure.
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
                SqlParameter parameter1 = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
                parameter1.Value = _applicationuser.PageSize;
                cmd.Parameters.Add(parameter1);

                SqlParameter parameter2 = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
                parameter2.Value = _applicationuser.PageNumber;
                cmd.Parameters.Add(parameter2);

                SqlParameter parameter3 = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                parameter3.Value = _applicationuser.SortColumn;
                cmd.Parameters.Add(parameter3);

                SqlParameter parameter4 = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
                parameter4.Value = _applicationuser.SortType;
                cmd.Parameters.Add(parameter4);

                // TotalRows is the count before paging, as reported by the procedure. For example,
                // with PageSize 10 and TotalRows 95, callers can work out 10 pages, the last one
                // holding 5 rows.
                SqlParameter parameter5 = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
                cmd.Parameters.Add(parameter5);

                SqlParameter parameter6 = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                cmd.Parameters.Add(parameter6);

                DataSet ds = new DataSet();
                var da = new SqlDataAdapter(cmd);
                da.Fill(ds);

                var rowsAffected = Convert.ToInt32(parameter6.Value);

                List<IApplicationUser> tempListIApplicationUser = new List<IApplicationUser>();
                IApplicationUser tempIApplicationUser = new ApplicationUser();

                // Rows from every result set the procedure returns are joined into one list. An
                // extra SELECT in the procedure would add rows to the output.
                foreach (DataTable dt in ds.Tables)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        tempIApplicationUser = TranslateApplicationUserFromDb(dr);
                        // Every row carries the same TotalRows value, so callers can read it from
                        // any element. On an empty page there is no element to read it from.
                        tempIApplicationUser.TotalRows = Convert.ToInt32(parameter5.Value);
                        tempListIApplicationUser.Add(tempIApplicationUser);
                    }
                }
                return tempListIApplicationUser;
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
                    conn = null;
                }
            }
        }


        /// <summary>
        /// Same paging inputs as GetAll, and the entities returned carry the TotalRows output.
        /// </summary>
        public List<IApplicationUser> ApplicationUser_Search(IApplicationUserSearch _applicationuser)
        {
            string connString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection conn = new SqlConnection(connString);
            SqlCommand cmd = new SqlCommand("ApplicationUser_Search", conn);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Connection.Open();
            try
            {
                SqlParameter parameter1 = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
                parameter1.Value = _applicationuser.PageSize;
                cmd.Parameters.Add(parameter1);

                SqlParameter parameter2 = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
                parameter2.Value = _applicationuser.PageNumber;
                cmd.Parameters.Add(parameter2);

                SqlParameter parameter3 = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                parameter3.Value = _applicationuser.SortColumn;
                cmd.Parameters.Add(parameter3);

                SqlParameter parameter4 = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
                parameter4.Value = _applicationuser.SortType;
                cmd.Parameters.Add(parameter4);

                SqlParameter parameter5 = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
                cmd.Parameters.Add(parameter5);

                SqlParameter parameter6 = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                cmd.Parameters.Add(parameter6);

                DataSet ds = new DataSet();
                var da = new SqlDataAdapter(cmd);
                da.Fill(ds);

                var rowsAffected = Convert.ToInt32(parameter6.Value);

                List<IApplicationUser> tempListIApplicationUser = new List<IApplicationUser>();

                foreach (DataTable dt in ds.Tables)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        IApplicationUser tempIApplicationUser = TranslateApplicationUserFromDb(dr);
                        tempIApplicationUser.TotalRows = Convert.ToInt32(parameter5.Value);
                        tempListIApplicationUser.Add(tempIApplicationUser);
                    }
                }
                return tempListIApplicationUser;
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
                    conn = null;
                }
            }
        }


        			    /// <summary>
        			    /// Lists the ApplicationUser rows for one UserId, paged and sorted, through
        			    /// UserProfile_dbo_ApplicationUser_ByParent.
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
                    // UserId is taken from the entity passed in. Its other key fields are not
                    // sent.
                    SqlParameter parameter1 = DataHelpers.GetParameter("UserId", SqlDbType.Int, ParameterDirection.Input, 4);
                    parameter1.Value = _applicationuser.UserId;
                    cmd.Parameters.Add(parameter1);
	
			
                    SqlParameter parameter2 = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
                    parameter2.Value = _applicationuser.PageSize;
                    cmd.Parameters.Add(parameter2);
	
			
                    SqlParameter parameter3 = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
                    parameter3.Value = _applicationuser.PageNumber;
                    cmd.Parameters.Add(parameter3);
			
			
                    SqlParameter parameter4 = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                    parameter4.Value = _applicationuser.SortColumn;
                    cmd.Parameters.Add(parameter4);
			
			
                    SqlParameter parameter5 = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
                    parameter5.Value = _applicationuser.SortType;
                    cmd.Parameters.Add(parameter5);
			
                    SqlParameter parameter6 = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
                    cmd.Parameters.Add(parameter6);
			
			        SqlParameter parameter7 = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                    cmd.Parameters.Add(parameter7);
			
                    DataSet ds = new DataSet();
                    var da = new SqlDataAdapter(cmd);
                    da.Fill(ds);
			        var rowsAffected =  Convert.ToInt32(parameter7.Value);
			
			        List<IApplicationUser> tempListIApplicationUser = new List<IApplicationUser>();
			
				    // Rows from every returned result set are merged into one list, as in GetAll.
				    foreach (DataTable dt in ds.Tables) 
			        {
				        foreach (DataRow dr in dt.Rows) 
				        {
					        IApplicationUser tempIApplicationUser = TranslateApplicationUserFromDb(dr);
					        // Each row is stamped with the pre-paging total from the procedure's
					        // TotalRows output.
					        tempIApplicationUser.TotalRows = Convert.ToInt32(parameter6.Value);
					        tempListIApplicationUser.Add(tempIApplicationUser);
				        }
                    }
                    return tempListIApplicationUser;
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
			        conn = null;
			    }
		    }
            }		


        /// <summary>
        /// Lists the ApplicationUser rows for one ApplicationID, paged and sorted, through
        /// Application_dbo_ApplicationUser_ByParent.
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
                    // Only ApplicationID selects the rows. The entity's UserId and
                    // ApplicationUserID are not sent.
                    SqlParameter parameter1 = DataHelpers.GetParameter("ApplicationID", SqlDbType.Int, ParameterDirection.Input, 4);
                    parameter1.Value = _applicationuser.ApplicationID;
                    cmd.Parameters.Add(parameter1);
	
			
                    SqlParameter parameter2 = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
                    parameter2.Value = _applicationuser.PageSize;
                    cmd.Parameters.Add(parameter2);
	
			
                    SqlParameter parameter3 = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
                    parameter3.Value = _applicationuser.PageNumber;
                    cmd.Parameters.Add(parameter3);
			
			
                    SqlParameter parameter4 = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                    parameter4.Value = _applicationuser.SortColumn;
                    cmd.Parameters.Add(parameter4);
			
			
                    SqlParameter parameter5 = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
                    parameter5.Value = _applicationuser.SortType;
                    cmd.Parameters.Add(parameter5);
			
                    SqlParameter parameter6 = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
                    cmd.Parameters.Add(parameter6);
			
			        SqlParameter parameter7 = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                    cmd.Parameters.Add(parameter7);
			
                    DataSet ds = new DataSet();
                    var da = new SqlDataAdapter(cmd);
                    da.Fill(ds);
			        var rowsAffected =  Convert.ToInt32(parameter7.Value);
			
			        List<IApplicationUser> tempListIApplicationUser = new List<IApplicationUser>();
			
				    foreach (DataTable dt in ds.Tables) 
			        {
				        foreach (DataRow dr in dt.Rows) 
				        {
					        IApplicationUser tempIApplicationUser = TranslateApplicationUserFromDb(dr);
					        // As in the UserId variant, every row holds the same total. An empty
					        // page returns an empty list and no count.
					        tempIApplicationUser.TotalRows = Convert.ToInt32(parameter6.Value);
					        tempListIApplicationUser.Add(tempIApplicationUser);
				        }
                    }
                    return tempListIApplicationUser;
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
			        conn = null;
			    }
		    }
            }		




    }
}
