/*
 * Maps the ApplicationRoles table to entity objects through SQL Server stored procedures, reading
 * the connection string named WebSecurity from configuration on every call. Each public method
 * opens its own connection, builds typed parameters through DataHelpers.GetParameter, runs one
 * procedure, and closes and disposes the command in a finally block, so no connection or command
 * is shared between calls. The write methods return a string-to-int dictionary of counts and keys.
 * The read methods fill a DataSet and pass each row through TranslateApplicationRolesFromDb to
 * build IApplicationRoles entities. List results carry the procedure's TotalRows output on every
 * element so callers can page.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;
using System.Collections.Generic;
using BELVAVO.WebSecurity.Data.Entities;
using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Data.Controllers.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Search;

namespace BELVAVO.WebSecurity.Data.Controllers
{
    /// <summary>
    /// Has no fields, so an instance keeps no state between calls, and every method takes all its
    /// inputs from the entity or search object passed in.
    /// </summary>
    public class ApplicationRolesController : IApplicationRolesController
    {
        /// <summary>
        /// Builds an entity from one result row. Every column named below must exist in the row's
        /// table, because the DataRow indexer throws for an unknown column name. A SQL NULL arrives
        /// as DBNull.Value, which is not null but whose ToString is empty, so the length test is
        /// what sends both NULLs and empty values to the fallback branch.
        /// </summary>
        private Entities.Interfaces.IApplicationRoles TranslateApplicationRolesFromDb(DataRow _translateFrom)
        {
            Entities.Interfaces.IApplicationRoles _translateTo = new Entities.ApplicationRoles();

            //Action
            _translateTo.Action = MyEnum.Actions.Nothing.ToString();

            //ApplicationRoleId
            if ((_translateFrom["ApplicationRoleId"] != null) && (_translateFrom["ApplicationRoleId"].ToString().Length > 0))
            {
                // Convert.ToInt32 accepts the boxed int directly or a numeric string; a
                // non-numeric value throws FormatException.
                _translateTo.ApplicationRoleId = Convert.ToInt32(_translateFrom["ApplicationRoleId"]);
            }
            else
            {
                // A missing key becomes -1. The string is a constant, so this branch never carries
                // a database value.
                _translateTo.ApplicationRoleId = Convert.ToInt32("-1");
            }

            //RoleName
            if ((_translateFrom["RoleName"] != null) && (_translateFrom["RoleName"].ToString().Length > 0))
            {
                _translateTo.RoleName = Convert.ToString(_translateFrom["RoleName"]);
            }
            else
            {
                // Null and empty role names both come back as string.Empty, so callers never
                // receive null for RoleName.
                _translateTo.RoleName = string.Empty;
            }

            //TS
            _translateTo.TS = (byte[])_translateFrom["TS"];

            //CreatedBy
            if ((_translateFrom["CreatedBy"] != null) && (_translateFrom["CreatedBy"].ToString().Length > 0))
            {
                _translateTo.CreatedBy = Convert.ToString(_translateFrom["CreatedBy"]);
            }
            else
            {
                // Same rule as RoleName: the text fields never come back null.
                _translateTo.CreatedBy = string.Empty;
            }

            //CreatedDt
            if ((_translateFrom["CreatedDt"] != null) && (_translateFrom["CreatedDt"].ToString().Length > 0))
            {
                _translateTo.CreatedDt = Convert.ToDateTime(_translateFrom["CreatedDt"]);
            }
            else
            {
                // An empty creation date falls back to a fixed date parsed from text by
                // Convert.ToDateTime, which reads it using the current culture's date format.
                _translateTo.CreatedDt = Convert.ToDateTime("01/01/1753");
            }

            //ModifiedBy
            if ((_translateFrom["ModifiedBy"] != null) && (_translateFrom["ModifiedBy"].ToString().Length > 0))
            {
                _translateTo.ModifiedBy = Convert.ToString(_translateFrom["ModifiedBy"]);
            }
            else
            {
                _translateTo.ModifiedBy = string.Empty;
            }

            //ModifiedDt
            if ((_translateFrom["ModifiedDt"] != null) && (_translateFrom["ModifiedDt"].ToString().Length > 0))
            {
                _translateTo.ModifiedDt = Convert.ToDateTime(_translateFrom["ModifiedDt"]);
            }
            else
            {
                // Same fixed fallback as CreatedDt.
                _translateTo.ModifiedDt = Convert.ToDateTime("01/01/1753");
            }

            //ApplicationID
            if ((_translateFrom["ApplicationID"] != null) && (_translateFrom["ApplicationID"].ToString().Length > 0))
            {
                _translateTo.ApplicationID = Convert.ToInt32(_translateFrom["ApplicationID"]);
            }
            else
            {
                // -1 marks a row with no ApplicationID, matching the ApplicationRoleId fallback.
                _translateTo.ApplicationID = Convert.ToInt32("-1");
            }

            // TotalRows is not assigned here; each caller sets it after translation from an output
            // parameter.
            return _translateTo;
        }

        #region Search

        /// <summary>
        /// Narrow translator that assigns only Action and RoleName. Every other member keeps
        /// whatever a new ApplicationRoles holds. Only the RoleName column has to exist in the row,
        /// unlike the full translator.
        /// </summary>
        private Entities.Interfaces.IApplicationRoles TranslateSearchApplicationRolesFromDb(DataRow _translateFrom)
        {
            Entities.Interfaces.IApplicationRoles _translateTo = new Entities.ApplicationRoles();

            //Action
            _translateTo.Action = MyEnum.Actions.Nothing.ToString();

            //RoleName
            if ((_translateFrom["RoleName"] != null) && (_translateFrom["RoleName"].ToString().Length > 0))
            {
                _translateTo.RoleName = Convert.ToString(_translateFrom["RoleName"]);
            }
            else
            {
                _translateTo.RoleName = string.Empty;
            }

            return _translateTo;
        }

        #endregion Search
        /// <summary>
		/// Inserts a row in the ApplicationRoles table
		/// </summary>
		/// <param name=""> An IApplicationRoles object </param>
		/// <returns> <para> Throws an Exception on error </para> </returns>
		public IDictionary<string, int> ApplicationRoles_Add(Entities.Interfaces.IApplicationRoles _applicationroles)
		{
			// Filled with fixed string keys; callers must read the results back by exactly these
			// names.
			IDictionary<string, int> ReturnValues = new Dictionary<string, int>();

			// Looked up on every call. If no connection string named WebSecurity is configured,
			// the indexer yields null and ToString throws before any SQL runs.
			string _ConnectionString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
			SqlConnection _SqlConnection = new SqlConnection(_ConnectionString);
			SqlCommand _SqlCommand = new SqlCommand("ApplicationRoles_ins", _SqlConnection);
			_SqlCommand.CommandType = CommandType.StoredProcedure;

            // The connection is opened before the try, so the finally block only covers failures
            // after this point.
            _SqlCommand.Connection.Open();

			try
			{

			//ApplicationRoleId - Primary Key
			SqlParameter _ParamApplicationRoleId = DataHelpers.GetParameter("ApplicationRoleId", SqlDbType.Int, ParameterDirection.Output, 4);
            // Declared as Output so the procedure can hand back the generated key. It is read back
            // after execution and returned as PKApplicationRoleId.
            _ParamApplicationRoleId.Value = _applicationroles.ApplicationRoleId;
			_SqlCommand.Parameters.Add(_ParamApplicationRoleId);


			//RoleName
			SqlParameter _ParamRoleName = DataHelpers.GetParameter("RoleName", SqlDbType.NVarChar, ParameterDirection.Input, 256);
            _ParamRoleName.Value = _applicationroles.RoleName;
			_SqlCommand.Parameters.Add(_ParamRoleName);


			//CreatedBy
			SqlParameter _ParamCreatedBy = DataHelpers.GetParameter("CreatedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
            // The caller supplies both audit names and both dates; nothing in this method fills
            // them in.
            _ParamCreatedBy.Value = _applicationroles.CreatedBy;
			_SqlCommand.Parameters.Add(_ParamCreatedBy);


			//CreatedDt
			SqlParameter _ParamCreatedDt = DataHelpers.GetParameter("CreatedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
            _ParamCreatedDt.Value = _applicationroles.CreatedDt;
			_SqlCommand.Parameters.Add(_ParamCreatedDt);


			//ModifiedBy
			SqlParameter _ParamModifiedBy = DataHelpers.GetParameter("ModifiedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
            _ParamModifiedBy.Value = _applicationroles.ModifiedBy;
			_SqlCommand.Parameters.Add(_ParamModifiedBy);


			//ModifiedDt
			SqlParameter _ParamModifiedDt = DataHelpers.GetParameter("ModifiedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
            _ParamModifiedDt.Value = _applicationroles.ModifiedDt;
			_SqlCommand.Parameters.Add(_ParamModifiedDt);


			//ApplicationID
			SqlParameter _ParamApplicationID = DataHelpers.GetParameter("ApplicationID", SqlDbType.Int, ParameterDirection.Input, 4);
            _ParamApplicationID.Value = _applicationroles.ApplicationID;
			_SqlCommand.Parameters.Add(_ParamApplicationID);

			//RowsAffected
			SqlParameter _ParamRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
			// Output with no value assigned. The procedure must set it, because Convert.ToInt32 on
			// an unassigned output, which reads as DBNull, throws InvalidCastException.
			_SqlCommand.Parameters.Add(_ParamRowsAffected);

			// ExecuteNonQuery returns ADO.NET's count of affected rows, or -1 when the server
			// reports none, for example under SET NOCOUNT ON. It is stored as Return_Value and is
			// not the procedure's RETURN status.
			int result = _SqlCommand.ExecuteNonQuery();			KeyValuePair<string, int> kvp1 = new KeyValuePair<string, int>("Return_Value", result);
			ReturnValues.Add(kvp1);
			// Output parameters are populated only once execution finishes, so these reads must
			// stay after ExecuteNonQuery.
			int rowsaffected = Convert.ToInt32(_ParamRowsAffected.Value);			KeyValuePair<string, int> kvp2 = new KeyValuePair<string, int>("Rows_Affected", rowsaffected);
			ReturnValues.Add(kvp2);
			// Example: if the procedure inserts a row and sets ApplicationRoleId to 42, the
			// dictionary holds Return_Value, Rows_Affected and PKApplicationRoleId = 42.
			int _ApplicationRoleId = Convert.ToInt32(_ParamApplicationRoleId.Value);			KeyValuePair<string, int> kvp3 = new KeyValuePair<string, int>("PKApplicationRoleId", _ApplicationRoleId);
			ReturnValues.Add(kvp3);
			return ReturnValues;

		}
		catch (Exception ex)
		{
			// Rethrows to the caller; the finally block still runs as the exception leaves the
			// method, so the connection is closed either way.
			throw ex;
		}
		finally
		{
			// Closing through _SqlCommand.Connection closes the SqlConnection created above.
			// Dispose then releases the command.
			if (_SqlCommand != null)
			{
				_SqlCommand.Connection.Close();
				_SqlCommand.Dispose();
			}
		}
	}

	/// <summary>
	/// Updates a row in the ApplicationRoles table
	/// </summary>
	/// <param name=""> A ApplicationRoles object </param>
	/// <returns> <para> Throws an Exception on error </para> </returns>
	public IDictionary<string, int> ApplicationRoles_Modify(Entities.Interfaces.IApplicationRoles _applicationroles)
	{
			// Returns the same three keys as ApplicationRoles_Add, so callers can read both
			// results the same way.
			IDictionary<string, int> ReturnValues = new Dictionary<string, int>();

			string _ConnectionString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
			SqlConnection _SqlConnection = new SqlConnection(_ConnectionString);
			SqlCommand _SqlCommand = new SqlCommand("ApplicationRoles_udt", _SqlConnection);
			_SqlCommand.CommandType = CommandType.StoredProcedure;

            _SqlCommand.Connection.Open();

			try
			{

			//ApplicationRoleId - Primary Key
			SqlParameter _ParamApplicationRoleId = DataHelpers.GetParameter("ApplicationRoleId", SqlDbType.Int, ParameterDirection.Input, 4);
            // Input here, unlike in Add. The key selects the row to update, and the
            // PKApplicationRoleId entry returned below echoes this value.
            _ParamApplicationRoleId.Value = _applicationroles.ApplicationRoleId;
            _SqlCommand.Parameters.Add(_ParamApplicationRoleId);


			//RoleName
			SqlParameter _ParamRoleName = DataHelpers.GetParameter("RoleName", SqlDbType.NVarChar, ParameterDirection.Input, 256);
            _ParamRoleName.Value = _applicationroles.RoleName;
			_SqlCommand.Parameters.Add(_ParamRoleName);


			//TS used for Concurrency checking
			SqlParameter _ParamTS = DataHelpers.GetParameter("TS", SqlDbType.Timestamp, ParameterDirection.Input, 8);
            // Sends back the byte array that TranslateApplicationRolesFromDb read, so the entity
            // passed in should carry the TS of the row as it was last read.
            _ParamTS.Value = _applicationroles.TS;
			_SqlCommand.Parameters.Add(_ParamTS);


			//CreatedBy
			SqlParameter _ParamCreatedBy = DataHelpers.GetParameter("CreatedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
            // The creation fields are sent again on update, so the entity must still carry its
            // original CreatedBy and CreatedDt values.
            _ParamCreatedBy.Value = _applicationroles.CreatedBy;
			_SqlCommand.Parameters.Add(_ParamCreatedBy);


			//CreatedDt
			SqlParameter _ParamCreatedDt = DataHelpers.GetParameter("CreatedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
            _ParamCreatedDt.Value = _applicationroles.CreatedDt;
			_SqlCommand.Parameters.Add(_ParamCreatedDt);


			//ModifiedBy
			SqlParameter _ParamModifiedBy = DataHelpers.GetParameter("ModifiedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
            _ParamModifiedBy.Value = _applicationroles.ModifiedBy;
			_SqlCommand.Parameters.Add(_ParamModifiedBy);


			//ModifiedDt
			SqlParameter _ParamModifiedDt = DataHelpers.GetParameter("ModifiedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
            _ParamModifiedDt.Value = _applicationroles.ModifiedDt;
			_SqlCommand.Parameters.Add(_ParamModifiedDt);


			//ApplicationID
			SqlParameter _ParamApplicationID = DataHelpers.GetParameter("ApplicationID", SqlDbType.Int, ParameterDirection.Input, 4);
            _ParamApplicationID.Value = _applicationroles.ApplicationID;
			_SqlCommand.Parameters.Add(_ParamApplicationID);

			//RowsAffected
			SqlParameter _ParamRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
			_SqlCommand.Parameters.Add(_ParamRowsAffected);

			// Return_Value is ExecuteNonQuery's count, as in Add.
			int result = _SqlCommand.ExecuteNonQuery();            KeyValuePair<string, int> kvp1 = new KeyValuePair<string, int>("Return_Value", result);
			ReturnValues.Add(kvp1);			int rowsaffected = Convert.ToInt32(_ParamRowsAffected.Value);            KeyValuePair<string, int> kvp2 = new KeyValuePair<string, int>("Rows_Affected", rowsaffected);
			ReturnValues.Add(kvp2);
            // For an Input parameter this value is simply what was assigned above, that is, the
            // entity's own ApplicationRoleId.
            int _ApplicationRoleId = Convert.ToInt32(_ParamApplicationRoleId.Value);            KeyValuePair<string, int> kvp3 = new KeyValuePair<string, int>("PKApplicationRoleId", _ApplicationRoleId);
			ReturnValues.Add(kvp3);
			return ReturnValues;
		}
		catch (Exception ex)
		{
			throw ex;
		}
		finally
		{
			if (_SqlCommand != null)
			{
				_SqlCommand.Connection.Close();
				_SqlCommand.Dispose();
			}
		}
	}

	/// <summary>
	/// Deletes a row in the ApplicationRoles table
	/// </summary>
	/// <param name=""> A ApplicationRoles object </param>
	/// <returns> <para> Throws an Exception on error </para> </returns>
	public IDictionary<string, int> ApplicationRoles_Remove(Entities.Interfaces.IApplicationRoles _applicationroles)
	{
		// Holds only Return_Value and Rows_Affected; no key entry is added for a delete.
		IDictionary<string, int> ReturnValues = new Dictionary<string, int>();

		string _ConnectionString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
		SqlConnection _SqlConnection = new SqlConnection(_ConnectionString);
		SqlCommand _SqlCommand = new SqlCommand("ApplicationRoles_del", _SqlConnection);
		_SqlCommand.CommandType = CommandType.StoredProcedure;

        _SqlCommand.Connection.Open();

			try
			{

			//ApplicationRoleId - Primary Key
			SqlParameter _ParamApplicationRoleId = DataHelpers.GetParameter("ApplicationRoleId", SqlDbType.Int, ParameterDirection.Input, 4);
            // Only the key and TS are sent; every other member of the entity is ignored.
            _ParamApplicationRoleId.Value = _applicationroles.ApplicationRoleId;
            _SqlCommand.Parameters.Add(_ParamApplicationRoleId);


			//TS used for Concurrency checking
			SqlParameter _ParamTS = DataHelpers.GetParameter("TS", SqlDbType.Timestamp, ParameterDirection.Input, 8);
            _ParamTS.Value = _applicationroles.TS;
			_SqlCommand.Parameters.Add(_ParamTS);

			//RowsAffected
			SqlParameter _ParamRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
			_SqlCommand.Parameters.Add(_ParamRowsAffected);

			int result = _SqlCommand.ExecuteNonQuery();            KeyValuePair<string, int> kvp1 = new KeyValuePair<string, int>("Return_Value", result);
			// Rows_Affected comes from the procedure's output. Example: a delete that matched
			// nothing would report 0 here if the procedure sets it that way.
			ReturnValues.Add(kvp1);            int rowsaffected = Convert.ToInt32(_ParamRowsAffected.Value);            KeyValuePair<string, int> kvp2 = new KeyValuePair<string, int>("Rows_Affected", rowsaffected);
			ReturnValues.Add(kvp2);
			return ReturnValues;

		}
		catch (Exception ex)
		{
			throw ex;
		}
		finally
		{
			if (_SqlCommand != null)
			{
				_SqlCommand.Connection.Close();
				_SqlCommand.Dispose();
                _SqlConnection = null;
			}
		}
	}

	/// <summary>
	/// Selects a row from the ApplicationRoles table
	/// </summary>
	/// <param name=""> A ApplicationRoles object </param>
	/// <returns> <para> Returns an ApplicationRoles Object </para>
	/// <para> Throws an Exception on error </para> </returns>
	public Entities.Interfaces.IApplicationRoles ApplicationRoles_GetOne(Entities.Interfaces.IApplicationRoles _applicationroles)
	{
		// Reads one role by key and returns a new entity built from the first row of the result.
		string _ConnectionString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
		SqlConnection _SqlConnection = new SqlConnection(_ConnectionString);
		SqlCommand _SqlCommand = new SqlCommand("ApplicationRoles_GetOne", _SqlConnection);
		_SqlCommand.CommandType = CommandType.StoredProcedure;

        _SqlCommand.Connection.Open();

		try
		{

			//ApplicationRoleId - Primary Key
			SqlParameter _ParamApplicationRoleId = DataHelpers.GetParameter("ApplicationRoleId", SqlDbType.Int, ParameterDirection.Input, 4);
            // Only ApplicationRoleId is read from the argument; the rest of it is ignored.
            _ParamApplicationRoleId.Value = _applicationroles.ApplicationRoleId;
            _SqlCommand.Parameters.Add(_ParamApplicationRoleId);

			//RowsAffected
			SqlParameter _ParamRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
			_SqlCommand.Parameters.Add(_ParamRowsAffected);


			DataSet _DataSet = new DataSet();
			SqlDataAdapter _SqlDataAdapter = new SqlDataAdapter(_SqlCommand);
			// Fill runs the procedure on the connection opened above and leaves it open. The
			// output parameter is readable only after Fill has consumed all result sets.
			_SqlDataAdapter.Fill(_DataSet);
			int _RowsAffected = Convert.ToInt32(_ParamRowsAffected.Value);
            // Returned as is when no row comes back, so a miss yields a fresh entity rather than
            // null; callers must tell a miss apart by its contents.
            Entities.Interfaces.IApplicationRoles _ApplicationRoles = new Entities.ApplicationRoles();
			// Only the first row of the first table is used; any further rows are ignored.
			if (_DataSet.Tables.Count > 0 && _DataSet.Tables[0].Rows.Count > 0)
			{
                _ApplicationRoles = TranslateApplicationRolesFromDb(_DataSet.Tables[0].Rows[0]);
                // Here TotalRows receives the RowsAffected output, not a TotalRows output as in
                // the list methods.
                _ApplicationRoles.TotalRows = _RowsAffected;
			}
			return _ApplicationRoles;
		}
		catch (Exception ex)
		{
			throw ex;
		}
		finally
		{
			if (_SqlCommand != null)
			{
				_SqlCommand.Connection.Close();
				_SqlCommand.Dispose();
                _SqlConnection = null;
			}
		}
	}

	/// <summary>
	/// Selects all ApplicationRoles
	/// </summary>
	/// <param name=""> A ApplicationRoles object </param>
    /// <returns> <para> Returns a List<IApplicationRoles> object </para>
	/// <para> Throws an Exception on error </para> </returns>
    public List<Entities.Interfaces.IApplicationRoles> ApplicationRoles_GetAll(Entities.Interfaces.IApplicationRoles _applicationroles)
	{
		// Returns one page of roles, built by the shared translator.
		string _ConnectionString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
		SqlConnection _SqlConnection = new SqlConnection(_ConnectionString);
		SqlCommand _SqlCommand = new SqlCommand("ApplicationRoles_GetAll", _SqlConnection);
		_SqlCommand.CommandType = CommandType.StoredProcedure;

        _SqlCommand.Connection.Open();
		try
		{

			//PageSize
			SqlParameter _ParamPageSize = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
            // The argument supplies only paging and sorting values; no filter is sent.
            _ParamPageSize.Value = _applicationroles.PageSize;
			_SqlCommand.Parameters.Add(_ParamPageSize);


			//PageNumber
			SqlParameter _ParamPageNumber = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
            _ParamPageNumber.Value = _applicationroles.PageNumber;
			_SqlCommand.Parameters.Add(_ParamPageNumber);


			//SortColumn
			SqlParameter _ParamSortColumn = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
            // The sort column and direction travel as parameters rather than being placed into SQL
            // text here.
            _ParamSortColumn.Value = _applicationroles.SortColumn;
			_SqlCommand.Parameters.Add(_ParamSortColumn);


			//SortType
			SqlParameter _ParamSortType = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
			_ParamSortType.Value = _applicationroles.SortType;
			_SqlCommand.Parameters.Add(_ParamSortType);


			//TotalRows
			SqlParameter _ParamTotalRows = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
			// Converted once per row below. If the procedure leaves it unassigned, Convert.ToInt32
			// throws on the DBNull as soon as any row exists, but not for an empty result.
			_SqlCommand.Parameters.Add(_ParamTotalRows);

			//RowsAffected
			SqlParameter _ParamRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
			_SqlCommand.Parameters.Add(_ParamRowsAffected);

			DataSet _DataSet = new DataSet();
			SqlDataAdapter _SqlDataAdapter = new SqlDataAdapter(_SqlCommand);
			_SqlDataAdapter.Fill(_DataSet);
			// This conversion runs even when no rows come back, so the procedure must always
			// assign RowsAffected.
			int _RowsAffected = Convert.ToInt32(_ParamRowsAffected.Value);

            List<Entities.Interfaces.IApplicationRoles> _ListApplicationRoles = new List<Entities.Interfaces.IApplicationRoles>();
            Entities.Interfaces.IApplicationRoles _ApplicationRoles = new Entities.ApplicationRoles();
			// Rows from every result table are flattened into one list in order. An empty result
			// gives an empty list, not null.
			foreach (DataTable dt in _DataSet.Tables)
			{
				foreach (DataRow dr in dt.Rows)
				{
					_ApplicationRoles = TranslateApplicationRolesFromDb(dr);
					// Every element gets the same count. Example: if the procedure returns 10 rows
					// and sets TotalRows to 25, the list holds 10 entities, each with TotalRows
					// 25.
					_ApplicationRoles.TotalRows = Convert.ToInt32(_ParamTotalRows.Value);
					_ListApplicationRoles.Add(_ApplicationRoles);

				}

			}
			return _ListApplicationRoles;
		}
		catch (Exception ex)
		{
			throw ex;
		}
		finally
		{
			if (_SqlCommand != null)
			{
				_SqlCommand.Connection.Close();
				_SqlCommand.Dispose();
                _SqlConnection = null;
			}
		}
    }

		#region Search

		/// <summary>
		/// Each row goes through the full translator, so the search procedure must return every
		/// column it reads, TS included, not just RoleName. TotalRows is copied onto every
		/// result.
		/// </summary>
		public List<Entities.Interfaces.IApplicationRoles> ApplicationRoles_Search(Entities.Search.Interfaces.IApplicationRolesSearch _applicationroles)
		{
			// Same connection and parameter pattern as ApplicationRoles_GetAll, plus a RoleName
			// filter taken from the search object.
			string _ConnectionString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
			SqlConnection _SqlConnection = new SqlConnection(_ConnectionString);
			SqlCommand _SqlCommand = new SqlCommand("ApplicationRoles_Search", _SqlConnection);
			_SqlCommand.CommandType = CommandType.StoredProcedure;

		    _SqlCommand.Connection.Open();
			try
			{

				//RoleName
				SqlParameter _ParamRoleName = DataHelpers.GetParameter("RoleName", SqlDbType.NVarChar, ParameterDirection.Input, 256);
				// RoleName is the only filter sent; the search object also supplies the paging and
				// sort values.
				_ParamRoleName.Value = _applicationroles.RoleName;
				_SqlCommand.Parameters.Add(_ParamRoleName);


				//PageSize
				SqlParameter _ParamPageSize = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
				_ParamPageSize.Value = _applicationroles.PageSize;
				_SqlCommand.Parameters.Add(_ParamPageSize);


				//PageNumber
				SqlParameter _ParamPageNumber = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
				_ParamPageNumber.Value = _applicationroles.PageNumber;
				_SqlCommand.Parameters.Add(_ParamPageNumber);


				//SortColumn
				SqlParameter _ParamSortColumn = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
				_ParamSortColumn.Value = _applicationroles.SortColumn;
				_SqlCommand.Parameters.Add(_ParamSortColumn);


				//SortType
				SqlParameter _ParamSortType = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
				_ParamSortType.Value = _applicationroles.SortType;
				_SqlCommand.Parameters.Add(_ParamSortType);


				//TotalRows
				SqlParameter _ParamTotalRows = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
				_SqlCommand.Parameters.Add(_ParamTotalRows);

				//RowsAffected
				SqlParameter _ParamRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
				_SqlCommand.Parameters.Add(_ParamRowsAffected);

				DataSet _DataSet = new DataSet();
				SqlDataAdapter _SqlDataAdapter = new SqlDataAdapter(_SqlCommand);
				// Fill leaves the connection open because it was opened above; the finally block
				// closes it.
				_SqlDataAdapter.Fill(_DataSet);
				// Converted even for an empty result, so the search procedure must also assign
				// RowsAffected.
				int _RowsAffected = Convert.ToInt32(_ParamRowsAffected.Value);

				List<Entities.Interfaces.IApplicationRoles> _ListApplicationRoles = new List<Entities.Interfaces.IApplicationRoles>();
		        Entities.Interfaces.IApplicationRoles _ApplicationRoles = new Entities.ApplicationRoles();
				// Tables and rows are flattened in order, as in GetAll; no matches gives an empty
				// list.
				foreach (DataTable dt in _DataSet.Tables)
				{
					foreach (DataRow dr in dt.Rows)
					{
						_ApplicationRoles = TranslateApplicationRolesFromDb(dr);
						_ApplicationRoles.TotalRows = Convert.ToInt32(_ParamTotalRows.Value);
						_ListApplicationRoles.Add(_ApplicationRoles);

					}

				}
				return _ListApplicationRoles;
			}
			catch (Exception ex)
			{
				throw ex;
			}
			finally
			{
				if (_SqlCommand != null)
				{
					_SqlCommand.Connection.Close();
					_SqlCommand.Dispose();
	                _SqlConnection = null;
				}
			}
	    }

		#endregion Search

		/// <summary>
		/// Returns a collection IApplicationRoles object with the ApplicationRoles.Application_ApplicationRoles_ByParent collection
		/// </summary>
		/// <param name=""> A ApplicationRoles object </param>
		/// <returns> <para> Returns a List<IApplicationRoles> object </para>
		/// <para> Throws an Exception on error </para> </returns>
		public List<Entities.Interfaces.IApplicationRoles> Application_ApplicationRoles_ByParent(Entities.Interfaces.IApplicationRoles _applicationroles)		{		   
		    // Lists the roles of one application, following the paged-list flow with ApplicationID
		    // added as the filter.
		    string _ConnectionString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
			SqlConnection _SqlConnection = new SqlConnection(_ConnectionString);
			// The procedure name differs from the method name, so this string is what has to match
			// the database.
			SqlCommand _SqlCommand = new SqlCommand("Application_dbo_ApplicationRoles_ByParent", _SqlConnection);
			_SqlCommand.CommandType = CommandType.StoredProcedure;

		    _SqlCommand.Connection.Open();
			try
			{

				//ApplicationID
				SqlParameter _ParamApplicationID = DataHelpers.GetParameter("ApplicationID", SqlDbType.Int, ParameterDirection.Input, 4);
	            // Sent as it stands; an entity whose ApplicationID came from the translator's
	            // fallback would send -1.
	            _ParamApplicationID.Value = _applicationroles.ApplicationID;
				_SqlCommand.Parameters.Add(_ParamApplicationID);


				//PageSize
				SqlParameter _ParamPageSize = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
				_ParamPageSize.Value = _applicationroles.PageSize;
				_SqlCommand.Parameters.Add(_ParamPageSize);


				//PageNumber
				SqlParameter _ParamPageNumber = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
				_ParamPageNumber.Value = _applicationroles.PageNumber;
				_SqlCommand.Parameters.Add(_ParamPageNumber);

				//SortColumn
				SqlParameter _ParamSortColumn = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
	            _ParamSortColumn.Value = _applicationroles.SortColumn;
				_SqlCommand.Parameters.Add(_ParamSortColumn);


				//SortType
				SqlParameter _ParamSortType = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
				_ParamSortType.Value = _applicationroles.SortType;
				_SqlCommand.Parameters.Add(_ParamSortType);


				//TotalRows
				SqlParameter _ParamTotalRows = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
				_SqlCommand.Parameters.Add(_ParamTotalRows);

				//RowsAffected
				SqlParameter _ParamRowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
				_SqlCommand.Parameters.Add(_ParamRowsAffected);

				DataSet _DataSet = new DataSet();
				SqlDataAdapter _SqlDataAdapter = new SqlDataAdapter(_SqlCommand);
				_SqlDataAdapter.Fill(_DataSet);
				// Converted even when no rows return, so this procedure must assign RowsAffected
				// too.
				int _RowsAffected = Convert.ToInt32(_ParamRowsAffected.Value);

				List<Entities.Interfaces.IApplicationRoles> _ListApplicationRoles = new List<Entities.Interfaces.IApplicationRoles>();
		        Entities.Interfaces.IApplicationRoles _ApplicationRoles = new Entities.ApplicationRoles();
				foreach (DataTable dt in _DataSet.Tables)
				{
					foreach (DataRow dr in dt.Rows)
					{
						_ApplicationRoles = TranslateApplicationRolesFromDb(dr);
						// Every role in the page carries the same total, as in the other list
						// methods.
						_ApplicationRoles.TotalRows = Convert.ToInt32(_ParamTotalRows.Value);
						_ListApplicationRoles.Add(_ApplicationRoles);

					}
				}
				return _ListApplicationRoles;
			}
			catch (Exception ex)
			{
				throw ex;
			}
			finally
			{
				// As in every method, the command's connection is closed here whether the
				// procedure succeeded or threw.
				if (_SqlCommand != null)
				{
					_SqlCommand.Connection.Close();
					_SqlCommand.Dispose();
	                _SqlConnection = null;
				}
			}
		}
    }
}
