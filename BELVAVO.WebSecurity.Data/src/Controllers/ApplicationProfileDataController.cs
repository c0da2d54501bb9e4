/*
 * Moves application profile key/value records between SQL Server stored procedures and
 * IApplicationProfileData entities. Each public method builds its own connection from the
 * "WebSecurity" connection string, binds entity properties to procedure parameters through
 * DataHelpers.GetParameter, runs the procedure, and closes and disposes the command in a finally
 * block, so no connection or other state is shared between calls. The add, modify and remove
 * methods return a small dictionary of counts and keys. The read methods fill a DataSet and pass
 * each row through TranslateApplicationProfileDataFromDb, which turns database nulls into fixed
 * defaults. The TS bytes captured by a read are what Modify and Remove later send back, so an
 * entity should be loaded before it is changed or deleted.
 */
using System;
using System.Collections.Generic;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Entities;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Search;
using System.Data;
using BELVAVO.WebSecurity.Common;
using System.Data.SqlClient;
using System.Configuration;
namespace BELVAVO.WebSecurity.Data.Controllers
{
	/// <summary>
	/// Has no fields. Every method works only from its argument and the configuration file, so one
	/// instance can be called repeatedly or from several threads without calls affecting each
	/// other.
	/// </summary>
	public class ApplicationProfileDataController : BELVAVO.WebSecurity.Data.Controllers.Interfaces.IApplicationProfileDataController
	{
		/// <summary>
		/// Builds an entity from one result row, column by column. Each named column must exist in
		/// the row, because the DataRow indexer throws ArgumentException for an unknown column
		/// name. A database null becomes a default instead: -1 for the integer IDs, an empty string
		/// for text, and a fixed sentinel date for the timestamps.
		/// </summary>
		private IApplicationProfileData TranslateApplicationProfileDataFromDb(DataRow _translateFrom)
        {
            IApplicationProfileData _applicationprofiledata = new Entities.ApplicationProfileData();
            // Marks a freshly loaded entity as Unselected, so no pending action is attached to it
            // until a caller sets one.
            _applicationprofiledata.Action = MyEnum.Actions.Unselected.ToString();
            // A database null comes back from the DataRow indexer as DBNull.Value, not as C# null,
            // and DBNull.ToString() is empty. The length test is therefore what catches a null
            // column, and the null comparison alone would not. The same pattern is repeated for
            // every column below.
            if((_translateFrom["ApplicationProfileDataID"] != null) && (_translateFrom["ApplicationProfileDataID"].ToString().Length > 0))
            {
				_applicationprofiledata.ApplicationProfileDataID = Convert.ToInt32(_translateFrom["ApplicationProfileDataID"]);
            } 
            else
            {
				// Converting the string "-1" gives the integer -1. A null ID therefore reads as
				// -1, which never matches a real key returned by the insert.
				_applicationprofiledata.ApplicationProfileDataID = Convert.ToInt32("-1");
            }
            if((_translateFrom["ApplicationProfileDataKey"] != null) && (_translateFrom["ApplicationProfileDataKey"].ToString().Length > 0))
            {
				_applicationprofiledata.ApplicationProfileDataKey = Convert.ToString(_translateFrom["ApplicationProfileDataKey"]); 
            } 
            else
            {
				_applicationprofiledata.ApplicationProfileDataKey = string.Empty;
            }
            if((_translateFrom["ApplicationProfileDataValue"] != null) && (_translateFrom["ApplicationProfileDataValue"].ToString().Length > 0))
            {
				_applicationprofiledata.ApplicationProfileDataValue = Convert.ToString(_translateFrom["ApplicationProfileDataValue"]); 
            } 
            else
            {
				_applicationprofiledata.ApplicationProfileDataValue = string.Empty;
            }
			// TS is cast directly, with no null check. A row whose TS is DBNull makes the cast
			// throw InvalidCastException, so every row passed in must carry a row-version value.
			_applicationprofiledata.TS =  (Byte[])_translateFrom["TS"];
            if((_translateFrom["CreatedBy"] != null) && (_translateFrom["CreatedBy"].ToString().Length > 0))
            {
				_applicationprofiledata.CreatedBy = Convert.ToString(_translateFrom["CreatedBy"]); 
            } 
            else
            {
				_applicationprofiledata.CreatedBy = string.Empty;
            }
            // The date columns follow the same null test. The result is then converted with
            // Convert.ToDateTime, which accepts the DateTime that ADO.NET stores for a datetime
            // column.
            if((_translateFrom["CreatedDt"] != null) && (_translateFrom["CreatedDt"].ToString().Length > 0))
            {
				_applicationprofiledata.CreatedDt = Convert.ToDateTime(_translateFrom["CreatedDt"]); 
            } 
            else
            {
				// A null date becomes a fixed sentinel rather than DateTime.MinValue.
				// DateTime.MinValue lies below the range of SqlDbType.DateTime, so sending the
				// entity back through Modify would fail if it held that value. The sentinel string
				// reads the same whether the current culture puts the month or the day first.
				_applicationprofiledata.CreatedDt = Convert.ToDateTime("01/01/1753");
            }
            if((_translateFrom["ModifiedBy"] != null) && (_translateFrom["ModifiedBy"].ToString().Length > 0))
            {
				_applicationprofiledata.ModifiedBy = Convert.ToString(_translateFrom["ModifiedBy"]); 
            } 
            else
            {
				_applicationprofiledata.ModifiedBy = string.Empty;
            }
            if((_translateFrom["ModifiedDt"] != null) && (_translateFrom["ModifiedDt"].ToString().Length > 0))
            {
				_applicationprofiledata.ModifiedDt = Convert.ToDateTime(_translateFrom["ModifiedDt"]); 
            } 
            else
            {
				_applicationprofiledata.ModifiedDt = Convert.ToDateTime("01/01/1753");
            }
            // ApplicationID gets the same -1 default as the row's own ID. A row with no parent
            // application therefore comes back with ApplicationID -1.
            if((_translateFrom["ApplicationID"] != null) && (_translateFrom["ApplicationID"].ToString().Length > 0))
            {
				_applicationprofiledata.ApplicationID = Convert.ToInt32(_translateFrom["ApplicationID"]);
            } 
            else
            {
				_applicationprofiledata.ApplicationID = Convert.ToInt32("-1");
            }
            return (_applicationprofiledata);  
		}

		/// <summary>
		/// Returns a blank entity marked Unselected. None of the row's columns are read.
		/// </summary>
		private IApplicationProfileData TranslateSearchApplicationProfileDataFromDb(DataRow _translateFrom)
        {
            IApplicationProfileData _applicationprofiledata = new Entities.ApplicationProfileData();
            _applicationprofiledata.Action = MyEnum.Actions.Unselected.ToString();
            return (_applicationprofiledata);  
		}

		/// <summary>
		/// Inserts one record through ApplicationProfileData_ins. It returns three entries:
		/// Return_Value, Rows_Affected and PKApplicationProfileDataID. The incoming
		/// ApplicationProfileDataID and TS are not used as keys here.
		/// </summary>
		public IDictionary<string, Int32> ApplicationProfileData_Add (IApplicationProfileData _applicationprofiledata)
        {
			IDictionary<string, Int32> _result = new Dictionary<string, Int32>();

		    // ConnectionStrings returns null for a missing name, so ToString throws
		    // NullReferenceException unless the configuration file defines a "WebSecurity" entry.
		    string _connectionString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection _sqlConn = new SqlConnection(_connectionString);
            SqlCommand _sqlComm = new SqlCommand("ApplicationProfileData_ins", _sqlConn);
            _sqlComm.CommandType = CommandType.StoredProcedure;

            // The connection is opened before the try block, so a failed Open throws straight to
            // the caller without running the finally block.
            _sqlComm.Connection.Open();
            try
        	{
				// ApplicationProfileDataID is bound as an Output parameter. The procedure writes
				// the new key into it, and that key is read back after execution.
				SqlParameter _ApplicationProfileDataID = DataHelpers.GetParameter("ApplicationProfileDataID", SqlDbType.Int, ParameterDirection.Output, 4);
				_ApplicationProfileDataID.Value = _applicationprofiledata.ApplicationProfileDataID;
				_sqlComm.Parameters.Add(_ApplicationProfileDataID);

				SqlParameter _ApplicationProfileDataKey = DataHelpers.GetParameter("ApplicationProfileDataKey", SqlDbType.NVarChar, ParameterDirection.Input, 100);
				// A null string property leaves the parameter Value null. SqlClient treats a null
				// Value as no value supplied, unlike DBNull.Value, so the procedure sees its own
				// default for that parameter.
				_ApplicationProfileDataKey.Value = _applicationprofiledata.ApplicationProfileDataKey;
				_sqlComm.Parameters.Add(_ApplicationProfileDataKey);

				SqlParameter _ApplicationProfileDataValue = DataHelpers.GetParameter("ApplicationProfileDataValue", SqlDbType.NVarChar, ParameterDirection.Input, 100);
				_ApplicationProfileDataValue.Value = _applicationprofiledata.ApplicationProfileDataValue;
				_sqlComm.Parameters.Add(_ApplicationProfileDataValue);

				SqlParameter _CreatedBy = DataHelpers.GetParameter("CreatedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
				_CreatedBy.Value = _applicationprofiledata.CreatedBy;
				_sqlComm.Parameters.Add(_CreatedBy);

				SqlParameter _CreatedDt = DataHelpers.GetParameter("CreatedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
				_CreatedDt.Value = _applicationprofiledata.CreatedDt;
				_sqlComm.Parameters.Add(_CreatedDt);

				SqlParameter _ModifiedBy = DataHelpers.GetParameter("ModifiedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
				_ModifiedBy.Value = _applicationprofiledata.ModifiedBy;
				_sqlComm.Parameters.Add(_ModifiedBy);

				SqlParameter _ModifiedDt = DataHelpers.GetParameter("ModifiedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
				_ModifiedDt.Value = _applicationprofiledata.ModifiedDt;
				_sqlComm.Parameters.Add(_ModifiedDt);

				SqlParameter _ApplicationID = DataHelpers.GetParameter("ApplicationID", SqlDbType.Int, ParameterDirection.Input, 4);
				_ApplicationID.Value = _applicationprofiledata.ApplicationID;
				_sqlComm.Parameters.Add(_ApplicationID);

				// RowsAffected has no Value set because it is Output only. The procedure must
				// assign it, or the later Convert.ToInt32 meets DBNull and throws
				// InvalidCastException.
				SqlParameter _RowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
				_sqlComm.Parameters.Add(_RowsAffected);



    		    // ExecuteNonQuery returns the count of rows touched by the procedure's statements,
    		    // or -1 when the procedure turns row counting off. The entry named Return_Value
    		    // therefore holds that count, not a RETURN code from the procedure.
    		    Int32 _retVal = _sqlComm.ExecuteNonQuery();
				KeyValuePair<string, Int32> _returnValue = new KeyValuePair<string, int>("Return_Value", _retVal);
				// IDictionary inherits ICollection of key/value pairs, which is why Add accepts a
				// KeyValuePair. Each key is added once per call, so the three entries never
				// collide.
				_result.Add(_returnValue);
				Int32 _rowsAffected = System.Convert.ToInt32(_RowsAffected.Value);
				KeyValuePair<string, Int32> _rowsAffectedEntry = new KeyValuePair<string, int>("Rows_Affected", _rowsAffected);
				_result.Add(_rowsAffectedEntry);
				// Reading the output parameter after execution gives the key the procedure
				// assigned. For example, if the procedure inserted the row as 42, the dictionary
				// holds PKApplicationProfileDataID = 42, and a caller can use that value with
				// GetOne.
				int _apApplicationProfileDataID = System.Convert.ToInt32(_ApplicationProfileDataID.Value);
				KeyValuePair<string, Int32> _pKApplicationProfileDataID = new KeyValuePair<string, int>("PKApplicationProfileDataID", _apApplicationProfileDataID );
			    _result.Add(_pKApplicationProfileDataID);
			    return (_result);
            }
            catch (Exception _data)
            {
                // Rethrows the caught exception unchanged in type, so callers see the original
                // SqlException or conversion error.
                throw (_data);
            }
            finally
            {
                // Closing the connection before disposing the command returns it to the connection
                // pool. The branch runs on both success and failure, after the return value has
                // already been built.
                if (_sqlComm != null)
                {
                    _sqlComm.Connection.Close();
                    _sqlComm.Dispose();
                }
            }
		}

		/// <summary>
		/// Updates one record through ApplicationProfileData_udt. It sends the full set of columns
		/// plus TS, and returns the same three dictionary keys as the insert.
		/// </summary>
		public IDictionary<string, Int32> ApplicationProfileData_Modify (IApplicationProfileData _applicationprofiledata)
        {
			IDictionary<string, Int32> _result = new Dictionary<string, Int32>();

		    string _connectionString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection _sqlConn = new SqlConnection(_connectionString);
            SqlCommand _sqlComm = new SqlCommand("ApplicationProfileData_udt", _sqlConn);
            _sqlComm.CommandType = CommandType.StoredProcedure;

            _sqlComm.Connection.Open();
            try
        	{
				// The ID is Input here, so PKApplicationProfileDataID in the result simply echoes
				// the ID that was passed in. For example, updating record 42 returns 42 whatever
				// the procedure does.
				SqlParameter _ApplicationProfileDataID = DataHelpers.GetParameter("ApplicationProfileDataID", SqlDbType.Int, ParameterDirection.Input, 4);
				_ApplicationProfileDataID.Value = _applicationprofiledata.ApplicationProfileDataID;
				_sqlComm.Parameters.Add(_ApplicationProfileDataID);

				SqlParameter _ApplicationProfileDataKey = DataHelpers.GetParameter("ApplicationProfileDataKey", SqlDbType.NVarChar, ParameterDirection.Input, 100);
				_ApplicationProfileDataKey.Value = _applicationprofiledata.ApplicationProfileDataKey;
				_sqlComm.Parameters.Add(_ApplicationProfileDataKey);

				SqlParameter _ApplicationProfileDataValue = DataHelpers.GetParameter("ApplicationProfileDataValue", SqlDbType.NVarChar, ParameterDirection.Input, 100);
				_ApplicationProfileDataValue.Value = _applicationprofiledata.ApplicationProfileDataValue;
				_sqlComm.Parameters.Add(_ApplicationProfileDataValue);

				// TS is sent as an 8-byte Timestamp value taken from the entity. It should hold
				// the bytes read by TranslateApplicationProfileDataFromDb for this same row, so
				// the procedure receives the version the caller last saw.
				SqlParameter _TS = DataHelpers.GetParameter("TS", SqlDbType.Timestamp, ParameterDirection.Input, 8);
				_TS.Value = _applicationprofiledata.TS;
				_sqlComm.Parameters.Add(_TS);

				SqlParameter _CreatedBy = DataHelpers.GetParameter("CreatedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
				_CreatedBy.Value = _applicationprofiledata.CreatedBy;
				_sqlComm.Parameters.Add(_CreatedBy);

				SqlParameter _CreatedDt = DataHelpers.GetParameter("CreatedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
				_CreatedDt.Value = _applicationprofiledata.CreatedDt;
				_sqlComm.Parameters.Add(_CreatedDt);

				SqlParameter _ModifiedBy = DataHelpers.GetParameter("ModifiedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
				_ModifiedBy.Value = _applicationprofiledata.ModifiedBy;
				_sqlComm.Parameters.Add(_ModifiedBy);

				SqlParameter _ModifiedDt = DataHelpers.GetParameter("ModifiedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
				_ModifiedDt.Value = _applicationprofiledata.ModifiedDt;
				_sqlComm.Parameters.Add(_ModifiedDt);

				SqlParameter _ApplicationID = DataHelpers.GetParameter("ApplicationID", SqlDbType.Int, ParameterDirection.Input, 4);
				_ApplicationID.Value = _applicationprofiledata.ApplicationID;
				_sqlComm.Parameters.Add(_ApplicationID);

				SqlParameter _RowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
				_sqlComm.Parameters.Add(_RowsAffected);



    		    // As in the insert, Return_Value is the row count from ExecuteNonQuery. The
    		    // procedure's own report of what changed comes through the RowsAffected output.
    		    Int32 _retVal = _sqlComm.ExecuteNonQuery();
				KeyValuePair<string, Int32> _returnValue = new KeyValuePair<string, int>("Return_Value", _retVal);
				_result.Add(_returnValue);
				Int32 _rowsAffected = System.Convert.ToInt32(_RowsAffected.Value);
				KeyValuePair<string, Int32> _rowsAffectedEntry = new KeyValuePair<string, int>("Rows_Affected", _rowsAffected);
				_result.Add(_rowsAffectedEntry);
				int _apApplicationProfileDataID = System.Convert.ToInt32(_ApplicationProfileDataID.Value);
				KeyValuePair<string, Int32> _pKApplicationProfileDataID = new KeyValuePair<string, int>("PKApplicationProfileDataID", _apApplicationProfileDataID );
				_result.Add(_pKApplicationProfileDataID);
			    return (_result);
            }
            catch (Exception _data)
            {
                throw (_data);
            }
            finally
            {
                if (_sqlComm != null)
                {
                    _sqlComm.Connection.Close();
                    _sqlComm.Dispose();
                }
            }
		}

		/// <summary>
		/// Deletes one record through ApplicationProfileData_del, using only the ID and TS. It
		/// returns two entries, Return_Value and Rows_Affected, and no key entry.
		/// </summary>
		public IDictionary<string, Int32> ApplicationProfileData_Remove (IApplicationProfileData _applicationprofiledata)
        {
			IDictionary<string, Int32> _result = new Dictionary<string, Int32>();

		    string _connectionString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection _sqlConn = new SqlConnection(_connectionString);
            SqlCommand _sqlComm = new SqlCommand("ApplicationProfileData_del", _sqlConn);
            _sqlComm.CommandType = CommandType.StoredProcedure;
			
            _sqlComm.Connection.Open();
            try
        	{
				SqlParameter _ApplicationProfileDataID = DataHelpers.GetParameter("ApplicationProfileDataID", SqlDbType.Int, ParameterDirection.Input, 4);
				_ApplicationProfileDataID.Value = _applicationprofiledata.ApplicationProfileDataID;
				_sqlComm.Parameters.Add(_ApplicationProfileDataID);

				// The TS bytes accompany the ID, so the entity passed in must carry the row
				// version from an earlier read, not a blank array.
				SqlParameter _TS = DataHelpers.GetParameter("TS", SqlDbType.Timestamp, ParameterDirection.Input, 8);
				_TS.Value = _applicationprofiledata.TS;
				_sqlComm.Parameters.Add(_TS);

				SqlParameter _RowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
				_sqlComm.Parameters.Add(_RowsAffected);

                 
    		    Int32 _retVal = _sqlComm.ExecuteNonQuery();   

				KeyValuePair<string, Int32> _returnValue = new KeyValuePair<string, int>("Return_Value", _retVal);
				_result.Add(_returnValue);
				// Rows_Affected reflects whatever the procedure writes to its output. A caller can
				// test it for zero to see whether a row matched the ID and TS.
				Int32 _rowsAffected = System.Convert.ToInt32(_RowsAffected.Value);
				KeyValuePair<string, Int32> _rowsAffectedEntry = new KeyValuePair<string, int>("Rows_Affected", _rowsAffected);
				_result.Add(_rowsAffectedEntry);
			    return (_result);
            }
            catch (Exception _data)
            {
                throw (_data);
            }
            finally
            {

                if (_sqlComm != null)
                {
                    _sqlComm.Connection.Close();
                    _sqlComm.Dispose();
                    _sqlConn = null;

                }
            }
		}

		/// <summary>
		/// Fetches one record by ID through ApplicationProfileData_GetOne. It translates only the
		/// first row of the first result table, and stamps TotalRows with the RowsAffected output.
		/// </summary>
		public IApplicationProfileData ApplicationProfileData_GetOne(IApplicationProfileData _applicationprofiledata)
        {

		    string _connectionString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection _sqlConn = new SqlConnection(_connectionString);
            SqlCommand _sqlComm = new SqlCommand("ApplicationProfileData_GetOne", _sqlConn);
            _sqlComm.CommandType = CommandType.StoredProcedure;

            _sqlComm.Connection.Open();
            try
        	{
				SqlParameter _ApplicationProfileDataID = DataHelpers.GetParameter("ApplicationProfileDataID", SqlDbType.Int, ParameterDirection.Input, 4);
				_ApplicationProfileDataID.Value = _applicationprofiledata.ApplicationProfileDataID;
				_sqlComm.Parameters.Add(_ApplicationProfileDataID);



				SqlParameter _RowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
				_sqlComm.Parameters.Add(_RowsAffected);


                // SqlDataAdapter.Fill runs the command over the connection that is already open
                // and leaves it open. The finally block is what closes it.
                DataSet _ds = new DataSet();
                SqlDataAdapter _da = new SqlDataAdapter(_sqlComm);
                _da.Fill(_ds);
				// Output parameters are populated only after the result reader is consumed and
				// closed. Fill does both, so RowsAffected can be read only at this point.
				Int32 _rowsAffected = System.Convert.ToInt32(_RowsAffected.Value);
	    	    // This default entity is returned unchanged when the procedure yields no tables or
	    	    // no rows. In that case it comes straight from the entity constructor, not from
	    	    // the translate defaults, so its ID is whatever that constructor sets rather than
	    	    // -1.
	    	    IApplicationProfileData _results = new Entities.ApplicationProfileData();
			    // Both checks are needed, because a procedure may return no result set at all
			    // (Tables.Count 0) or an empty one (Rows.Count 0). Indexing Rows[0] in either case
			    // would throw.
			    if ((_ds.Tables.Count > 0) && (_ds.Tables[0].Rows.Count > 0))
			    {
		            _results = TranslateApplicationProfileDataFromDb(_ds.Tables[0].Rows[0]);
		            _results.TotalRows = _rowsAffected;
			    }
			    return (_results);
            }
            catch (Exception _data)
            {
                throw (_data);
            }
            finally
            {
                if (_sqlComm != null)
                {
                    _sqlComm.Connection.Close();
                    _sqlComm.Dispose();
                    _sqlConn = null;
                }
            }
		}

		/// <summary>
		/// Lists records one page at a time through ApplicationProfileData_GetAll, sending
		/// PageSize, PageNumber, SortColumn and SortType as given. Paging and sorting happen in the
		/// procedure, not here.
		/// </summary>
		public List<IApplicationProfileData> ApplicationProfileData_GetAll(IApplicationProfileData _applicationprofiledata)
        {

		    string _connectionString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection _sqlConn = new SqlConnection(_connectionString);
            SqlCommand _sqlComm = new SqlCommand("ApplicationProfileData_GetAll", _sqlConn);
            _sqlComm.CommandType = CommandType.StoredProcedure;

            _sqlComm.Connection.Open();
            try
        	{
				SqlParameter _PageSize = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
				_PageSize.Value = _applicationprofiledata.PageSize;
				_sqlComm.Parameters.Add(_PageSize);

				SqlParameter _PageNumber = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
				_PageNumber.Value = _applicationprofiledata.PageNumber;
				_sqlComm.Parameters.Add(_PageNumber);

				SqlParameter _SortColumn = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
				_SortColumn.Value = _applicationprofiledata.SortColumn;
				_sqlComm.Parameters.Add(_SortColumn);

				SqlParameter _SortType = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
				_SortType.Value = _applicationprofiledata.SortType;
				_sqlComm.Parameters.Add(_SortType);

				// TotalRows is a separate output from RowsAffected. It is the value copied onto
				// each returned entity, and it must be set by the procedure for any call that
				// returns rows, since DBNull would make Convert.ToInt32 throw.
				SqlParameter _TotalRows = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
				_sqlComm.Parameters.Add(_TotalRows);
				SqlParameter _RowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
				_sqlComm.Parameters.Add(_RowsAffected);


                DataSet _ds = new DataSet();
                SqlDataAdapter _da = new SqlDataAdapter(_sqlComm);
                _da.Fill(_ds);
				Int32 _rowsAffected = System.Convert.ToInt32(_RowsAffected.Value);
		        List<IApplicationProfileData> _applicationProfileDataList = new List<IApplicationProfileData>();
		        IApplicationProfileData _applicationProfileData = new Entities.ApplicationProfileData();
                // Every result table in the DataSet is walked, not just the first. A procedure
                // returning two result sets would have rows from both appended, and each table
                // must carry all the columns the translator reads.
                foreach (DataTable _dt in _ds.Tables)
                {
                    foreach (DataRow _dr in _dt.Rows)
                    {
                       // Each row gets a new entity from the translator, so the list never holds
                       // the same instance twice.
                       _applicationProfileData = TranslateApplicationProfileDataFromDb(_dr);
                       // If the procedure returned three rows and set TotalRows to 35, the list
                       // holds three entities, each with TotalRows 35. That is the figure a caller
                       // would use to count pages.
                       _applicationProfileData.TotalRows = System.Convert.ToInt32(_TotalRows.Value);
			           _applicationProfileDataList.Add(_applicationProfileData);
                    }
                }
			    // With no rows at all the list is empty, never null. The TotalRows output is then
			    // not read, so an unset TotalRows causes no error in that case.
			    return (_applicationProfileDataList);
            }
            catch (Exception _data)
            {
                throw (_data);
            }
            finally
            {
                if (_sqlComm != null)
                {
                    _sqlComm.Connection.Close();
                    _sqlComm.Dispose();
					_sqlConn = null;
                }
            }
		}

		/// <summary>
		/// Searches with the same paging and sorting inputs as the list method. The TotalRows
		/// output is copied onto every row.
		/// </summary>
		public List<IApplicationProfileData> ApplicationProfileData_Search(IApplicationProfileDataSearch _applicationprofiledata)
        {

		    // The parameter type is IApplicationProfileDataSearch, but only its paging and sorting
		    // properties are bound below.
		    string _connectionString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection _sqlConn = new SqlConnection(_connectionString);
            SqlCommand _sqlComm = new SqlCommand("ApplicationProfileData_Search", _sqlConn);
            _sqlComm.CommandType = CommandType.StoredProcedure;

            _sqlComm.Connection.Open();
            try
        	{
				SqlParameter _PageSize = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
				_PageSize.Value = _applicationprofiledata.PageSize;
				_sqlComm.Parameters.Add(_PageSize);

				SqlParameter _PageNumber = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
				_PageNumber.Value = _applicationprofiledata.PageNumber;
				_sqlComm.Parameters.Add(_PageNumber);

				SqlParameter _SortColumn = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
				_SortColumn.Value = _applicationprofiledata.SortColumn;
				_sqlComm.Parameters.Add(_SortColumn);

				SqlParameter _SortType = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
				_SortType.Value = _applicationprofiledata.SortType;
				_sqlComm.Parameters.Add(_SortType);

				SqlParameter _TotalRows = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
				_sqlComm.Parameters.Add(_TotalRows);
				SqlParameter _RowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
				_sqlComm.Parameters.Add(_RowsAffected);


                DataSet _ds = new DataSet();
                SqlDataAdapter _da = new SqlDataAdapter(_sqlComm);
                // As in the other readers, the RowsAffected and TotalRows outputs are read only
                // after Fill has finished with the result reader.
                _da.Fill(_ds);
				Int32 _rowsAffected = System.Convert.ToInt32(_RowsAffected.Value);
		        List<IApplicationProfileData> _applicationProfileDataList = new List<IApplicationProfileData>();
                // All result tables are flattened into one list, in the order the procedure
                // returned them.
                foreach (DataTable _dt in _ds.Tables)
                {
                    foreach (DataRow _dr in _dt.Rows)
                    {
                        // The entity is declared inside the loop, so each iteration builds and
                        // adds its own instance.
                        IApplicationProfileData _applicationProfileData = TranslateApplicationProfileDataFromDb(_dr);
                        _applicationProfileData.TotalRows = System.Convert.ToInt32(_TotalRows.Value);
			           _applicationProfileDataList.Add(_applicationProfileData);
                    }
                }
			    return (_applicationProfileDataList);
            }
            catch (Exception _data)
            {
                throw (_data);
            }
            finally
            {
                if (_sqlComm != null)
                {
                    _sqlComm.Connection.Close();
                    _sqlComm.Dispose();
                    _sqlConn = null;
                }
            }
		}

		/// <summary>
		/// Lists the records belonging to one application through
		/// Application_dbo_ApplicationProfileData_ByParent. It filters by the entity's
		/// ApplicationID, with the same paging and sorting inputs as the other list methods.
		/// </summary>
		public List<IApplicationProfileData> Application_ApplicationProfileData_ByParent(IApplicationProfileData _applicationprofiledata)
        {

		    string _connectionString = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection _sqlConn = new SqlConnection(_connectionString);
            SqlCommand _sqlComm = new SqlCommand("Application_dbo_ApplicationProfileData_ByParent", _sqlConn);
            _sqlComm.CommandType = CommandType.StoredProcedure;

            _sqlComm.Connection.Open();
            try
        	{
				// Only ApplicationID is read from the entity as a filter. An entity that came from
				// a null parent column carries -1 here, and the procedure receives that value as
				// given.
				SqlParameter _ApplicationID = DataHelpers.GetParameter("ApplicationID", SqlDbType.Int, ParameterDirection.Input, 4);
				_ApplicationID.Value = _applicationprofiledata.ApplicationID;
				_sqlComm.Parameters.Add(_ApplicationID);

				SqlParameter _PageSize = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
				_PageSize.Value = _applicationprofiledata.PageSize;
				_sqlComm.Parameters.Add(_PageSize);

				SqlParameter _PageNumber = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
				_PageNumber.Value = _applicationprofiledata.PageNumber;
				_sqlComm.Parameters.Add(_PageNumber);

				SqlParameter _SortColumn = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
				_SortColumn.Value = _applicationprofiledata.SortColumn;
				_sqlComm.Parameters.Add(_SortColumn);

				SqlParameter _SortType = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
				_SortType.Value = _applicationprofiledata.SortType;
				_sqlComm.Parameters.Add(_SortType);

				SqlParameter _TotalRows = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
				_sqlComm.Parameters.Add(_TotalRows);
				SqlParameter _RowsAffected = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
				_sqlComm.Parameters.Add(_RowsAffected);


                DataSet _ds = new DataSet();
                SqlDataAdapter _da = new SqlDataAdapter(_sqlComm);
                _da.Fill(_ds);
				Int32 _rowsAffected = System.Convert.ToInt32(_RowsAffected.Value);
		        List<IApplicationProfileData> _applicationProfileDataList = new List<IApplicationProfileData>();
                foreach (DataTable _dt in _ds.Tables)
                {
                    foreach (DataRow _dr in _dt.Rows)
                    {
                        IApplicationProfileData _applicationProfileData = TranslateApplicationProfileDataFromDb(_dr);
                       // As in the other lists, every entity receives the same TotalRows value.
                       // For example, an application with 12 matching records gives each entity on
                       // the page TotalRows 12.
                       _applicationProfileData.TotalRows = System.Convert.ToInt32(_TotalRows.Value);
			           _applicationProfileDataList.Add(_applicationProfileData);
                    }
                }
			    return (_applicationProfileDataList);
            }
            catch (Exception _data)
            {
                throw (_data);
            }
            finally
            {
                // The cleanup matches the other methods: the connection is closed and the command
                // disposed whether the read succeeds or throws.
                if (_sqlComm != null)
                {
                    _sqlComm.Connection.Close();
                    _sqlComm.Dispose();
					_sqlConn = null;
                }
            }
		}
	}
}
