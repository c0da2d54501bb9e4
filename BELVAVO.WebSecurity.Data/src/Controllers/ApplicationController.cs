/*
 * Wraps the WebSecurity database's Application stored procedures for insert, update, delete,
 * single fetch, paged listing and name search. Each public method reads the "WebSecurity"
 * connection string from configuration, opens its own connection, and binds entity properties to
 * named parameters through DataHelpers.GetParameter. It then runs one procedure and closes the
 * connection in a finally block, so no connection or command outlives a call. Write methods report
 * results as a string-to-int dictionary. Read methods fill a DataSet and turn each row into an
 * Application through TranslateApplicationFromDb, and no state is kept on the instance between
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Data.Entities;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.Data.Controllers.Interfaces;
using BELVAVO.WebSecurity.Data;


namespace BELVAVO.WebSecurity.Data.Controllers
{
    /// <summary>
    /// Holds no fields; every call builds its own connection, command and parameters from scratch.
    /// </summary>
    public class ApplicationController : IApplicationController
    {
       
		#region GetParameters and CastToMemberFromMember 

		#region TranslateMemberFromDb

		/// <summary>
		/// Builds an Application from one result row. A DataRow indexer yields DBNull.Value rather
		/// than null for a NULL column, and DBNull converts to an empty string, so the Length test
		/// is what sends NULL or empty values to the defaults: -1 for the id, String.Empty for text
		/// and a fixed 1753-01-01 date for the dates. Every named column must exist in the row,
		/// since an unknown column name makes the indexer throw ArgumentException.
		/// </summary>
		private IApplication TranslateApplicationFromDb(DataRow _translateFrom)
		{
			IApplication application = new Application();

			//default action is None
			application.Action = MyEnum.Actions.None.ToString();

			if (_translateFrom["ApplicationID"] != null && _translateFrom["ApplicationID"].ToString().Length > 0)
			{
				// Convert.ToInt32 takes the boxed value as is; a non-numeric string in this column
				// would throw FormatException.
				application.ApplicationID = Convert.ToInt32(_translateFrom["ApplicationID"]);
			}
			else
			{
				application.ApplicationID = Convert.ToInt32("-1");
			}

			if (_translateFrom["ApplicationName"] != null && _translateFrom["ApplicationName"].ToString().Length > 0)
			{
				application.ApplicationName = Convert.ToString(_translateFrom["ApplicationName"]);
			}
			else {
				application.ApplicationName = String.Empty;
			}


			// TS is cast with no DBNull check, so a row whose TS is NULL throws
			// InvalidCastException; these bytes are what Application_Modify and Application_Remove
			// later send back.
			application.TS = (byte[])_translateFrom["TS"];
         
			if (_translateFrom["CreatedBy"] != null && _translateFrom["CreatedBy"].ToString().Length > 0)
			{
				application.CreatedBy = Convert.ToString(_translateFrom["CreatedBy"]);
			}
			else {
				application.CreatedBy = String.Empty;
			}

			if (_translateFrom["CreatedDt"] != null && _translateFrom["CreatedDt"].ToString().Length > 0)
			{
				application.CreatedDt = Convert.ToDateTime(_translateFrom["CreatedDt"]);
			}
			else
			{
				// The literal reads the same in month/day and day/month order, so the current
				// culture cannot change the parsed date.
				application.CreatedDt = Convert.ToDateTime("01/01/1753");
			}


			if (_translateFrom["ModifiedBy"] != null && _translateFrom["ModifiedBy"].ToString().Length > 0)
			{
				application.ModifiedBy = Convert.ToString(_translateFrom["ModifiedBy"]);
			}
			else {
				application.ModifiedBy = String.Empty;
			}

			if (_translateFrom["ModifiedDt"] != null && _translateFrom["ModifiedDt"].ToString().Length > 0)
			{
				application.ModifiedDt = Convert.ToDateTime(_translateFrom["ModifiedDt"]);
			}
			else
			{
				application.ModifiedDt = Convert.ToDateTime("01/01/1753");
			}

			return application;
		}
        #endregion

		#region TranslateSearchMemberFromDb

		/// <summary>
		/// Maps only ApplicationName and Action, leaving every other property as the Application
		/// constructor sets it; the row needs an ApplicationName column and nothing else.
		/// </summary>
		private IApplication TranslateSearchApplicationFromDb(DataRow _translateFrom)
		{
			IApplication application = new Application();

			//default action is None
			application.Action = MyEnum.Actions.None.ToString();

			
			if (_translateFrom["ApplicationName"] != null && _translateFrom["ApplicationName"].ToString().Length > 0)
			{
				application.ApplicationName = Convert.ToString(_translateFrom["ApplicationName"]);
			}
			else {
				application.ApplicationName = String.Empty;
			}

			return application;
		}
		#endregion

		#endregion

		public IDictionary<string, int> Application_Add(IApplication _application)
		{
			IDictionary<string, int> returnValues = new Dictionary<string, int>();

			// ConnectionStrings returns null for an unknown name, so a missing "WebSecurity" entry
			// surfaces here as NullReferenceException before any connection exists.
			string connectionString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();  

			SqlConnection sqlConnection = new SqlConnection(connectionString);
			SqlCommand sqlCommand = new SqlCommand("Application_ins", sqlConnection);
			sqlCommand.CommandType = CommandType.StoredProcedure;
			// Open runs before the try, so a failed open goes straight to the caller and the
			// finally block below does not run.
			sqlCommand.Connection.Open();
        
			try
			{
				// ApplicationID is declared Output, and its value after execution is read back as
				// PKApplicationID.
				SqlParameter paramApplicationID = DataHelpers.GetParameter("ApplicationID", SqlDbType.Int, ParameterDirection.Output,4);
				paramApplicationID.Value = _application.ApplicationID;
				sqlCommand.Parameters.Add(paramApplicationID);

				SqlParameter paramApplicationName = DataHelpers.GetParameter("ApplicationName", SqlDbType.NVarChar, ParameterDirection.Input,100);
				paramApplicationName.Value = _application.ApplicationName;
				sqlCommand.Parameters.Add(paramApplicationName);

				
				SqlParameter paramCreatedBy = DataHelpers.GetParameter("CreatedBy", SqlDbType.VarChar, ParameterDirection.Input,50);
				paramCreatedBy.Value = _application.CreatedBy;
				sqlCommand.Parameters.Add(paramCreatedBy);
            
				SqlParameter paramCreatedDt = DataHelpers.GetParameter("CreatedDt", SqlDbType.DateTime, ParameterDirection.Input,13);
				paramCreatedDt.Value = _application.CreatedDt;
				sqlCommand.Parameters.Add(paramCreatedDt);
            
				SqlParameter paramModifiedBy = DataHelpers.GetParameter("ModifiedBy", SqlDbType.VarChar, ParameterDirection.Input,50);
				paramModifiedBy.Value = _application.ModifiedBy;
				sqlCommand.Parameters.Add(paramModifiedBy);
            
				SqlParameter paramModifiedDt = DataHelpers.GetParameter("ModifiedDt", SqlDbType.DateTime, ParameterDirection.Input,13);
				paramModifiedDt.Value = _application.ModifiedDt;
				sqlCommand.Parameters.Add(paramModifiedDt);
            

				SqlParameter paramRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output,4);
				sqlCommand.Parameters.Add(paramRowsAffected);

				// ExecuteNonQuery returns the affected-row count, or -1 when the procedure sets
				// NOCOUNT ON, so Return_Value holds that count and not the procedure's RETURN
				// value.
				int retVal = sqlCommand.ExecuteNonQuery();
				returnValues.Add(new KeyValuePair<string,int>("Return_Value", retVal));

				//output values
				int rowsAffected = Convert.ToInt32(paramRowsAffected.Value);
				// If the procedure leaves RowsAffected NULL, the parameter holds DBNull and
				// Convert.ToInt32 throws InvalidCastException, which reaches the caller through
				// the catch.
				returnValues.Add(new KeyValuePair<string,int>("Rows_Affected", rowsAffected));
            
				int pkApplicationID = Convert.ToInt32(paramApplicationID.Value);
				// Example: a procedure that inserts one row without NOCOUNT gives Return_Value 1,
				// Rows_Affected as it sets it, and PKApplicationID holding the id it wrote; each
				// key is added once, so Add never meets a duplicate.
				returnValues.Add(new KeyValuePair<string,int>("PKApplicationID", pkApplicationID));
			
				return returnValues;
			}
			catch (Exception ex)
			{
				throw ex;
			}
			finally
			{
				if (sqlCommand != null)
				{
					// Disposing a SqlCommand does not close its connection, so the explicit Close
					// is what releases it.
					sqlCommand.Connection.Close();
					sqlCommand.Dispose();
				}
			}
			
		}

		/// <summary>
		/// Updates one row through Application_udt, sending every stored property plus TS; the
		/// dictionary has the same three keys as Application_Add.
		/// </summary>
		public IDictionary<string, int> Application_Modify(IApplication _application)
		{
			IDictionary<string, int> returnValues = new Dictionary<string, int>();

			string connectionString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();     

			SqlConnection sqlConnection = new SqlConnection(connectionString);
			SqlCommand sqlCommand = new SqlCommand("Application_udt", sqlConnection);
			sqlCommand.CommandType = CommandType.StoredProcedure;
			sqlCommand.Connection.Open();
        
			try
			{
				SqlParameter paramApplicationID = DataHelpers.GetParameter("ApplicationID",SqlDbType.Int, ParameterDirection.Input,4);
				paramApplicationID.Value = _application.ApplicationID;
				sqlCommand.Parameters.Add(paramApplicationID);
			
				SqlParameter paramApplicationName = DataHelpers.GetParameter("ApplicationName",SqlDbType.NVarChar, ParameterDirection.Input,100);
				paramApplicationName.Value = _application.ApplicationName;
				sqlCommand.Parameters.Add(paramApplicationName);
			

				// Sends back the TS bytes read by TranslateApplicationFromDb, so the entity being
				// modified is expected to come from Application_GetOne, Application_GetAll or
				// Application_Search.
				SqlParameter paramTS = DataHelpers.GetParameter("TS", SqlDbType.Timestamp, ParameterDirection.Input, 8);
				paramTS.Value = _application.TS;
				sqlCommand.Parameters.Add(paramTS);
				
				SqlParameter paramCreatedBy = DataHelpers.GetParameter("CreatedBy",SqlDbType.VarChar, ParameterDirection.Input,50);
				paramCreatedBy.Value = _application.CreatedBy;
				sqlCommand.Parameters.Add(paramCreatedBy);
            
				SqlParameter paramCreatedDt = DataHelpers.GetParameter("CreatedDt",SqlDbType.DateTime, ParameterDirection.Input,13);
				paramCreatedDt.Value = _application.CreatedDt;
				sqlCommand.Parameters.Add(paramCreatedDt);
            
				SqlParameter paramModifiedBy = DataHelpers.GetParameter("ModifiedBy",SqlDbType.VarChar, ParameterDirection.Input,50);
				paramModifiedBy.Value = _application.ModifiedBy;
				sqlCommand.Parameters.Add(paramModifiedBy);
            
				SqlParameter paramModifiedDt = DataHelpers.GetParameter("ModifiedDt",SqlDbType.DateTime, ParameterDirection.Input,13);
				paramModifiedDt.Value = _application.ModifiedDt;
				sqlCommand.Parameters.Add(paramModifiedDt);
            

				SqlParameter paramRowsAffected = DataHelpers.GetParameter("RowsAffected",SqlDbType.Int, ParameterDirection.Output,4);
				sqlCommand.Parameters.Add(paramRowsAffected);

				int retVal = sqlCommand.ExecuteNonQuery();
				returnValues.Add(new KeyValuePair<string,int>("Return_Value", retVal));

				//output values
				int rowsAffected = Convert.ToInt32(paramRowsAffected.Value);
				returnValues.Add(new KeyValuePair<string,int>("Rows_Affected", rowsAffected));
            
			
				// ApplicationID is Input here, so PKApplicationID just echoes the id the caller
				// passed in.
				int pkApplicationID = Convert.ToInt32(paramApplicationID.Value);
				returnValues.Add(new KeyValuePair<string,int>("PKApplicationID", pkApplicationID));
			
				return returnValues;
			}
			catch (Exception ex)
			{
				throw ex;
			}
			finally
			{
				if (sqlCommand != null)
				{
					sqlCommand.Connection.Close();
					sqlCommand.Dispose();
				}
			}
			
		}


		/// <summary>
		/// Deletes through Application_del using only ApplicationID and TS. The result has
		/// Return_Value and Rows_Affected but no PKApplicationID key, so reading that key with the
		/// indexer throws KeyNotFoundException.
		/// </summary>
		public IDictionary<string, int> Application_Remove(IApplication _application)
		{
			IDictionary<string, int> returnValues = new Dictionary<string, int>();
			
			string conectionString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
    
			SqlConnection conn = new SqlConnection(conectionString);
			SqlCommand objCommand = new SqlCommand("Application_del", conn);
			objCommand.CommandType = CommandType.StoredProcedure;
			objCommand.Connection.Open();
			try
			{
				SqlParameter paramApplicationID = DataHelpers.GetParameter("ApplicationID", SqlDbType.Int, ParameterDirection.Input, 4);
				paramApplicationID.Value = _application.ApplicationID;
				objCommand.Parameters.Add(paramApplicationID);

				SqlParameter paramTS = DataHelpers.GetParameter("TS",SqlDbType.Timestamp, ParameterDirection.Input,8);
				paramTS.Value = _application.TS;
				objCommand.Parameters.Add(paramTS);

				SqlParameter paramRowsAffected = DataHelpers.GetParameter("RowsAffected",SqlDbType.Int, ParameterDirection.Output,4);
				objCommand.Parameters.Add(paramRowsAffected);
            			

				int retVal = objCommand.ExecuteNonQuery();
				returnValues.Add(new KeyValuePair<string,int>("Return_Value", retVal));

				//output values
				int rowsAffected = Convert.ToInt32(paramRowsAffected.Value);
				returnValues.Add(new KeyValuePair<string,int>("Rows_Affected", rowsAffected));

				return returnValues;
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
					// Only clears the local reference; Close above has already released the
					// connection.
					conn = null;
				}
			}
		}

		/// <summary>
		/// Fetches one application by ApplicationID. When no row comes back, the caller gets a
		/// freshly constructed Application rather than null, with TotalRows left as constructed.
		/// </summary>
		public IApplication Application_GetOne(IApplication _application)
		{
			string conectionString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();

			SqlConnection conn = new SqlConnection(conectionString);
			SqlCommand objCommand = new SqlCommand("Application_GetOne", conn);
			objCommand.CommandType = CommandType.StoredProcedure;
			objCommand.Connection.Open();

			
			try
			{
				SqlParameter paramApplicationID = DataHelpers.GetParameter("ApplicationID", SqlDbType.Int, ParameterDirection.Input, 4);
				paramApplicationID.Value = _application.ApplicationID;
				objCommand.Parameters.Add(paramApplicationID);

				SqlParameter paramRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
				objCommand.Parameters.Add(paramRowsAffected);

				DataSet dataSet = new DataSet();
				SqlDataAdapter dataAdapter = new SqlDataAdapter(objCommand);
				// Fill leaves an already open connection open, and output parameters such as
				// RowsAffected are only filled once the result reader is finished, which Fill does
				// before returning.
				dataAdapter.Fill(dataSet);

				// Converted before the row check, so a NULL RowsAffected throws even when no row
				// came back.
				int rowsAffected = Convert.ToInt32(paramRowsAffected.Value);

				IApplication _Application = new Application();
				if (dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
				{
					// Only the first row of the first table is used; any further rows or tables
					// are ignored.
					_Application = TranslateApplicationFromDb(dataSet.Tables[0].Rows[0]);
					_Application.TotalRows = rowsAffected;
				}
				
				return _Application;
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
		/// Returns one page of applications. PageSize, PageNumber, SortColumn and SortType are
		/// passed unchanged from the entity, so their meaning and valid ranges are set by the
		/// procedure.
		/// </summary>
		public List<IApplication> Application_GetAll(IApplication _application)
		{
			string conectionString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();

			SqlConnection conn = new SqlConnection(conectionString);
			SqlCommand objCommand = new SqlCommand("Application_GetAll", conn);
			objCommand.CommandType = CommandType.StoredProcedure;
			objCommand.Connection.Open();
			
			try
			{
				SqlParameter paramPageSize = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
				paramPageSize.Value = _application.PageSize;
				objCommand.Parameters.Add(paramPageSize);
            
				SqlParameter paramPageNumber = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
				paramPageNumber.Value = _application.PageNumber;
				objCommand.Parameters.Add(paramPageNumber);
            
				SqlParameter paramSortColumn = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
				paramSortColumn.Value = _application.SortColumn;
				objCommand.Parameters.Add(paramSortColumn);
            
				SqlParameter paramSortType = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
				paramSortType.Value = _application.SortType;
				objCommand.Parameters.Add(paramSortType);
            
				SqlParameter paramTotalRows = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
				objCommand.Parameters.Add(paramTotalRows);

				SqlParameter paramRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
				objCommand.Parameters.Add(paramRowsAffected);
            

				//Loading result in DataSet, then close connection
				DataSet dataSet = new DataSet();
				SqlDataAdapter dataAdapter = new SqlDataAdapter(objCommand);
				dataAdapter.Fill(dataSet);
            
				// Converted on every call, so the procedure must set RowsAffected even for an
				// empty page; the value is not copied onto the results.
				int rowsAffected = Convert.ToInt32(paramRowsAffected.Value);

				//Translate DataSet to Entity Collection
				List<IApplication> _Applications = new List<IApplication>();
				IApplication _Application = new Application();
				// Rows from every result table are appended in order, not just those of the first
				// table.
				foreach (DataTable dataTable in dataSet.Tables)
				{
					foreach (DataRow dataRow in dataTable.Rows)
					{
						_Application = TranslateApplicationFromDb(dataRow);
						// TotalRows is converted inside the loop, so a NULL TotalRows only throws
						// when at least one row is returned. Each entity gets the same total, for
						// example 37 on every row of a 10-row page.
						_Application.TotalRows = Convert.ToInt32(paramTotalRows.Value);
						_Applications.Add(_Application);
					}
				}

				return _Applications;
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
		/// Same paging and sorting parameters as GetAll, filtered by ApplicationName. Rows are
		/// mapped with the full translator, and TotalRows is copied onto every result.
		/// </summary>
		public List<IApplication> Application_Search(IApplicationSearch _application)
		{

			string conectionString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();

			SqlConnection conn = new SqlConnection(conectionString);
			SqlCommand objCommand = new SqlCommand("Application_Search", conn);
			objCommand.CommandType = CommandType.StoredProcedure;
			objCommand.Connection.Open();
			
			try
			{
				// ApplicationName is the filter value; how it is matched against stored names is
				// up to Application_Search.
				SqlParameter paramApplicationName = DataHelpers.GetParameter("ApplicationName",SqlDbType.NVarChar, ParameterDirection.Input,100);
				paramApplicationName.Value = _application.ApplicationName;
				objCommand.Parameters.Add(paramApplicationName);
			
				SqlParameter paramPageSize = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
				paramPageSize.Value = _application.PageSize;
				objCommand.Parameters.Add(paramPageSize);
            
				SqlParameter paramPageNumber = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
				paramPageNumber.Value = _application.PageNumber;
				objCommand.Parameters.Add(paramPageNumber);
            
				SqlParameter paramSortColumn = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
				paramSortColumn.Value = _application.SortColumn;
				objCommand.Parameters.Add(paramSortColumn);
            
				SqlParameter paramSortType = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
				paramSortType.Value = _application.SortType;
				objCommand.Parameters.Add(paramSortType);

				SqlParameter paramTotalRows = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
				objCommand.Parameters.Add(paramTotalRows);

				SqlParameter paramRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
				objCommand.Parameters.Add(paramRowsAffected);


				//Loading result in DataSet, then close connection
				DataSet dataSet = new DataSet();
				SqlDataAdapter dataAdapter = new SqlDataAdapter(objCommand);
				dataAdapter.Fill(dataSet);

				// As in Application_GetAll, a NULL RowsAffected throws here even when nothing
				// matches.
				int rowsAffected = Convert.ToInt32(paramRowsAffected.Value);

				//Translate DataSet to Entity Collection
				List<IApplication> _Applications = new List<IApplication>();
				foreach (DataTable dataTable in dataSet.Tables)
				{
					foreach (DataRow dataRow in dataTable.Rows)
					{
						// Search rows must carry every column that TranslateApplicationFromDb
						// reads, including a non-null TS, or the translation throws.
						IApplication _Application = TranslateApplicationFromDb(dataRow);
						_Application.TotalRows = Convert.ToInt32(paramTotalRows.Value);
						_Applications.Add(_Application);
					}
				}

				return _Applications;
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

    }
}
