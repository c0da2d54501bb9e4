/*
 * Maps the UserProfileData table to IUserProfileData entities by calling one SQL Server stored
 * procedure per operation: insert, update, delete, fetch one, paged fetch of all rows, paged
 * search by name and value, and paged fetch by owning UserId. Every public method takes the same
 * path: it reads the WebSecurity connection string, opens a new connection, and builds typed
 * parameters through DataHelpers.GetParameter. It then executes the procedure and reads the output
 * parameters afterwards. Write methods return a dictionary of integer results under fixed key
 * names, while read methods fill a DataSet and turn each row into an entity through
 * TranslateUserProfileDataFromDb. The class has no fields, so calls share no state and need no
 * particular order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;

using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Data.Entities;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Controllers.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Search;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Data.Controllers
{
	/// <summary> 
	/// This controller is tied to the UserProfileData Entity, and has access to the UserProfileData table 
	/// in the database.  
	/// </summary>
	public class UserProfileDataController : IUserProfileDataController
	{

	#region Private Methods

	    /// <summary>
	    /// Builds an entity from one result row by reading every column by name, so any procedure
	    /// whose rows come through here must return all nine columns, or the DataRow indexer throws
	    /// ArgumentException. Each column is checked for null and for an empty string form. A
	    /// database NULL arrives as DBNull.Value, whose ToString is empty, so it falls through to
	    /// the default: a NULL UserId becomes -1 and a NULL UPDName becomes String.Empty.
	    /// </summary>
	    private IUserProfileData TranslateUserProfileDataFromDb (DataRow _translateFrom)
	    {
	    	IUserProfileData _userprofiledata = new UserProfileData ();

                // Every translated entity starts with its Action set to the name of the Reset
                // action, whatever the UserProfileData constructor put there.
                _userprofiledata.Action = MyEnum.Actions.Reset.ToString();

                // An id of 0 is kept, because its string form "0" has length 1; only NULL or empty
                // gives the -1 fallback.
                if (_translateFrom["UserProfileDataID"] != null && _translateFrom["UserProfileDataID"].ToString().Length > 0) { _userprofiledata.UserProfileDataID = Convert.ToInt32(_translateFrom["UserProfileDataID"]); } else { _userprofiledata.UserProfileDataID = Convert.ToInt32("-1"); }
                if (_translateFrom["UPDName"] != null && _translateFrom["UPDName"].ToString().Length > 0) { _userprofiledata.UPDName = Convert.ToString(_translateFrom["UPDName"]); } else { _userprofiledata.UPDName = String.Empty; }
                if (_translateFrom["UPDValue"] != null && _translateFrom["UPDValue"].ToString().Length > 0) { _userprofiledata.UPDValue = Convert.ToString(_translateFrom["UPDValue"]); } else { _userprofiledata.UPDValue = String.Empty; }
                // TS is cast straight to a byte array with no empty check, so the column must hold
                // a non-NULL row version; a DBNull here makes the cast throw InvalidCastException.
                _userprofiledata.TS = (byte[])_translateFrom["TS"];
                if (_translateFrom["CreatedBy"] != null && _translateFrom["CreatedBy"].ToString().Length > 0) { _userprofiledata.CreatedBy = Convert.ToString(_translateFrom["CreatedBy"]); } else { _userprofiledata.CreatedBy = String.Empty; }
                // A NULL CreatedDt becomes the fixed fallback parsed from the literal;
                // Convert.ToDateTime parses that string using the current culture's date format.
                if (_translateFrom["CreatedDt"] != null && _translateFrom["CreatedDt"].ToString().Length > 0) { _userprofiledata.CreatedDt = Convert.ToDateTime(_translateFrom["CreatedDt"]); } else { _userprofiledata.CreatedDt = Convert.ToDateTime("01/01/1753"); }
                if (_translateFrom["ModifiedBy"] != null && _translateFrom["ModifiedBy"].ToString().Length > 0) { _userprofiledata.ModifiedBy = Convert.ToString(_translateFrom["ModifiedBy"]); } else { _userprofiledata.ModifiedBy = String.Empty; }
                // ModifiedDt uses the same fallback literal as CreatedDt, so both audit dates hold
                // the same value when the row has neither.
                if (_translateFrom["ModifiedDt"] != null && _translateFrom["ModifiedDt"].ToString().Length > 0) { _userprofiledata.ModifiedDt = Convert.ToDateTime(_translateFrom["ModifiedDt"]); } else { _userprofiledata.ModifiedDt = Convert.ToDateTime("01/01/1753"); }
                // UserId gets the same -1 fallback as the key, so a row with no owning user cannot
                // be told apart from one with UserId -1.
                if (_translateFrom["UserId"] != null && _translateFrom["UserId"].ToString().Length > 0) { _userprofiledata.UserId = Convert.ToInt32(_translateFrom["UserId"]); } else { _userprofiledata.UserId = Convert.ToInt32("-1"); }

		return _userprofiledata;
	    }

		/// <summary>
		/// Builds an entity holding only UPDName and UPDValue, with the same null-or-empty handling
		/// as the full translator. The key, TS, audit fields and UserId keep whatever the
		/// UserProfileData constructor gives them.
		/// </summary>
		private IUserProfileData TranslateSearchUserProfileDataFromDb (DataRow _translateFrom)
		{
			IUserProfileData _userprofiledata = new UserProfileData ();
			
                        _userprofiledata.Action = MyEnum.Actions.Reset.ToString();

			if (_translateFrom["UPDName"] != null && _translateFrom["UPDName"].ToString ().Length > 0) {_userprofiledata.UPDName = Convert.ToString (_translateFrom["UPDName"]);} else {_userprofiledata.UPDName = String.Empty;}
			if (_translateFrom["UPDValue"] != null && _translateFrom["UPDValue"].ToString ().Length > 0) {_userprofiledata.UPDValue = Convert.ToString (_translateFrom["UPDValue"]);} else {_userprofiledata.UPDValue = String.Empty;}

			return _userprofiledata;
		}

	#endregion

	#region Public Methods

        /// <summary>
        /// Add UserProfileData to the database and returns the New database generated Identity PKUserProfileDataID 
        /// in a dictionary with the Rows Affected and Return value.  Name = Value pairs in the dictionary  of Return_Value, Rows_Affected and PKUserProfileDataID.
        /// </summary>
        /// <param name="_userprofiledata">Represents a record in the UserProfileData table</param>
        /// <returns>Dictionary where associated int vals are Name = Return Value, Rows_Affected = Rows Affected, PKUserProfileDataID = New Identity in UserProfileData table in database</returns>
        public IDictionary<String, Int32> UserProfileData_Add (IUserProfileData _userprofiledata)
        {
            // Holds three entries, under the keys Return_Value, Rows_Affected and
            // PKUserProfileDataID; Dictionary.Add throws on a repeated key, so each key is added
            // exactly once.
            IDictionary<String, Int32> _result = new Dictionary<String, Int32>();

        	// If the WebSecurity entry is missing, the indexer returns null and the ToString call
        	// throws NullReferenceException before any connection is created.
        	string _connstring = System.Configuration.ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();

	    	SqlConnection _connection = new SqlConnection(_connstring);
            SqlCommand _cmd = new SqlCommand("UserProfileData_ins", _connection);
            _cmd.CommandType = CommandType.StoredProcedure;
	    	// The connection is opened through the command before any parameters are built, and
	    	// stays open until the finally block closes it.
	    	_cmd.Connection.Open();

	    	try {
                // Declared as an output parameter. After ExecuteNonQuery its Value holds what
                // UserProfileData_ins writes back, which is read below as PKUserProfileDataID; the
                // entity's current id is only a starting value.
                SqlParameter _userprofiledataid_ = DataHelpers.GetParameter ("UserProfileDataID", SqlDbType.Int, ParameterDirection.Output, 4);
                _userprofiledataid_.Value = _userprofiledata.UserProfileDataID;
                _cmd.Parameters.Add (_userprofiledataid_);

                SqlParameter _updname_ = DataHelpers.GetParameter ("UPDName", SqlDbType.NVarChar, ParameterDirection.Input, 100);
                _updname_.Value = _userprofiledata.UPDName;
                _cmd.Parameters.Add (_updname_);

                SqlParameter _updvalue_ = DataHelpers.GetParameter ("UPDValue", SqlDbType.NVarChar, ParameterDirection.Input, 100);
                _updvalue_.Value = _userprofiledata.UPDValue;
                _cmd.Parameters.Add (_updvalue_);

                SqlParameter _createdby_ = DataHelpers.GetParameter ("CreatedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                _createdby_.Value = _userprofiledata.CreatedBy;
                _cmd.Parameters.Add (_createdby_);

                // CreatedDt and ModifiedDt are sent exactly as set on the entity; nothing in this
                // method stamps the current time.
                SqlParameter _createddt_ = DataHelpers.GetParameter ("CreatedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
                _createddt_.Value = _userprofiledata.CreatedDt;
                _cmd.Parameters.Add (_createddt_);

                SqlParameter _modifiedby_ = DataHelpers.GetParameter ("ModifiedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                _modifiedby_.Value = _userprofiledata.ModifiedBy;
                _cmd.Parameters.Add (_modifiedby_);

                SqlParameter _modifieddt_ = DataHelpers.GetParameter ("ModifiedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
                _modifieddt_.Value = _userprofiledata.ModifiedDt;
                _cmd.Parameters.Add (_modifieddt_);

                SqlParameter _userid_ = DataHelpers.GetParameter ("UserId", SqlDbType.Int, ParameterDirection.Input, 4);
                _userid_.Value = _userprofiledata.UserId;
                _cmd.Parameters.Add (_userid_);

                // Carries no input value, so the procedure must assign it; Convert.ToInt32 on a
                // DBNull output value throws InvalidCastException.
                SqlParameter _rowsaffected_ = DataHelpers.GetParameter ("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                _cmd.Parameters.Add (_rowsaffected_);

                // ExecuteNonQuery returns the row count SQL Server reports for the procedure's
                // statements, or -1 when none is reported. Return_Value can therefore differ from
                // Rows_Affected, which comes from the procedure's own output parameter.
                int _rowsaffected = _cmd.ExecuteNonQuery();

                KeyValuePair<String, Int32> _kvp1 = new KeyValuePair<String, Int32>("Return_Value", _rowsaffected);
                _result.Add (_kvp1);

                // Output parameter values are filled in only after execution completes, so these
                // reads must stay after ExecuteNonQuery.
                Int32 _return_rowsaffected_ = Convert.ToInt32 (_rowsaffected_.Value);
                KeyValuePair<String, Int32> _kvp2 = new KeyValuePair<String, Int32>("Rows_Affected", _return_rowsaffected_);
                _result.Add (_kvp2);

                // If the procedure assigns 57 to UserProfileDataID, the result holds
                // PKUserProfileDataID = 57, while the passed entity keeps its old id; callers must
                // copy the new id back themselves.
                Int32 _return_pkuserprofiledataid_ = Convert.ToInt32 (_userprofiledataid_.Value);
                KeyValuePair<String, Int32> _kvp3 = new KeyValuePair<String, Int32>("PKUserProfileDataID", _return_pkuserprofiledataid_);
                _result.Add (_kvp3);
                     
                    return _result;
	  	} catch (Exception ex){
		   // Any SQL or conversion error leaves the method here without a dictionary being
		   // returned, and the finally block still runs.
		   throw ex; 
		}
		finally {
			if (_cmd != null)
			{
				// The connection is closed and the command disposed on success and failure alike,
				// so no connection stays open after the call returns or throws.
				_cmd.Connection.Close ();
				_cmd.Dispose (); 
			}
		}
	} // UserProfileData_Add method

        /// <summary>
        /// Updates a UserProfileData record in the database and returns number of records Affected succesfully in a dictionary with the Rows Affected 
        /// and Return_Value name =>value pairs
        /// associated with ints.
        /// </summary>
        /// <param name="_userprofiledata">Represents a record in the UserProfileData table</param>
        /// <returns>Dictionary where associated int vals are Name = Return Value, Rows_Affected = Rows Affected, PKUserProfileDataID = UserProfileDataID in UserProfileData table in database</returns>
        public IDictionary<String, Int32> UserProfileData_Modify (IUserProfileData _userprofiledata)
        {
            IDictionary<String, Int32> _result = new Dictionary<String, Int32>();

        	string _connstring = System.Configuration.ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();

	    	SqlConnection _connection = new SqlConnection(_connstring);
            // UserProfileData_udt receives every column plus TS, so the entity passed in should be
            // one loaded through TranslateUserProfileDataFromDb, with its fields changed
            // afterwards.
            SqlCommand _cmd = new SqlCommand("UserProfileData_udt", _connection);
            _cmd.CommandType = CommandType.StoredProcedure;
	    	_cmd.Connection.Open();

	    	try {
                // Unlike in UserProfileData_Add, UserProfileDataID is input only here and selects
                // the row to change.
                SqlParameter _userprofiledataid_ =  DataHelpers.GetParameter ("UserProfileDataID", SqlDbType.Int, ParameterDirection.Input, 4);
                _userprofiledataid_.Value = _userprofiledata.UserProfileDataID;
                _cmd.Parameters.Add (_userprofiledataid_);

                SqlParameter _updname_ =  DataHelpers.GetParameter ("UPDName", SqlDbType.NVarChar, ParameterDirection.Input, 100);
                _updname_.Value = _userprofiledata.UPDName;
                _cmd.Parameters.Add (_updname_);

                SqlParameter _updvalue_ =  DataHelpers.GetParameter ("UPDValue", SqlDbType.NVarChar, ParameterDirection.Input, 100);
                _updvalue_.Value = _userprofiledata.UPDValue;
                _cmd.Parameters.Add (_updvalue_);

                // Sends back the 8-byte row version the entity carries, as read by
                // TranslateUserProfileDataFromDb when the record was loaded.
                SqlParameter _ts_ =  DataHelpers.GetParameter ("TS", SqlDbType.Timestamp, ParameterDirection.Input, 8);
                _ts_.Value = _userprofiledata.TS;
                _cmd.Parameters.Add (_ts_);

                SqlParameter _createdby_ =  DataHelpers.GetParameter ("CreatedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                _createdby_.Value = _userprofiledata.CreatedBy;
                _cmd.Parameters.Add (_createdby_);

                SqlParameter _createddt_ =  DataHelpers.GetParameter ("CreatedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
                _createddt_.Value = _userprofiledata.CreatedDt;
                _cmd.Parameters.Add (_createddt_);

                SqlParameter _modifiedby_ =  DataHelpers.GetParameter ("ModifiedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                _modifiedby_.Value = _userprofiledata.ModifiedBy;
                _cmd.Parameters.Add (_modifiedby_);

                SqlParameter _modifieddt_ =  DataHelpers.GetParameter ("ModifiedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
                _modifieddt_.Value = _userprofiledata.ModifiedDt;
                _cmd.Parameters.Add (_modifieddt_);

                SqlParameter _userid_ =  DataHelpers.GetParameter ("UserId", SqlDbType.Int, ParameterDirection.Input, 4);
                _userid_.Value = _userprofiledata.UserId;
                _cmd.Parameters.Add (_userid_);

                SqlParameter _rowsaffected_ =  DataHelpers.GetParameter ("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                _cmd.Parameters.Add (_rowsaffected_);

                // Return_Value and Rows_Affected split the same way as in UserProfileData_Add: the
                // first is ADO.NET's count, the second is the procedure's output.
                int _rowsaffected = _cmd.ExecuteNonQuery();

                KeyValuePair<String, Int32> _kvp1 = new KeyValuePair<String, Int32>("Return_Value", _rowsaffected);
                _result.Add (_kvp1);

                Int32 _return_rowsaffected_ = Convert.ToInt32 (_rowsaffected_.Value);
                KeyValuePair<String, Int32> _kvp2 = new KeyValuePair<String, Int32>("Rows_Affected", _return_rowsaffected_);
                _result.Add (_kvp2);

                // Because the parameter is input only, this just echoes the id passed in:
                // modifying id 12 yields PKUserProfileDataID = 12, whatever the procedure did.
                Int32 _return_pkuserprofiledataid_ = Convert.ToInt32 (_userprofiledataid_.Value);
                KeyValuePair<String, Int32> _kvp3 = new KeyValuePair<String, Int32>("PKUserProfileDataID", _return_pkuserprofiledataid_);
                _result.Add (_kvp3);
                     
                    return _result;
	  	} catch (Exception ex){
		   throw ex; 
		}
		finally {
			if (_cmd != null)
			{
				_cmd.Connection.Close ();
				_cmd.Dispose (); 
			}
		}
	} // UserProfileData_Modify method

        /// <summary>
        /// Removes (Deletes) UserProfileData record from database and returns the number of rows Affected successfully from a Dictionary item Name (Rows_Affected) associated with 
        /// an In value.
        /// </summary>
        /// <param name="_userprofiledata">Represents a record in the UserProfileData table</param>
        /// <returns>Dictionary where associated int vals are Name = Return Value (returns rows affected value in Delete operation), Rows_Affected = Rows Affected</returns>
        public IDictionary<String, Int32> UserProfileData_Remove (IUserProfileData _userprofiledata)
        {
            IDictionary<String, Int32> _result = new Dictionary<String, Int32>();

        	string _connstring = System.Configuration.ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();

	    	SqlConnection _connection = new SqlConnection(_connstring);
            		// UserProfileData_del is given only the key and TS; every other field on the
            		// entity is ignored.
            		SqlCommand _cmd = new SqlCommand("UserProfileData_del", _connection);
		    	_cmd.CommandType = CommandType.StoredProcedure;
		    	_cmd.Connection.Open();

		    	try {
		    		SqlParameter _userprofiledataid_ =  DataHelpers.GetParameter ("UserProfileDataID", SqlDbType.Int, ParameterDirection.Input, 4);
                _userprofiledataid_.Value = _userprofiledata.UserProfileDataID;
                _cmd.Parameters.Add (_userprofiledataid_);

                // The TS bytes come from the entity as last loaded, as in UserProfileData_Modify.
                SqlParameter _ts_ =  DataHelpers.GetParameter ("TS", SqlDbType.Timestamp, ParameterDirection.Input, 8);
                _ts_.Value = _userprofiledata.TS;
                _cmd.Parameters.Add (_ts_);

		    		SqlParameter _rowsaffected_ =  DataHelpers.GetParameter ("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
		    		_cmd.Parameters.Add (_rowsaffected_);

		    		int _rowsaffected = _cmd.ExecuteNonQuery();

                // The result holds only Return_Value and Rows_Affected. There is no
                // PKUserProfileDataID key, so reading that key from a delete result throws
                // KeyNotFoundException.
                KeyValuePair<String, Int32> _kvp1 = new KeyValuePair<String, Int32>("Return_Value", _rowsaffected);
                _result.Add (_kvp1);

                Int32 _return_rowsaffected_ = Convert.ToInt32 (_rowsaffected_.Value);
                KeyValuePair<String, Int32> _kvp2 = new KeyValuePair<String, Int32>("Rows_Affected", _return_rowsaffected_);
                _result.Add (_kvp2);

                return _result;
		  	} catch (Exception ex) {
			   throw ex; 
			}
			finally 
			{
				if (_cmd != null)
				{
					// Closes the connection on every exit path, including when ExecuteNonQuery
					// throws.
					_cmd.Connection.Close ();
					_cmd.Dispose (); _connection = null;
				}
			}
		} // UserProfileData_Remove method

        /// <summary>
        /// Returns a UserProfileData table Object based on a records existance in the database.
        /// </summary>
        /// <param name="_userprofiledata">Represents a record in the UserProfileData table</param>
        /// <returns>UserProfileData table Object.</returns>
	    public IUserProfileData UserProfileData_GetOne (IUserProfileData _userprofiledata)
	    {
	        	// Looks up one row by UserProfileDataID only; none of the entity's other fields
	        	// are sent.
	        	string _connstring = System.Configuration.ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();

		    	SqlConnection _connection = new SqlConnection(_connstring);
            SqlCommand _cmd = new SqlCommand("UserProfileData_GetOne", _connection);
            _cmd.CommandType = CommandType.StoredProcedure;
		    	_cmd.Connection.Open();

		    	try
		    	{
            SqlParameter _userprofiledataid_ =  DataHelpers.GetParameter ("UserProfileDataID", SqlDbType.Int, ParameterDirection.Input, 4);
            _userprofiledataid_.Value = _userprofiledata.UserProfileDataID;
            _cmd.Parameters.Add (_userprofiledataid_);

            SqlParameter _rowsaffected_ =  DataHelpers.GetParameter ("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
            _cmd.Parameters.Add (_rowsaffected_);
                     
           	DataSet _query_results = new DataSet();
	  			SqlDataAdapter _adapter = new SqlDataAdapter(_cmd);
	  			// Fill runs the procedure and loads all of its result sets; because the connection
	  			// is already open, Fill leaves it open for the finally block to close.
	  			_adapter.Fill(_query_results);
	  			// The RowsAffected output is read after Fill, once the reader has closed and
	  			// output values are available; a DBNull here throws InvalidCastException.
	  			int _return_rowsaffected = Convert.ToInt32 (_rowsaffected_.Value);

	  			// When no row comes back, the caller gets this fresh UserProfileData untouched,
	  			// without the translator's -1 id or Reset action; an empty result is recognised by
	  			// whatever the constructor sets.
	  			IUserProfileData _results = new UserProfileData();
	    		if(_query_results.Tables.Count > 0 && _query_results.Tables[0].Rows.Count > 0)
	    		{
		    		// Only the first row of the first table is used; any further rows or tables
		    		// are ignored.
		    		_results = TranslateUserProfileDataFromDb (_query_results.Tables[0].Rows[0]);
                    // TotalRows takes the RowsAffected output here, because this procedure is not
                    // given a TotalRows parameter.
                    _results.TotalRows = _return_rowsaffected;
	    		}      

				return _results;
		  	} 
		  	catch (Exception ex) 
		  	{
			   throw ex; 
			}
			finally 
			{
				if (_cmd != null)
				{
					_cmd.Connection.Close ();
					_cmd.Dispose (); _connection = null;
				}
			}
		} // UserProfileData_GetOne method

        /// <summary>
        /// Returns all UserProfileData records in the database in a List<IUserProfileData>.
        /// </summary>
        /// <param name="_userprofiledata">Represents a record in the UserProfileData table</param> 
		/// <returns>List<IUserProfileData> populated with UserProfileData table Objects.</returns>
	    public List<IUserProfileData> UserProfileData_GetAll (IUserProfileData _userprofiledata)
	    {
	    	// Only paging and sorting settings are taken from the passed entity; its column values
	    	// play no part in which rows come back.
	    	string _connstring = System.Configuration.ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();

	    	SqlConnection _connection = new SqlConnection(_connstring);
            SqlCommand _cmd = new SqlCommand("UserProfileData_GetAll", _connection);
            _cmd.CommandType = CommandType.StoredProcedure;
	    	_cmd.Connection.Open();

	    	try 
	    	{
                SqlParameter _pagesize_ =  DataHelpers.GetParameter ("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
                _pagesize_.Value = _userprofiledata.PageSize;
                _cmd.Parameters.Add (_pagesize_);

                SqlParameter _pagenumber_ =  DataHelpers.GetParameter ("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
                _pagenumber_.Value = _userprofiledata.PageNumber;
                _cmd.Parameters.Add (_pagenumber_);

                // SortColumn and SortType are sent as plain strings, and the procedure decides how
                // they are applied.
                SqlParameter _sortcolumn_ =  DataHelpers.GetParameter ("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                _sortcolumn_.Value = _userprofiledata.SortColumn;
                _cmd.Parameters.Add (_sortcolumn_);

                SqlParameter _sorttype_ =  DataHelpers.GetParameter ("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
                _sorttype_.Value = _userprofiledata.SortType;
                _cmd.Parameters.Add (_sorttype_);

                // TotalRows is output only and is read once for each translated row below.
                SqlParameter _totalrows_ =  DataHelpers.GetParameter ("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
                _cmd.Parameters.Add (_totalrows_);

                SqlParameter _rowsaffected_ =  DataHelpers.GetParameter ("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                _cmd.Parameters.Add (_rowsaffected_);
                     
           	DataSet _query_results = new DataSet();
	  			SqlDataAdapter _adapter = new SqlDataAdapter(_cmd);
	  			// As in UserProfileData_GetOne, Fill loads every result set and output values are
	  			// read only after it returns.
	  			_adapter.Fill(_query_results);
	  			int _return_rowsaffected = Convert.ToInt32 (_rowsaffected_.Value);
       				List<IUserProfileData> _results = new List<IUserProfileData>();
		    		IUserProfileData _userprofiledataRow = new UserProfileData();

				// Rows from every table in the DataSet are translated. If the procedure returns
				// more than one result set, all of them must carry the UserProfileData columns,
				// and their rows end up in one list.
				foreach (DataTable _data_table in _query_results.Tables) 
				{
					foreach (DataRow _userprofiledata_row in _data_table.Rows) 
					{
						_userprofiledataRow = TranslateUserProfileDataFromDb (_userprofiledata_row);
                        // Every item carries the same TotalRows: a page of 10 rows with TotalRows
                        // set to 35 gives 10 items, each holding 35. A DBNull TotalRows throws
                        // here, but only when at least one row came back.
                        _userprofiledataRow.TotalRows = Convert.ToInt32(_totalrows_.Value);
						_results.Add (_userprofiledataRow);
					}
				}

				// An empty result returns an empty list, never null.
				return _results;
		  	} 
		  	catch (Exception ex) 
		  	{
			   throw ex; 
			}
			finally 
			{
				if (_cmd != null)
				{
					_cmd.Connection.Close ();
					_cmd.Dispose (); _connection = null;
				}
			}
		} // UserProfileData_GetAll method

        /// <summary>
        /// Returns a List<IUserProfileData> based on search specifications present in the _userprofiledata parameter.
        /// </summary>
        /// <param name="_userprofiledata">IUserProfileDataSearch table Object specifies the search parameters for the search.</param>
		/// <returns>List<UserProfileData> populated with Search criteria applied.</returns>
	    public List<IUserProfileData> UserProfileData_Search (IUserProfileDataSearch _userprofiledata)
	    {
	        // Takes an IUserProfileDataSearch rather than an entity: UPDName and UPDValue are the
	        // criteria, and the remaining properties give paging and sorting.
	        string _connstring = System.Configuration.ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();

	    	SqlConnection _connection = new SqlConnection(_connstring);
            SqlCommand _cmd = new SqlCommand("UserProfileData_Search", _connection);
            _cmd.CommandType = CommandType.StoredProcedure;
	    	_cmd.Connection.Open();

	    	try
	    	{

                // UPDName and UPDValue are sent as given, and the procedure decides how empty
                // values are matched.
                SqlParameter _upd_name_ =  DataHelpers.GetParameter ("UPDName", SqlDbType.NVarChar, ParameterDirection.Input, 100);
                _upd_name_.Value = _userprofiledata.UPDName;
                _cmd.Parameters.Add (_upd_name_);

                SqlParameter _upd_value_ =  DataHelpers.GetParameter ("UPDValue", SqlDbType.NVarChar, ParameterDirection.Input, 100);
                _upd_value_.Value = _userprofiledata.UPDValue;
                _cmd.Parameters.Add (_upd_value_);

                SqlParameter _pagesize_ =  DataHelpers.GetParameter ("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
                _pagesize_.Value = _userprofiledata.PageSize;
                _cmd.Parameters.Add (_pagesize_);

                SqlParameter _pagenumber_ =  DataHelpers.GetParameter ("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
                _pagenumber_.Value = _userprofiledata.PageNumber;
                _cmd.Parameters.Add (_pagenumber_);

                SqlParameter _sortcolumn_ =  DataHelpers.GetParameter ("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                _sortcolumn_.Value = _userprofiledata.SortColumn;
                _cmd.Parameters.Add (_sortcolumn_);

                SqlParameter _sorttype_ =  DataHelpers.GetParameter ("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
                _sorttype_.Value = _userprofiledata.SortType;
                _cmd.Parameters.Add (_sorttype_);

                SqlParameter _totalrows_ =  DataHelpers.GetParameter ("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
                _cmd.Parameters.Add (_totalrows_);

                SqlParameter _rowsaffected_ =  DataHelpers.GetParameter ("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                _cmd.Parameters.Add (_rowsaffected_);
                     
           	DataSet _query_results = new DataSet();
	  			SqlDataAdapter _adapter = new SqlDataAdapter(_cmd);
	  			// Fill loads every result set; the output parameters are read only after it
	  			// returns.
	  			_adapter.Fill(_query_results);
	  			int _return_rowsaffected = Convert.ToInt32 (_rowsaffected_.Value);

	    		List<IUserProfileData> _results = new List<IUserProfileData> ();
		    		// Each row goes through the full translator, so search results must carry all
		    		// nine columns, not just the two criteria columns.
		    		foreach (DataTable _data_table in _query_results.Tables) 
		    		{
			    		foreach (DataRow _userprofiledata_row in _data_table.Rows) 
			    		{
			    			// As in GetAll and ByParent, TotalRows is copied onto every result.
			    			IUserProfileData _userprofiledataRow = TranslateUserProfileDataFromDb (_userprofiledata_row);
				    		_userprofiledataRow.TotalRows = Convert.ToInt32(_totalrows_.Value);
				       		_results.Add (_userprofiledataRow);
				   		}
				   	}                     

			    	// No matches gives an empty list rather than null.
			    	return _results;
		  	} 
		  	catch (Exception ex) 
		  	{
			   throw ex; 
			}
			finally 
			{
				if (_cmd != null)
				{
					_cmd.Connection.Close ();
					_cmd.Dispose (); _connection = null;
				}
			}
		} // UserProfileData_Search method

        /// <summary>
        /// Returns a List<IUserProfileData> returning data dependent on the parameters passed.
        /// </summary>
        /// <param name="_userprofiledata">Represents a record in the UserProfileData table</param> 
		/// <returns>List<IUserProfileData> Object.</returns>
		public List<IUserProfileData> UserProfile_UserProfileData_ByParent(IUserProfileData _userprofiledata)
		{
        	// Fetches one page of the rows that belong to a single UserId; of the entity's column
        	// values, only UserId is sent.
        	string _connstring = System.Configuration.ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
		    	
		    	SqlConnection _connection = new SqlConnection(_connstring);
            SqlCommand _cmd = new SqlCommand("UserProfile_dbo_UserProfileData_ByParent", _connection);
            _cmd.CommandType = CommandType.StoredProcedure;
		    	_cmd.Connection.Open();

		    	try {

                    // UserId is the only filter; paging, sorting and the TotalRows output follow
                    // the same pattern as UserProfileData_GetAll.
                    SqlParameter _userid_ = DataHelpers.GetParameter("UserId", SqlDbType.Int, ParameterDirection.Input, 4);
                    _userid_.Value = _userprofiledata.UserId;
                    _cmd.Parameters.Add(_userid_);

                    SqlParameter _pagesize_ = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
                    _pagesize_.Value = _userprofiledata.PageSize;
                    _cmd.Parameters.Add(_pagesize_);

                    SqlParameter _pagenumber_ = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
                    _pagenumber_.Value = _userprofiledata.PageNumber;
                    _cmd.Parameters.Add(_pagenumber_);

                    SqlParameter _sortcolumn_ = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                    _sortcolumn_.Value = _userprofiledata.SortColumn;
                    _cmd.Parameters.Add(_sortcolumn_);

                    SqlParameter _sorttype_ = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
                    _sorttype_.Value = _userprofiledata.SortType;
                    _cmd.Parameters.Add(_sorttype_);

                    SqlParameter _totalrows_ =  DataHelpers.GetParameter ("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
                    _cmd.Parameters.Add (_totalrows_);

                    SqlParameter _rowsaffected_ = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                    _cmd.Parameters.Add(_rowsaffected_);

                DataSet _query_results = new DataSet();
		  			SqlDataAdapter _adapter = new SqlDataAdapter(_cmd);
		  			// Fill leaves the already open connection open, and the output parameters
		  			// become readable once it returns.
		  			_adapter.Fill(_query_results);
		  			int _return_rowsaffected = Convert.ToInt32 (_rowsaffected_.Value);

		    		List<IUserProfileData> _results = new List<IUserProfileData> ();
		    		foreach (DataTable _data_table in _query_results.Tables) 
		    		{
			    		foreach (DataRow _userprofiledata_row in _data_table.Rows) 
			    		{
			    			IUserProfileData _userprofiledataRow = TranslateUserProfileDataFromDb (_userprofiledata_row);
                            // As in UserProfileData_GetAll, each item gets the same TotalRows, and
                            // a DBNull value throws only when rows exist.
                            _userprofiledataRow.TotalRows = Convert.ToInt32(_totalrows_.Value);
				       		_results.Add (_userprofiledataRow);
				   		}
				   	}                     

				// An owner with no rows yields an empty list.
				return _results;
		  	} 
		  	catch (Exception ex) 
		  	{
			   throw ex; 
			}
			finally 
			{
				if (_cmd != null)
				{
					// Closes the connection whether or not Fill or the translation threw.
					_cmd.Connection.Close ();
					_cmd.Dispose (); _connection = null;
				}
			}
		} // UserProfile_UserProfileData_ByParent method

	#endregion

	} // UserProfileDataController class	
} // Root Namespace
