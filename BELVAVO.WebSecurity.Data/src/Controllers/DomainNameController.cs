/*
 * Maps rows of a domain-name table to and from SQL Server through stored procedures, reading the
 * WebSecurity connection string from application configuration on every call. Each public method
 * builds its own connection and SqlCommand, adds parameters through DataHelpers.GetParameter, runs
 * the procedure, and closes and disposes the command in a finally block, so no connection or state
 * is shared between calls. The add, modify and remove methods return a string-to-int dictionary of
 * result values, while the read methods fill a DataSet and turn each DataRow into an IDomainName
 * through TranslateDomainNameFromDb. Paging and sorting values arrive on the entity or search
 * object, and the total row count comes back through an output parameter that is copied onto the
 * returned items.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Data.Controllers.Interfaces;
using BELVAVO.WebSecurity.Data.Entities;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;

namespace BELVAVO.WebSecurity.Data.Controllers
{
	/// <summary>
	/// Holds no fields, so one instance can serve any number of calls; every method works only with
	/// its argument and the configured connection string.
	/// </summary>
	public class DomainNameController : IDomainNameController
	{
		#region Transaltion
		/// <summary>
		/// Builds an IDomainName from a full table row; every column read here must exist in the
		/// row, since the DataRow indexer throws ArgumentException for an unknown column name.
		/// </summary>
		private IDomainName TranslateDomainNameFromDb(DataRow _translateFrom) {
			IDomainName DomainName = new Entities.DomainName();
			// Action is stored as text, the enum's name "None", on every entity this translator
			// produces.
			DomainName.Action = MyEnum.Actions.None.ToString();
			
			// A database NULL arrives as DBNull.Value, which is not null but whose ToString() is
			// empty, so the Length check is what catches NULLs; an empty DomainNameID cell
			// therefore yields DomainNameID = -1.
			if(_translateFrom["DomainNameID"] != null && _translateFrom["DomainNameID"].ToString().Length > 0)
				DomainName.DomainNameID = Convert.ToInt32(_translateFrom["DomainNameID"]);
			else
				DomainName.DomainNameID = Convert.ToInt32("-1");
			
			// Empty or NULL text columns become String.Empty rather than null, so EmailDomain,
			// CreatedBy and ModifiedBy can be used without null checks.
			if(_translateFrom["EmailDomain"] != null && _translateFrom["EmailDomain"].ToString().Length > 0)
				DomainName.EmailDomain = Convert.ToString(_translateFrom["EmailDomain"]);
			else
				DomainName.EmailDomain = String.Empty;
			// DomainDeny has no else branch: on a NULL cell the property keeps whatever value the
			// new DomainName entity starts with.
			if(_translateFrom["DomainDeny"] != null && _translateFrom["DomainDeny"].ToString().Length > 0)
				DomainName.DomainDeny = Convert.ToBoolean(_translateFrom["DomainDeny"]);
			// TS is cast directly, without the empty check the other columns get, so the row must
			// carry a non-NULL TS; DBNull.Value there makes the cast throw InvalidCastException.
			// This byte array is what Modify and Remove later send back as their TS parameter.
			DomainName.TS = (byte[])_translateFrom["TS"];
			
			if(_translateFrom["CreatedBy"] != null && _translateFrom["CreatedBy"].ToString().Length > 0)
				DomainName.CreatedBy = Convert.ToString(_translateFrom["CreatedBy"]);
			else
				DomainName.CreatedBy = string.Empty;
			
			// Missing dates fall back to a fixed early date parsed from a string rather than
			// DateTime.MinValue, which lies below the range of the SqlDbType.DateTime parameters
			// that Add and Modify send, so the fallback stays inside that range when an entity is
			// written back.
			if(_translateFrom["CreatedDt"] != null && _translateFrom["CreatedDt"].ToString().Length > 0)
				DomainName.CreatedDt = Convert.ToDateTime(_translateFrom["CreatedDt"]);
			else
				DomainName.CreatedDt = Convert.ToDateTime("01/01/1753");
			
			if(_translateFrom["ModifiedBy"] != null && _translateFrom["ModifiedBy"].ToString().Length > 0)
				DomainName.ModifiedBy = Convert.ToString(_translateFrom["ModifiedBy"]);
			else
				DomainName.ModifiedBy = string.Empty;
			
			if(_translateFrom["ModifiedDt"] != null && _translateFrom["ModifiedDt"].ToString().Length > 0)
				DomainName.ModifiedDt = Convert.ToDateTime(_translateFrom["ModifiedDt"]);
			else
				DomainName.ModifiedDt = Convert.ToDateTime("01/01/1753");
			
			return DomainName;
		}
		/// <summary>
		/// Fills only EmailDomain, with the same empty-to-String.Empty rule, and Action; every
		/// other property keeps the new entity's initial value, so the row needs nothing but an
		/// EmailDomain column.
		/// </summary>
		private IDomainName TranslateSearchDomainNameFromDb(DataRow _translateFrom) {
			IDomainName DomainName = new Entities.DomainName();
			DomainName.Action = MyEnum.Actions.None.ToString();
			
			if(_translateFrom["EmailDomain"] != null && _translateFrom["EmailDomain"].ToString().Length > 0)
				DomainName.EmailDomain = Convert.ToString(_translateFrom["EmailDomain"]);
			else
				DomainName.EmailDomain = String.Empty;
			return DomainName;
		}
		#endregion // Transaltion
		
		#region DomainName
        /// <summary>
        /// Inserts a record through DomainName_ins and returns three entries: "Return_Value",
        /// "Rows_Affected" and "PKDomainNameID". DomainNameID is declared as an output parameter,
        /// so the key the procedure assigns is read back after execution.
        /// </summary>
        public IDictionary<string,int> DomainName_Add(IDomainName _domainname) {
            IDictionary<string,int> retVals = new Dictionary<string,int>();
            // ConfigurationManager.ConnectionStrings returns null for an unknown name, so a
            // configuration without a "WebSecurity" entry makes this ToString() call throw
            // NullReferenceException before any database work.
            string connectionString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection myConnection = new SqlConnection(connectionString);
            SqlCommand myCommand = new SqlCommand("DomainName_ins", myConnection);
            myCommand.CommandType = CommandType.StoredProcedure;
            // Open Connection
	        myCommand.Connection.Open();
            try {
				#region Parameters
                SqlParameter parmDomainNameID = DataHelpers.GetParameter("DomainNameID", SqlDbType.Int, ParameterDirection.Output,4);
                
                parmDomainNameID.Value = _domainname.DomainNameID;
				myCommand.Parameters.Add(parmDomainNameID);
                SqlParameter parmEmailDomain = DataHelpers.GetParameter("EmailDomain", SqlDbType.NVarChar, ParameterDirection.Input,255);
                
                parmEmailDomain.Value = _domainname.EmailDomain;
				myCommand.Parameters.Add(parmEmailDomain);
                SqlParameter parmDomainDeny = DataHelpers.GetParameter("DomainDeny", SqlDbType.Bit, ParameterDirection.Input,1);
                
                parmDomainDeny.Value = _domainname.DomainDeny;
				myCommand.Parameters.Add(parmDomainDeny);
                SqlParameter parmCreatedBy = DataHelpers.GetParameter("CreatedBy", SqlDbType.VarChar, ParameterDirection.Input,50);
                
                parmCreatedBy.Value = _domainname.CreatedBy;
				myCommand.Parameters.Add(parmCreatedBy);
                SqlParameter parmCreatedDt = DataHelpers.GetParameter("CreatedDt", SqlDbType.DateTime, ParameterDirection.Input,13);
                
                parmCreatedDt.Value = _domainname.CreatedDt;
				myCommand.Parameters.Add(parmCreatedDt);
                SqlParameter parmModifiedBy = DataHelpers.GetParameter("ModifiedBy", SqlDbType.VarChar, ParameterDirection.Input,50);
                
                parmModifiedBy.Value = _domainname.ModifiedBy;
				myCommand.Parameters.Add(parmModifiedBy);
                SqlParameter parmModifiedDt = DataHelpers.GetParameter("ModifiedDt", SqlDbType.DateTime, ParameterDirection.Input,13);
                
                parmModifiedDt.Value = _domainname.ModifiedDt;
				myCommand.Parameters.Add(parmModifiedDt);
	       
		        // The procedure must assign RowsAffected: Convert.ToInt32 below throws
		        // InvalidCastException on a DBNull output value.
		        SqlParameter parmRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output,4);
		        
				myCommand.Parameters.Add(parmRowsAffected);
				#endregion // Parameters
   
                // ExecuteNonQuery returns the number of rows the statements changed, or -1 when
                // the procedure runs with SET NOCOUNT ON, so "Return_Value" holds that count and
                // not the procedure's RETURN value, which no parameter here captures.
                int ret = myCommand.ExecuteNonQuery();
                KeyValuePair<string, int> retVal = new KeyValuePair<string, int>("Return_Value", ret);
                retVals.Add(retVal);
                
		        // Output parameter values are read only after ExecuteNonQuery has finished, which
		        // is when SqlClient has filled them in.
		        int rowsaffected = Convert.ToInt32(parmRowsAffected.Value);
		        KeyValuePair<string, int> rowsAffected = new KeyValuePair<string, int>("Rows_Affected", rowsaffected);
                retVals.Add(rowsAffected);
                
		        // "PKDomainNameID" carries the key written by the procedure, which the caller
		        // needs to address the new row later in Modify, Remove or GetOne.
		        int pkID = Convert.ToInt32(parmDomainNameID.Value);
		        KeyValuePair<string, int> primaryKeyID = new KeyValuePair<string, int>("PKDomainNameID", pkID);
                retVals.Add(primaryKeyID);
                
                return retVals;
                
            }
            catch (Exception ex) {
                throw ex;
            }
            finally {
                // Closing through myCommand.Connection reaches the same SqlConnection created
                // above and releases it (to the pool when pooling is on) before the command is
                // disposed.
                if (myCommand != null) {
                    myCommand.Connection.Close();
                    myCommand.Dispose();
                }
            }
        }
        /// <summary>
        /// Updates a record through DomainName_udt with the same three-entry result as
        /// DomainName_Add, but DomainNameID is an input here, so "PKDomainNameID" simply echoes the
        /// id the caller passed.
        /// </summary>
        public IDictionary<string,int> DomainName_Modify(IDomainName _domainname) {
            IDictionary<string,int> retVals = new Dictionary<string,int>();
            string connectionString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection myConnection = new SqlConnection(connectionString);
            SqlCommand myCommand = new SqlCommand("DomainName_udt", myConnection);
            myCommand.CommandType = CommandType.StoredProcedure;
            // Open Connection
	        myCommand.Connection.Open();
            try {
				#region Parameters
                // The id comes straight from the caller's entity; one translated from a row with a
                // NULL id carries -1 here.
                SqlParameter parmDomainNameID = DataHelpers.GetParameter("DomainNameID", SqlDbType.Int, ParameterDirection.Input,4);
                
                parmDomainNameID.Value = _domainname.DomainNameID;
				myCommand.Parameters.Add(parmDomainNameID);
                SqlParameter parmEmailDomain = DataHelpers.GetParameter("EmailDomain", SqlDbType.NVarChar, ParameterDirection.Input,255);
                
                parmEmailDomain.Value = _domainname.EmailDomain;
				myCommand.Parameters.Add(parmEmailDomain);
                SqlParameter parmDomainDeny = DataHelpers.GetParameter("DomainDeny", SqlDbType.Bit, ParameterDirection.Input,1);
                
                parmDomainDeny.Value = _domainname.DomainDeny;
				myCommand.Parameters.Add(parmDomainDeny);
                // TS sends back the byte array TranslateDomainNameFromDb read, so an entity loaded
                // through GetOne, GetAll or Search already carries it; how the value is compared
                // is decided by the stored procedure.
                SqlParameter parmTS = DataHelpers.GetParameter("TS", SqlDbType.Timestamp, ParameterDirection.Input,8);
                
                parmTS.Value = _domainname.TS;
				myCommand.Parameters.Add(parmTS);
                SqlParameter parmCreatedBy = DataHelpers.GetParameter("CreatedBy", SqlDbType.VarChar, ParameterDirection.Input,50);
                
                parmCreatedBy.Value = _domainname.CreatedBy;
				myCommand.Parameters.Add(parmCreatedBy);
                SqlParameter parmCreatedDt = DataHelpers.GetParameter("CreatedDt", SqlDbType.DateTime, ParameterDirection.Input,13);
                
                parmCreatedDt.Value = _domainname.CreatedDt;
				myCommand.Parameters.Add(parmCreatedDt);
                SqlParameter parmModifiedBy = DataHelpers.GetParameter("ModifiedBy", SqlDbType.VarChar, ParameterDirection.Input,50);
                
                parmModifiedBy.Value = _domainname.ModifiedBy;
				myCommand.Parameters.Add(parmModifiedBy);
                SqlParameter parmModifiedDt = DataHelpers.GetParameter("ModifiedDt", SqlDbType.DateTime, ParameterDirection.Input,13);
                
                parmModifiedDt.Value = _domainname.ModifiedDt;
				myCommand.Parameters.Add(parmModifiedDt);
	       
		        SqlParameter parmRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output,4);
		        
				myCommand.Parameters.Add(parmRowsAffected);
				#endregion // Parameters
   
                int ret = myCommand.ExecuteNonQuery();
                KeyValuePair<string, int> retVal = new KeyValuePair<string, int>("Return_Value", ret);
                retVals.Add(retVal);
                
		        int rowsaffected = Convert.ToInt32(parmRowsAffected.Value);
		        KeyValuePair<string, int> rowsAffected = new KeyValuePair<string, int>("Rows_Affected", rowsaffected);
                retVals.Add(rowsAffected);
                
		        int pkID = Convert.ToInt32(parmDomainNameID.Value);
		        KeyValuePair<string, int> primaryKeyID = new KeyValuePair<string, int>("PKDomainNameID", pkID);
                retVals.Add(primaryKeyID);
                
                return retVals;
                
            }
            catch (Exception ex) {
                throw ex;
            }
            finally {
                if (myCommand != null) {
                    myCommand.Connection.Close();
                    myCommand.Dispose();
                }
            }
        }
        /// <summary>
        /// Deletes through DomainName_del using only DomainNameID and TS, returning "Return_Value"
        /// and "Rows_Affected" but no key entry, so reading "PKDomainNameID" from this dictionary
        /// with the indexer throws KeyNotFoundException.
        /// </summary>
        public IDictionary<string,int> DomainName_Remove(IDomainName _domainname) {
            IDictionary<string,int> retVals = new Dictionary<string,int>();
            string connectionString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection myConnection = new SqlConnection(connectionString);
            SqlCommand myCommand = new SqlCommand("DomainName_del", myConnection);
            myCommand.CommandType = CommandType.StoredProcedure;
            // Open Connection
	        myCommand.Connection.Open();
            try {
				#region Parameters
                SqlParameter parmDomainNameID = DataHelpers.GetParameter("DomainNameID", SqlDbType.Int, ParameterDirection.Input,4);
                
                parmDomainNameID.Value = _domainname.DomainNameID;
				myCommand.Parameters.Add(parmDomainNameID);
                SqlParameter parmTS = DataHelpers.GetParameter("TS", SqlDbType.Timestamp, ParameterDirection.Input,8);
                
                parmTS.Value = _domainname.TS;
				myCommand.Parameters.Add(parmTS);
	       
		        SqlParameter parmRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output,4);
		        
				myCommand.Parameters.Add(parmRowsAffected);
				#endregion // Parameters
   
                int ret = myCommand.ExecuteNonQuery();
                KeyValuePair<string, int> retVal = new KeyValuePair<string, int>("Return_Value", ret);
                retVals.Add(retVal);
                
		        int rowsaffected = Convert.ToInt32(parmRowsAffected.Value);
		        KeyValuePair<string, int> rowsAffected = new KeyValuePair<string, int>("Rows_Affected", rowsaffected);
                retVals.Add(rowsAffected);
                
                return retVals;
                
            }
            catch (Exception ex) {
                throw ex;
            }
            finally {
                if (myCommand != null) {
                    myCommand.Connection.Close();
                    myCommand.Dispose();
                    // Setting myConnection to null only drops the local reference; the connection
                    // itself was already closed through the command.
                    myConnection = null;
                }
            }
        }
        /// <summary>
        /// Loads one record by DomainNameID through DomainName_GetOne, translating only the first
        /// row of the first result table.
        /// </summary>
        public IDomainName DomainName_GetOne(IDomainName _domainname) {
            string connectionString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection myConnection = new SqlConnection(connectionString);
            SqlCommand myCommand = new SqlCommand("DomainName_GetOne", myConnection);
            myCommand.CommandType = CommandType.StoredProcedure;
            // Open Connection
	        myCommand.Connection.Open();
            try {
				#region Parameters
                SqlParameter parmDomainNameID = DataHelpers.GetParameter("DomainNameID", SqlDbType.Int, ParameterDirection.Input,4);
                
                parmDomainNameID.Value = _domainname.DomainNameID;
				myCommand.Parameters.Add(parmDomainNameID);
	       
		        SqlParameter parmRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output,4);
		        
				myCommand.Parameters.Add(parmRowsAffected);
				#endregion // Parameters
   
                // The connection is already open, so SqlDataAdapter.Fill uses it as is and leaves
                // it open afterwards; each result set the procedure returns becomes one table in
                // ds.
                DataSet ds = new DataSet();
                SqlDataAdapter sda = new SqlDataAdapter(myCommand);
                sda.Fill(ds);

                // Output parameters become readable only after Fill has consumed all result sets,
                // which is why RowsAffected is read after Fill and not before.
                int rowsaffected = Convert.ToInt32(parmRowsAffected.Value);

                // When no row comes back the method returns this blank entity instead of null,
                // with TotalRows left at its initial value, so callers must detect a miss from the
                // property values, not from a null check.
                IDomainName DomainNameGetOne = new DomainName() {};
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0) {
                    DomainNameGetOne = TranslateDomainNameFromDb(ds.Tables[0].Rows[0]);
                    // On a single record TotalRows carries the RowsAffected output, not a paging
                    // total.
                    DomainNameGetOne.TotalRows = rowsaffected;
                }
                return DomainNameGetOne;
                
            }
            catch (Exception ex) {
                throw ex;
            }
            finally {
                if (myCommand != null) {
                    myCommand.Connection.Close();
                    myCommand.Dispose();
                    myConnection = null;
                }
            }
        }
        /// <summary>
        /// Returns one page of records through DomainName_GetAll; the entity argument serves only
        /// to carry PageSize, PageNumber, SortColumn and SortType.
        /// </summary>
        public List<IDomainName> DomainName_GetAll(IDomainName _domainname) {
            string connectionString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection myConnection = new SqlConnection(connectionString);
            SqlCommand myCommand = new SqlCommand("DomainName_GetAll", myConnection);
            myCommand.CommandType = CommandType.StoredProcedure;
            // Open Connection
	        myCommand.Connection.Open();
            try {
				#region Parameters
                SqlParameter parmPageSize = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input,4);
                
                parmPageSize.Value = _domainname.PageSize;
				myCommand.Parameters.Add(parmPageSize);
                SqlParameter parmPageNumber = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input,4);
                
                parmPageNumber.Value = _domainname.PageNumber;
				myCommand.Parameters.Add(parmPageNumber);
                SqlParameter parmSortColumn = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input,50);
                
                parmSortColumn.Value = _domainname.SortColumn;
				myCommand.Parameters.Add(parmSortColumn);
                SqlParameter parmSortType = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input,10);
                
                parmSortType.Value = _domainname.SortType;
				myCommand.Parameters.Add(parmSortType);
	       
		        // TotalRows comes back as an output parameter and is copied onto each item below,
		        // once Fill has finished.
		        SqlParameter parmTotalRows = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output,4);
		        
				myCommand.Parameters.Add(parmTotalRows);
	       
		        SqlParameter parmRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output,4);
		        
				myCommand.Parameters.Add(parmRowsAffected);
				#endregion // Parameters
   
                DataSet ds = new DataSet();
                SqlDataAdapter sda = new SqlDataAdapter(myCommand);
                sda.Fill(ds);

                int rowsaffected = Convert.ToInt32(parmRowsAffected.Value);
                List<IDomainName> DomainNameGetAll = new List<IDomainName>();
                IDomainName DomainNameItem = new DomainName() { };
                // Rows from every result table the procedure returns are translated, not only the
                // first, so an extra result set would add its rows to the list; no rows yields an
                // empty list, not null.
                foreach (DataTable dt in ds.Tables) {
                    foreach (DataRow dr in dt.Rows) {
                        DomainNameItem = TranslateDomainNameFromDb(dr);
                        // Every item gets the same total, e.g. a 10-row page out of 57 matches
                        // gives 10 items each with TotalRows = 57. The conversion runs once per
                        // row, so a NULL TotalRows output throws only when at least one row came
                        // back.
                        DomainNameItem.TotalRows = Convert.ToInt32(parmTotalRows.Value);
                        DomainNameGetAll.Add(DomainNameItem);
                    }
                }
                return DomainNameGetAll;
                
            }
            catch (Exception ex) {
                throw ex;
            }
            finally {
                if (myCommand != null) {
                    myCommand.Connection.Close();
                    myCommand.Dispose();
                    myConnection = null;
                }
            }
        }
        /// <summary>
        /// Searches by EmailDomain with paging and sorting. Rows pass through the full translator,
        /// and TotalRows is copied onto the items, so a caller gets the total count from a search.
        /// </summary>
        public List<IDomainName> DomainName_Search(Entities.Search.Interfaces.IDomainNameSearch _domainname) {
            string connectionString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection myConnection = new SqlConnection(connectionString);
            SqlCommand myCommand = new SqlCommand("DomainName_Search", myConnection);
            myCommand.CommandType = CommandType.StoredProcedure;
            // Open Connection
	        myCommand.Connection.Open();
            try {
				#region Parameters
                // EmailDomain is the only filter value; whether it matches exactly or partially is
                // decided by DomainName_Search.
                SqlParameter parmEmailDomain = DataHelpers.GetParameter("EmailDomain", SqlDbType.NVarChar, ParameterDirection.Input,255);
                
                parmEmailDomain.Value = _domainname.EmailDomain;
				myCommand.Parameters.Add(parmEmailDomain);
                SqlParameter parmPageSize = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input,4);
                
                parmPageSize.Value = _domainname.PageSize;
				myCommand.Parameters.Add(parmPageSize);
                SqlParameter parmPageNumber = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input,4);
                
                parmPageNumber.Value = _domainname.PageNumber;
				myCommand.Parameters.Add(parmPageNumber);
                SqlParameter parmSortColumn = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input,50);
                
                parmSortColumn.Value = _domainname.SortColumn;
				myCommand.Parameters.Add(parmSortColumn);
                SqlParameter parmSortType = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input,10);
                
                parmSortType.Value = _domainname.SortType;
				myCommand.Parameters.Add(parmSortType);
	       
		        SqlParameter parmTotalRows = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output,4);
		        
				myCommand.Parameters.Add(parmTotalRows);
	       
		        SqlParameter parmRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output,4);
		        
				myCommand.Parameters.Add(parmRowsAffected);
				#endregion // Parameters
   
                DataSet ds = new DataSet();
                SqlDataAdapter sda = new SqlDataAdapter(myCommand);
                sda.Fill(ds);

                int rowsaffected = Convert.ToInt32(parmRowsAffected.Value);
                List<IDomainName> results = new List<IDomainName>();
                // As in DomainName_GetAll, all result tables are walked and an empty result gives
                // an empty list; only the argument type differs, the search interface in place of
                // IDomainName.
                foreach (DataTable dt in ds.Tables) {
                    foreach (DataRow dr in dt.Rows) {
                        IDomainName DomainNameItem = TranslateDomainNameFromDb(dr);
                        DomainNameItem.TotalRows = Convert.ToInt32(parmTotalRows.Value);
                        results.Add(DomainNameItem);
                    }
                }
                return results;
                
            }
            catch (Exception ex) {
                throw ex;
            }
            finally {
                if (myCommand != null) {
                    myCommand.Connection.Close();
                    myCommand.Dispose();
                    myConnection = null;
                }
            }
        }
		#endregion // DomainName
	}
}
