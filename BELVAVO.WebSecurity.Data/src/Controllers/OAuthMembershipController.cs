/*
 * Reads and writes OAuth membership rows in the WebSecurity SQL Server database through stored
 * procedures, and maps result rows onto IOAuthMembership entities. Each public method builds its
 * own connection from the "WebSecurity" connection string, opens it, adds typed parameters through
 * DataHelpers.GetParameter, and runs one procedure. The write methods return a string-to-int
 * dictionary built from the execution count and output parameters. The read methods fill a DataSet
 * and pass every row through TranslateOAuthMembershipFromDb. No state is kept between calls, so
 * the methods can be called in any order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

using BELVAVO.WebSecurity.Common;
using static BELVAVO.WebSecurity.Common.MyEnum;
using BELVAVO.WebSecurity.Data.Controllers.Interfaces;
using BELVAVO.WebSecurity.Data.Entities;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Data.Controllers
{
	public class OAuthMembershipController : IOAuthMembershipController
	{
		#region Custom Methods (Hand-Modified)

		#region Entitify Property Translators 
		/// <summary>
		/// Builds an entity from one result row, with a fallback value for every nullable column. A
		/// SQL NULL arrives as DBNull.Value, which is not null but has an empty ToString(), so it
		/// takes the else branch. For example, a NULL ProviderUserID becomes string.Empty, and a
		/// NULL UserId becomes -1. Every column named here must exist in the row, or the DataRow
		/// indexer throws. The row must come from a procedure that returns the full column set,
		/// which GetOne, GetAll, Search and ByParent all pass in.
		/// </summary>
		private IOAuthMembership TranslateOAuthMembershipFromDb(DataRow _translateFrom)
		{
			IOAuthMembership _newEntity = new OAuthMembership();
			// Marks the freshly loaded entity with the None action, so it starts out as an
			// unmodified record.
			_newEntity.Action = Actions.None.ToString();

			if (_translateFrom["OAuthMembershipID"] != null && _translateFrom["OAuthMembershipID"].ToString().Length > 0)
			{
				_newEntity.OAuthMembershipID = Convert.ToInt32(_translateFrom["OAuthMembershipID"]);
			}
			else
			{
				// A NULL or empty key becomes -1, a value outside the range of real identity keys,
				// which lets callers test for a missing id.
				_newEntity.OAuthMembershipID = Convert.ToInt32("-1");
			}
			if (_translateFrom["Provider"] != null && _translateFrom["Provider"].ToString().Length > 0)
			{
				_newEntity.Provider = Convert.ToString(_translateFrom["Provider"]);
			}
			else
			{
				_newEntity.Provider = string.Empty;
			}
			if (_translateFrom["ProviderUserID"] != null && _translateFrom["ProviderUserID"].ToString().Length > 0)
			{
				_newEntity.ProviderUserID = Convert.ToString(_translateFrom["ProviderUserID"]);
			}
			else
			{
				_newEntity.ProviderUserID = string.Empty;
			}
			// TS has no null guard and is cast directly. The row must carry a non-NULL row
			// version, because casting DBNull.Value to byte[] throws InvalidCastException. Modify
			// and Remove send this value back unchanged.
			_newEntity.TS = (byte[])_translateFrom["TS"];
			if (_translateFrom["CreatedBy"] != null && _translateFrom["CreatedBy"].ToString().Length > 0)
			{
				_newEntity.CreatedBy = Convert.ToString(_translateFrom["CreatedBy"]);
			}
			else
			{
				_newEntity.CreatedBy = string.Empty;
			}
			if (_translateFrom["CreatedDt"] != null && _translateFrom["CreatedDt"].ToString().Length > 0)
			{
				_newEntity.CreatedDt = Convert.ToDateTime(_translateFrom["CreatedDt"]);
			}
			else
			{
				// A NULL creation date falls back to this fixed date string, parsed by
				// Convert.ToDateTime under the current culture.
				_newEntity.CreatedDt = Convert.ToDateTime("01/01/1753");
			}
			if (_translateFrom["ModifiedBy"] != null && _translateFrom["ModifiedBy"].ToString().Length > 0)
			{
				_newEntity.ModifiedBy = Convert.ToString(_translateFrom["ModifiedBy"]);
			}
			else
			{
				_newEntity.ModifiedBy = string.Empty;
			}
			if (_translateFrom["ModifiedDt"] != null && _translateFrom["ModifiedDt"].ToString().Length > 0)
			{
				_newEntity.ModifiedDt = Convert.ToDateTime(_translateFrom["ModifiedDt"]);
			}
			else
			{
				_newEntity.ModifiedDt = Convert.ToDateTime("01/01/1753");
			}
			if (_translateFrom["UserId"] != null && _translateFrom["UserId"].ToString().Length > 0)
			{
				_newEntity.UserId = Convert.ToInt32(_translateFrom["UserId"]);
			}
			else
			{
				// A NULL owner UserId is mapped to -1, the same sentinel used for the key.
				_newEntity.UserId = Convert.ToInt32("-1");
			}

			return _newEntity;
		}

		/// <summary>
		/// Lighter mapper that reads only the Provider column. Every other member keeps the value
		/// the OAuthMembership constructor gives it, not the -1 or empty fallbacks of the full
		/// translator. A row without a Provider column makes the indexer throw.
		/// </summary>
		private IOAuthMembership TranslateSearchOAuthMembershipFromDb(DataRow _translateFrom)
		{
			IOAuthMembership _newEntity = new OAuthMembership();
			_newEntity.Action = Actions.None.ToString();

			if (_translateFrom["Provider"] != null && _translateFrom["Provider"].ToString().Length > 0)
			{
				_newEntity.Provider = Convert.ToString(_translateFrom["Provider"]);
			}
			else
			{
				_newEntity.Provider = string.Empty;
			}
			return _newEntity;
		}
		#endregion
		#region Single-Entity Write Methods 

		/// <summary>
		/// Inserts one membership through OAuthMembership_ins. It returns three entries:
		/// "Return_Value" is the ExecuteNonQuery count, "Rows_Affected" is the procedure's
		/// RowsAffected output, and "PKOAuthMembershipID" is the key the procedure writes back.
		/// Each key is added exactly once, so Dictionary.Add never meets a duplicate.
		/// </summary>
		public IDictionary<string, int> OAuthMembership_Add (IOAuthMembership _oauthmembership)
		{
			IDictionary<string, int> _returnVals = new Dictionary<string, int> ();

			// Indexing ConnectionStrings with a name that is not configured yields null, and
			// ToString() on it throws before any connection exists.
			string _connectionString = System.Configuration.ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
			SqlConnection myConnection = new SqlConnection(_connectionString);
			SqlCommand myCommand = new SqlCommand("OAuthMembership_ins", myConnection);
			myCommand.CommandType = CommandType.StoredProcedure;
			myCommand.Connection.Open();

			try {

				// Declared Output, so the value assigned below is not sent to the procedure. After
				// execution, this parameter carries the new identity, which is read back at the
				// end.
				SqlParameter param_OAuthMembershipID = DataHelpers.GetParameter("OAuthMembershipID", SqlDbType.Int, ParameterDirection.Output, 4);
				param_OAuthMembershipID.Value = _oauthmembership.OAuthMembershipID;
				myCommand.Parameters.Add(param_OAuthMembershipID);
				
				
				// The sizes given here (30 for Provider, 100 for ProviderUserID, 50 for the audit
				// names) must match the procedure's declarations. Otherwise, longer values may be
				// truncated or rejected by the server.
				SqlParameter param_Provider = DataHelpers.GetParameter ("Provider", SqlDbType.NVarChar, ParameterDirection.Input, 30);
				param_Provider.Value = _oauthmembership.Provider;
				myCommand.Parameters.Add(param_Provider);
				
				
				SqlParameter param_ProviderUserID = DataHelpers.GetParameter ("ProviderUserID", SqlDbType.NVarChar, ParameterDirection.Input, 100);
				param_ProviderUserID.Value = _oauthmembership.ProviderUserID;
				myCommand.Parameters.Add(param_ProviderUserID);
				
				
				
				SqlParameter param_CreatedBy = DataHelpers.GetParameter ("CreatedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
				param_CreatedBy.Value = _oauthmembership.CreatedBy;
				myCommand.Parameters.Add(param_CreatedBy);
				
				
				// CreatedDt and ModifiedDt are taken from the entity as they stand. The caller
				// sets them, because this method stamps no time itself.
				SqlParameter param_CreatedDt = DataHelpers.GetParameter ("CreatedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
				param_CreatedDt.Value = _oauthmembership.CreatedDt;
				myCommand.Parameters.Add(param_CreatedDt);
				
				
				SqlParameter param_ModifiedBy = DataHelpers.GetParameter ("ModifiedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
				param_ModifiedBy.Value = _oauthmembership.ModifiedBy;
				myCommand.Parameters.Add(param_ModifiedBy);
				
				
				SqlParameter param_ModifiedDt = DataHelpers.GetParameter ("ModifiedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
				param_ModifiedDt.Value = _oauthmembership.ModifiedDt;
				myCommand.Parameters.Add(param_ModifiedDt);

				SqlParameter param_UserId = DataHelpers.GetParameter ("UserId", SqlDbType.Int, ParameterDirection.Input, 4);
				param_UserId.Value = _oauthmembership.UserId;
				myCommand.Parameters.Add(param_UserId);
				
				
				// The procedure fills RowsAffected. If it leaves the parameter unset, its value is
				// DBNull and the Convert.ToInt32 call after execution throws.
				SqlParameter param_rows_affected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
				myCommand.Parameters.Add(param_rows_affected);
				
				// ExecuteNonQuery reports the number of rows the server counts as affected, or -1
				// when the procedure runs with NOCOUNT on. Because of this, "Return_Value" and
				// "Rows_Affected" can differ.
				int _result = myCommand.ExecuteNonQuery();
				KeyValuePair<string, int> _return_val = new KeyValuePair<string, int>("Return_Value", _result);
				_returnVals.Add(_return_val);
				
				int _rowsAffected = Convert.ToInt32(param_rows_affected.Value);
				KeyValuePair<string, int> _rowsaffected = new KeyValuePair<string, int>("Rows_Affected", _rowsAffected);
				_returnVals.Add(_rowsaffected);
				
				// Output parameter values become readable only after the command has run. Reading
				// this value before ExecuteNonQuery would give the unsent input instead of the new
				// key.
				int _pkOAuthMembershipID = Convert.ToInt32(param_OAuthMembershipID.Value);
				KeyValuePair<string, int> _pk = new KeyValuePair<string, int>("PKOAuthMembershipID", _pkOAuthMembershipID);
				_returnVals.Add(_pk);
				
				return _returnVals;
			}
			#region Catch/Finally
			catch (Exception ex) {
				// Rethrows to the caller. The finally block still runs first, closing the
				// connection.
				throw ex;
			}
			finally {
				if (myCommand != null)
				{
				// Runs on both the return path and the rethrow, so the connection opened above is
				// closed whatever the procedure does.
				myCommand.Connection.Close();
				myCommand.Dispose();
				}
			}
			#endregion
		}

		/// <summary>
		/// Updates one membership through OAuthMembership_udt. It sends every column, plus the TS
		/// row version captured when the entity was read, so an entity built by hand without a TS
		/// has nothing valid to send. The result uses the same three dictionary keys as
		/// OAuthMembership_Add.
		/// </summary>
		public IDictionary<string, int> OAuthMembership_Modify (IOAuthMembership _oauthmembership)
		{
			IDictionary<string, int> _returnVals = new Dictionary<string, int> ();

			string _connectionString = System.Configuration.ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
			SqlConnection myConnection = new SqlConnection(_connectionString);
			SqlCommand myCommand = new SqlCommand("OAuthMembership_udt", myConnection);
			myCommand.CommandType = CommandType.StoredProcedure;
			myCommand.Connection.Open();

			try {
				// Unlike in Add, the key is Input here. It selects the row to update, and it is
				// read back unchanged as "PKOAuthMembershipID".
				SqlParameter param_OAuthMembershipID = DataHelpers.GetParameter("OAuthMembershipID", SqlDbType.Int, ParameterDirection.Input, 4);
				param_OAuthMembershipID.Value = _oauthmembership.OAuthMembershipID;
				myCommand.Parameters.Add(param_OAuthMembershipID);
				
				
				SqlParameter param_Provider = DataHelpers.GetParameter ("Provider", SqlDbType.NVarChar, ParameterDirection.Input, 30);
				param_Provider.Value = _oauthmembership.Provider;
				myCommand.Parameters.Add(param_Provider);
				
				
				SqlParameter param_ProviderUserID = DataHelpers.GetParameter ("ProviderUserID", SqlDbType.NVarChar, ParameterDirection.Input, 100);
				param_ProviderUserID.Value = _oauthmembership.ProviderUserID;
				myCommand.Parameters.Add(param_ProviderUserID);
				
				
				// Passes back the eight-byte row version from TranslateOAuthMembershipFromDb.
				// Whether a stale TS blocks the update is decided inside the procedure, and the
				// outcome shows up in "Rows_Affected".
				SqlParameter param_TS = DataHelpers.GetParameter ("TS", SqlDbType.Timestamp, ParameterDirection.Input, 8);
				param_TS.Value = _oauthmembership.TS;
				myCommand.Parameters.Add(param_TS);
				
				
				SqlParameter param_CreatedBy = DataHelpers.GetParameter ("CreatedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
				param_CreatedBy.Value = _oauthmembership.CreatedBy;
				myCommand.Parameters.Add(param_CreatedBy);
				
				
				SqlParameter param_CreatedDt = DataHelpers.GetParameter ("CreatedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
				param_CreatedDt.Value = _oauthmembership.CreatedDt;
				myCommand.Parameters.Add(param_CreatedDt);
				
				
				SqlParameter param_ModifiedBy = DataHelpers.GetParameter ("ModifiedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
				param_ModifiedBy.Value = _oauthmembership.ModifiedBy;
				myCommand.Parameters.Add(param_ModifiedBy);
				
				
				SqlParameter param_ModifiedDt = DataHelpers.GetParameter ("ModifiedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
				param_ModifiedDt.Value = _oauthmembership.ModifiedDt;
				myCommand.Parameters.Add(param_ModifiedDt);

				SqlParameter param_UserId = DataHelpers.GetParameter ("UserId", SqlDbType.Int, ParameterDirection.Input, 4);
				param_UserId.Value = _oauthmembership.UserId;
				myCommand.Parameters.Add(param_UserId);
				
				
				SqlParameter param_rows_affected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
				myCommand.Parameters.Add(param_rows_affected);
				
				int _result = myCommand.ExecuteNonQuery();
				KeyValuePair<string, int> _return_val = new KeyValuePair<string, int>("Return_Value", _result);
				_returnVals.Add(_return_val);
				
				int _rowsAffected = Convert.ToInt32(param_rows_affected.Value);
				KeyValuePair<string, int> _rowsaffected = new KeyValuePair<string, int>("Rows_Affected", _rowsAffected);
				_returnVals.Add(_rowsaffected);
				
				// Because the parameter is Input, this simply echoes the id supplied by the
				// caller, not a key produced by the server.
				int _pkOAuthMembershipID = Convert.ToInt32(param_OAuthMembershipID.Value);
				KeyValuePair<string, int> _pk = new KeyValuePair<string, int>("PKOAuthMembershipID", _pkOAuthMembershipID);
				_returnVals.Add(_pk);
				
				return _returnVals;
			}
			#region Catch/Finally
			catch (Exception ex) {
				throw ex;
			}
			finally {
				if (myCommand != null)
				{
				myCommand.Connection.Close();
				myCommand.Dispose();
				}
			}
			#endregion
		}

		/// <summary>
		/// Deletes one membership through OAuthMembership_del, using only the key and the TS row
		/// version. The result holds only "Return_Value" and "Rows_Affected". Reading
		/// "PKOAuthMembershipID" from it throws KeyNotFoundException.
		/// </summary>
		public IDictionary<string, int> OAuthMembership_Remove (IOAuthMembership _oauthmembership)
		{
			IDictionary<string, int> _returnVals = new Dictionary<string, int> ();

			string _connectionString = System.Configuration.ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
			SqlConnection myConnection = new SqlConnection(_connectionString);
			SqlCommand myCommand = new SqlCommand("OAuthMembership_del", myConnection);
			myCommand.CommandType = CommandType.StoredProcedure;
			myCommand.Connection.Open();

			try {
				SqlParameter param_OAuthMembershipID = DataHelpers.GetParameter("OAuthMembershipID", SqlDbType.Int, ParameterDirection.Input, 4);
				param_OAuthMembershipID.Value = _oauthmembership.OAuthMembershipID;
				myCommand.Parameters.Add(param_OAuthMembershipID);
				SqlParameter param_TS = DataHelpers.GetParameter ("TS", SqlDbType.Timestamp, ParameterDirection.Input, 8);
				param_TS.Value = _oauthmembership.TS;
				myCommand.Parameters.Add(param_TS);
				SqlParameter param_rows_affected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
				myCommand.Parameters.Add(param_rows_affected);
				int _result = myCommand.ExecuteNonQuery();
				KeyValuePair<string, int> _return_val = new KeyValuePair<string, int>("Return_Value", _result);
				_returnVals.Add(_return_val);
				int _rowsAffected = Convert.ToInt32(param_rows_affected.Value);
				KeyValuePair<string, int> _rowsaffected = new KeyValuePair<string, int>("Rows_Affected", _rowsAffected);
				_returnVals.Add(_rowsaffected);
				return _returnVals;
			}
			#region Catch/Finally
			catch (Exception ex) {
				throw ex;
			}
			finally {
				if (myCommand != null)
				{
				myCommand.Connection.Close();
				myCommand.Dispose();
				// Clears only this local reference. The connection was already closed by the line
				// above.
				myConnection = null;
				}
			}
			#endregion
		}
		#endregion
		#region  Standard Read/Search Methods 
		/// <summary>
		/// Loads one membership by OAuthMembershipID through OAuthMembership_GetOne. Only the first
		/// row of the first result table is mapped. Its TotalRows is set from the RowsAffected
		/// output, not from a TotalRows parameter.
		/// </summary>
		public IOAuthMembership OAuthMembership_GetOne (IOAuthMembership _oauthmembership)
		{
			string _connectionString = System.Configuration.ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
			SqlConnection myConnection = new SqlConnection(_connectionString);
			SqlCommand myCommand = new SqlCommand("OAuthMembership_GetOne", myConnection);
			myCommand.CommandType = CommandType.StoredProcedure;
			myCommand.Connection.Open();

			try {
			SqlParameter param_OAuthMembershipID = DataHelpers.GetParameter("OAuthMembershipID", SqlDbType.Int, ParameterDirection.Input, 4);
			param_OAuthMembershipID.Value = _oauthmembership.OAuthMembershipID;
			myCommand.Parameters.Add(param_OAuthMembershipID);
			SqlParameter param_rows_affected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
			myCommand.Parameters.Add(param_rows_affected);
			// The connection is already open, so Fill leaves it open, and finally closes it. Fill
			// reads every result set to the end, which makes the output parameters readable
			// straight afterwards.
			DataSet _oauthmembership_ds = new DataSet();
			SqlDataAdapter _oauthmembership_da = new SqlDataAdapter(myCommand);
			_oauthmembership_da.Fill(_oauthmembership_ds);
			int _rowsAffected = Convert.ToInt32(param_rows_affected.Value);
			// Default returned when no row matches. The entity is never translated, so it holds
			// the constructor's values and its TotalRows is never assigned.
			IOAuthMembership _return_OAuthMembership = new OAuthMembership();
			if (_oauthmembership_ds.Tables.Count > 0 && _oauthmembership_ds.Tables[0].Rows.Count > 0)
			{
			_return_OAuthMembership = TranslateOAuthMembershipFromDb(_oauthmembership_ds.Tables[0].Rows[0]);
			_return_OAuthMembership.TotalRows = _rowsAffected;
			}
			return _return_OAuthMembership;
			}
			#region Catch/Finally
			catch (Exception ex) {
				throw ex;
			}
			finally {
				if (myCommand != null)
				{
				myCommand.Connection.Close();
				myCommand.Dispose();
				myConnection = null;
				}
			}
			#endregion
		}
		

		/// <summary>
		/// Returns one page of all memberships through OAuthMembership_GetAll. The entity argument
		/// only carries PageSize, PageNumber, SortColumn and SortType. Every returned item carries
		/// the same TotalRows output. For example, if the procedure returns 10 rows and sets
		/// TotalRows to 25, the list holds 10 items that each report 25, and a pager can work out 3
		/// pages of 10.
		/// </summary>
		public List<IOAuthMembership> OAuthMembership_GetAll (IOAuthMembership _oauthmembership)
		{
			string _connectionString = System.Configuration.ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
			SqlConnection myConnection = new SqlConnection(_connectionString);
			SqlCommand myCommand = new SqlCommand("OAuthMembership_GetAll", myConnection);
			myCommand.CommandType = CommandType.StoredProcedure;
			myCommand.Connection.Open();

			try {
			SqlParameter param_PageSize = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
			param_PageSize.Value = _oauthmembership.PageSize;
			myCommand.Parameters.Add(param_PageSize);
			SqlParameter param_PageNumber = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
			param_PageNumber.Value = _oauthmembership.PageNumber;
			myCommand.Parameters.Add(param_PageNumber);
			SqlParameter param_SortColumn = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
			// SortColumn and SortType are passed as plain parameter values, and the procedure
			// decides how to apply them.
			param_SortColumn.Value = _oauthmembership.SortColumn;
			myCommand.Parameters.Add(param_SortColumn);
			SqlParameter param_SortType = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
			param_SortType.Value = _oauthmembership.SortType;
			myCommand.Parameters.Add(param_SortType);
			SqlParameter param_totalrows = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
			myCommand.Parameters.Add(param_totalrows);
			SqlParameter param_rows_affected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
			myCommand.Parameters.Add(param_rows_affected);
			DataSet _oauthmembership_ds = new DataSet();
			SqlDataAdapter _oauthmembership_da = new SqlDataAdapter(myCommand);
			_oauthmembership_da.Fill(_oauthmembership_ds);
			int _rowsAffected = Convert.ToInt32(param_rows_affected.Value);
			List<IOAuthMembership> _return_list = new List<IOAuthMembership>();
			IOAuthMembership _newOAuthMembership = new OAuthMembership();
			// Rows from every result table are flattened into one list in table order. A procedure
			// that returns extra result sets therefore adds their rows as memberships too, and
			// each one must carry the full column set.
			foreach (DataTable _table in _oauthmembership_ds.Tables)
			{
				foreach (DataRow _row in _table.Rows)
				{
					_newOAuthMembership = TranslateOAuthMembershipFromDb(_row);
					// The TotalRows output is read once per row, after Fill has consumed all
					// results. If the procedure leaves it NULL, Convert.ToInt32 throws on the
					// first row, while an empty result never reads it.
					_newOAuthMembership.TotalRows = Convert.ToInt32(param_totalrows.Value);
					_return_list.Add(_newOAuthMembership);
				}
			}
			return _return_list;
			}
			#region Catch/Finally
			catch (Exception ex) {
				throw ex;
			}
			finally {
				if (myCommand != null)
				{
				myCommand.Connection.Close();
				myCommand.Dispose();
				myConnection = null;
				}
			}
			#endregion
		}
		

		/// <summary>
		/// Same paging flow as GetAll, but it takes an IOAuthMembershipSearch and also sends a
		/// Provider filter to OAuthMembership_Search. Rows are still mapped with the full
		/// translator, not the Provider-only one.
		/// </summary>
		public List<IOAuthMembership> OAuthMembership_Search (IOAuthMembershipSearch _oauthmembership)
		{
			string _connectionString = System.Configuration.ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
			SqlConnection myConnection = new SqlConnection(_connectionString);
			SqlCommand myCommand = new SqlCommand("OAuthMembership_Search", myConnection);
			myCommand.CommandType = CommandType.StoredProcedure;
			myCommand.Connection.Open();

			try {
				// The Provider filter is sized to match the Provider column. How an empty value
				// filters is left to the procedure.
				SqlParameter param_Provider = DataHelpers.GetParameter("Provider", SqlDbType.NVarChar, ParameterDirection.Input, 30);
				param_Provider.Value = _oauthmembership.Provider;
				myCommand.Parameters.Add(param_Provider);
				SqlParameter param_PageSize = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
				param_PageSize.Value = _oauthmembership.PageSize;
				myCommand.Parameters.Add(param_PageSize);
				SqlParameter param_PageNumber = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
				param_PageNumber.Value = _oauthmembership.PageNumber;
				myCommand.Parameters.Add(param_PageNumber);
				SqlParameter param_SortColumn = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
				param_SortColumn.Value = _oauthmembership.SortColumn;
				myCommand.Parameters.Add(param_SortColumn);
				SqlParameter param_SortType = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
				param_SortType.Value = _oauthmembership.SortType;
				myCommand.Parameters.Add(param_SortType);
				SqlParameter param_totalrows = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
				myCommand.Parameters.Add(param_totalrows);
				SqlParameter param_rows_affected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
				myCommand.Parameters.Add(param_rows_affected);
				DataSet _oauthmembership_ds = new DataSet();
				SqlDataAdapter _oauthmembership_da = new SqlDataAdapter(myCommand);
				_oauthmembership_da.Fill(_oauthmembership_ds);
				int _rowsAffected = Convert.ToInt32(param_rows_affected.Value);
				List<IOAuthMembership> _return_list = new List<IOAuthMembership>();
				foreach (DataTable _table in _oauthmembership_ds.Tables)
				{
					foreach (DataRow _row in _table.Rows)
					{
						// As in GetAll and ByParent, search items receive TotalRows.
						IOAuthMembership _newOAuthMembership = TranslateOAuthMembershipFromDb(_row);
						_newOAuthMembership.TotalRows = Convert.ToInt32(param_totalrows.Value);
						_return_list.Add(_newOAuthMembership);
					}
				}
				return _return_list;
			}
			#region Catch/Finally
			catch (Exception ex) {
				throw ex;
			}
			finally {
				if (myCommand != null)
				{
				myCommand.Connection.Close();
				myCommand.Dispose();
				myConnection = null;
				}
			}
			#endregion
		}
		#endregion
		#region Custom Methods (Hand-Modified)
		/// <summary>
		/// Lists one page of the memberships belonging to one user profile through
		/// UserProfile_dbo_OAuthMembership_ByParent. The parent is chosen by the UserId of the
		/// argument, and paging, sorting and TotalRows work as in GetAll.
		/// </summary>
		public List<IOAuthMembership> UserProfile_OAuthMembership_ByParent (IOAuthMembership _oauthmembership)
		{
			string _connectionString = System.Configuration.ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
			SqlConnection myConnection = new SqlConnection(_connectionString);
			SqlCommand myCommand = new SqlCommand("UserProfile_dbo_OAuthMembership_ByParent", myConnection);
			myCommand.CommandType = CommandType.StoredProcedure;
			myCommand.Connection.Open();

			try {
				// UserId is the parent key. A value of -1, as produced by the translator for a
				// NULL owner, is sent to the procedure unchanged.
				SqlParameter param_UserId = DataHelpers.GetParameter("UserId", SqlDbType.Int, ParameterDirection.Input, 4);
				param_UserId.Value = _oauthmembership.UserId;
				myCommand.Parameters.Add(param_UserId);
				SqlParameter param_PageSize = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
				param_PageSize.Value = _oauthmembership.PageSize;
				myCommand.Parameters.Add(param_PageSize);
				SqlParameter param_PageNumber = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
				param_PageNumber.Value = _oauthmembership.PageNumber;
				myCommand.Parameters.Add(param_PageNumber);
				SqlParameter param_SortColumn = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
				param_SortColumn.Value = _oauthmembership.SortColumn;
				myCommand.Parameters.Add(param_SortColumn);
				SqlParameter param_SortType = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
				param_SortType.Value = _oauthmembership.SortType;
				myCommand.Parameters.Add(param_SortType);
				SqlParameter param_totalrows = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
				myCommand.Parameters.Add(param_totalrows);
				SqlParameter param_rows_affected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
				myCommand.Parameters.Add(param_rows_affected);
				DataSet _oauthmembership_ds = new DataSet();
				SqlDataAdapter _oauthmembership_da = new SqlDataAdapter(myCommand);
				_oauthmembership_da.Fill(_oauthmembership_ds);
				int _rowsAffected = Convert.ToInt32(param_rows_affected.Value);
				List<IOAuthMembership> _return_list = new List<IOAuthMembership>();
				// An empty page gives an empty list, never null, so callers can iterate without a
				// null check.
				foreach (DataTable _table in _oauthmembership_ds.Tables)
				{
					foreach (DataRow _row in _table.Rows)
					{
						IOAuthMembership _newOAuthMembership = TranslateOAuthMembershipFromDb(_row);
						_newOAuthMembership.TotalRows = Convert.ToInt32(param_totalrows.Value);
						_return_list.Add(_newOAuthMembership);
					}
				}

				return _return_list;
			}
			#region Catch/Finally
			catch (Exception ex) {
				throw ex;
			}
			finally {
				if (myCommand != null)
				{
				myCommand.Connection.Close();
				myCommand.Dispose();
				// Only drops the local reference after the close above. The connection object is
				// not disposed here.
				myConnection = null;
				}
			}
			#endregion
		}
		#endregion
		#endregion
	}
}
