/*
 * Runs the PasswordQuestion stored procedures on the "WebSecurity" connection string and maps
 * their results to and from IPasswordQuestion objects. Each public method opens its own
 * SqlConnection and builds a stored-procedure command whose parameters come from
 * DataHelpers.GetParameter. It then runs the command and closes the connection in a finally block,
 * so calls share no connection or state. The add, modify and remove methods return a dictionary of
 * integer results under fixed string keys. The read methods fill a DataSet and turn each row into
 * an object through TranslatePasswordQuestionFromDb, reading output parameters only after the
 * command has run.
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

namespace BELVAVO.WebSecurity.Data.Controllers
{
    /// <summary>
    /// Has no fields, so an instance can be reused freely. Each call looks up the connection string
    /// from configuration when it runs.
    /// </summary>
    public class PasswordQuestionController : IPasswordQuestionController
    {
        #region Private Methods

        /// <summary>
        /// Builds an IPasswordQuestion from one result row, column by column. A column counts as
        /// present only when its text form is non-empty. A database NULL arrives as DBNull, whose
        /// ToString() is empty, so it takes the default branch. Every column named here must exist
        /// in the row's table, or the DataRow indexer throws.
        /// </summary>
        private IPasswordQuestion TranslatePasswordQuestionFromDb(DataRow _translateFrom)
        {
            IPasswordQuestion _passwordquestion = new PasswordQuestion();
            // Every translated object is tagged with the GetAll action, whichever read method
            // produced the row.
            _passwordquestion.Action = MyEnum.Actions.GetAll.ToString();

            if (_translateFrom["PasswordQuestionID"] != null && _translateFrom["PasswordQuestionID"].ToString().Length > 0)
            {
                #region ## Assign PasswordQuestionID ##
                _passwordquestion.PasswordQuestionID = Convert.ToInt32(_translateFrom["PasswordQuestionID"]);
                #endregion
            }
            else
            {
                // A NULL or empty PasswordQuestionID becomes -1 rather than 0.
                _passwordquestion.PasswordQuestionID = Convert.ToInt32("-1");
            }

            if (_translateFrom["PasswordQuestionDesc"] != null && _translateFrom["PasswordQuestionDesc"].ToString().Length > 0)
            {
                #region ## Assign PasswordQuestionDesc ##
                _passwordquestion.PasswordQuestionDesc = Convert.ToString(_translateFrom["PasswordQuestionDesc"]);
                #endregion
            }
            else
            {
                _passwordquestion.PasswordQuestionDesc = string.Empty;
            }
            // Unlike the other columns, TS is cast without an empty check. Each row must therefore
            // carry a non-null byte array here, since a DBNull value fails the cast with
            // InvalidCastException. Modify and Remove send this value back as their TS parameter.
            _passwordquestion.TS = (byte[])_translateFrom["TS"];

            if (_translateFrom["CreatedBy"] != null && _translateFrom["CreatedBy"].ToString().Length > 0)
            {
                #region ## Assign CreatedBy ##
                _passwordquestion.CreatedBy = Convert.ToString(_translateFrom["CreatedBy"]);
                #endregion
            }
            else
            {
                _passwordquestion.CreatedBy = string.Empty;
            }

            if (_translateFrom["CreatedDt"] != null && _translateFrom["CreatedDt"].ToString().Length > 0)
            {
                #region ## Assign CreatedDt ##
                _passwordquestion.CreatedDt = Convert.ToDateTime(_translateFrom["CreatedDt"]);
                #endregion
            }
            else
            {
                // A missing date defaults to January 1, 1753, the lowest value SQL Server's
                // datetime type accepts. ModifiedDt below uses the same default.
                _passwordquestion.CreatedDt = Convert.ToDateTime("01/01/1753");
            }

            if (_translateFrom["ModifiedBy"] != null && _translateFrom["ModifiedBy"].ToString().Length > 0)
            {
                #region ## Assign ModifiedBy ##
                _passwordquestion.ModifiedBy = Convert.ToString(_translateFrom["ModifiedBy"]);
                #endregion
            }
            else
            {
                _passwordquestion.ModifiedBy = string.Empty;
            }

            if (_translateFrom["ModifiedDt"] != null && _translateFrom["ModifiedDt"].ToString().Length > 0)
            {
                #region ## Assign ModifiedDt ##
                _passwordquestion.ModifiedDt = Convert.ToDateTime(_translateFrom["ModifiedDt"]);
                #endregion
            }
            else
            {
                _passwordquestion.ModifiedDt = Convert.ToDateTime("01/01/1753");
            }

            return _passwordquestion;
        }

        /// <summary>
        /// Builds an object that carries only PasswordQuestionDesc and the GetAll action. ID, TS,
        /// audit names and dates keep whatever the PasswordQuestion constructor gives them. Because
        /// only the PasswordQuestionDesc column is read, the row needs no other column.
        /// </summary>
        private IPasswordQuestion TranslateSearchPasswordQuestionFromDb(DataRow _translateFrom)
        {
            IPasswordQuestion _passwordquestion = new PasswordQuestion();
            _passwordquestion.Action = MyEnum.Actions.GetAll.ToString();

            if (_translateFrom["PasswordQuestionDesc"] != null && _translateFrom["PasswordQuestionDesc"].ToString().Length > 0)
            {
                #region ## Assign PasswordQuestionDesc ##
                _passwordquestion.PasswordQuestionDesc = Convert.ToString(_translateFrom["PasswordQuestionDesc"]);
                #endregion
            }
            else
            {
                _passwordquestion.PasswordQuestionDesc = string.Empty;
            }

            return _passwordquestion;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Add PasswordQuestion Record
        /// </summary>
        /// <param name="_passwordquestion">IPasswordQuestion</param>
        /// <returns>IDictionary (String, int)</returns>
        public IDictionary<String, int> PasswordQuestion_Add(IPasswordQuestion _passwordquestion)
        {
            // Holds three results under the keys Return_Value, Rows_Affected and
            // PKPasswordQuestionID, which callers must look up by these exact strings.
            IDictionary<String, int> _rval = new Dictionary<String, int>();
            // If configuration has no "WebSecurity" entry, the indexer yields null and ToString
            // throws NullReferenceException before any connection is created.
            string _connectionstring = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection _connection = new SqlConnection(_connectionstring);
            SqlCommand _cmd = new SqlCommand("PasswordQuestion_ins", _connection);
            _cmd.CommandType = CommandType.StoredProcedure;
            _cmd.Connection.Open();
            try
            {
                #region ## Parameters ##

                // Output direction lets the procedure hand back the key of the new row, which is
                // read back below as PKPasswordQuestionID.
                SqlParameter PasswordQuestionIDParameter = DataHelpers.GetParameter("PasswordQuestionID", SqlDbType.Int, ParameterDirection.Output, 4);
                PasswordQuestionIDParameter.Value = _passwordquestion.PasswordQuestionID;
                _cmd.Parameters.Add(PasswordQuestionIDParameter);

                SqlParameter PasswordQuestionDescParameter = DataHelpers.GetParameter("PasswordQuestionDesc", SqlDbType.NVarChar, ParameterDirection.Input, 250);
                PasswordQuestionDescParameter.Value = _passwordquestion.PasswordQuestionDesc;
                _cmd.Parameters.Add(PasswordQuestionDescParameter);

                SqlParameter CreatedByParameter = DataHelpers.GetParameter("CreatedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                CreatedByParameter.Value = _passwordquestion.CreatedBy;
                _cmd.Parameters.Add(CreatedByParameter);

                SqlParameter CreatedDtParameter = DataHelpers.GetParameter("CreatedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
                CreatedDtParameter.Value = _passwordquestion.CreatedDt;
                _cmd.Parameters.Add(CreatedDtParameter);

                SqlParameter ModifiedByParameter = DataHelpers.GetParameter("ModifiedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                ModifiedByParameter.Value = _passwordquestion.ModifiedBy;
                _cmd.Parameters.Add(ModifiedByParameter);

                SqlParameter ModifiedDtParameter = DataHelpers.GetParameter("ModifiedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
                ModifiedDtParameter.Value = _passwordquestion.ModifiedDt;
                _cmd.Parameters.Add(ModifiedDtParameter);

                // No value is set on RowsAffected; the procedure fills it, and it is read only
                // after ExecuteNonQuery has run.
                SqlParameter RowsAffectedParameter = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                _cmd.Parameters.Add(RowsAffectedParameter);

                #endregion

                // Return_Value is ExecuteNonQuery's own count of affected rows, not the
                // procedure's RETURN status. It can differ from the RowsAffected output, for
                // example -1 when the procedure turns row counts off with SET NOCOUNT ON.
                int _returnvalue = _cmd.ExecuteNonQuery();
                KeyValuePair<String, int> _dictionaryReturnvalue = new KeyValuePair<String, int>("Return_Value", _returnvalue);
                _rval.Add(_dictionaryReturnvalue);
                // Output values are available only after execution. If the procedure leaves
                // RowsAffected unassigned, its Value is DBNull and Convert.ToInt32 throws
                // InvalidCastException.
                int _rowsaffected = Convert.ToInt32(RowsAffectedParameter.Value);
                KeyValuePair<String, int> _dictionaryRowsAffected = new KeyValuePair<String, int>("Rows_Affected", _rowsaffected);
                _rval.Add(_dictionaryRowsAffected);
                int _PasswordQuestionID = Convert.ToInt32(PasswordQuestionIDParameter.Value);
                KeyValuePair<String, int> _PKPasswordQuestionID = new KeyValuePair<String, int>("PKPasswordQuestionID", _PasswordQuestionID);
                _rval.Add(_PKPasswordQuestionID);
                return _rval;
            }
            catch (Exception _error)
            {
                // Passes any database or conversion error on to the caller; the finally block
                // below still runs.
                throw _error;
            }
            finally
            {
                if (_cmd != null)
                {
                    // Closes the connection whether the call succeeded or threw, since each call
                    // owns the connection it opened.
                    _cmd.Connection.Close();
                    _cmd.Dispose();
                }
            }
        }

        /// <summary>
        /// Modify PasswordQuestion Record
        /// </summary>
        /// <param name="_passwordquestion">IPasswordQuestion</param>
        /// <returns>IDictionary (String, int)</returns>
        public IDictionary<String, int> PasswordQuestion_Modify(IPasswordQuestion _passwordquestion)
        {
            IDictionary<String, int> _rval = new Dictionary<String, int>();
            string _connectionstring = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection _connection = new SqlConnection(_connectionstring);
            SqlCommand _cmd = new SqlCommand("PasswordQuestion_udt", _connection);
            _cmd.CommandType = CommandType.StoredProcedure;
            _cmd.Connection.Open();
            try
            {
                #region ## Parameters ##

                // This is Input here, unlike in Add, because the ID picks the row to change. The
                // PKPasswordQuestionID entry read back below therefore just echoes the ID the
                // caller passed in.
                SqlParameter PasswordQuestionIDParameter = DataHelpers.GetParameter("PasswordQuestionID", SqlDbType.Int, ParameterDirection.Input, 4);
                PasswordQuestionIDParameter.Value = _passwordquestion.PasswordQuestionID;
                _cmd.Parameters.Add(PasswordQuestionIDParameter);

                SqlParameter PasswordQuestionDescParameter = DataHelpers.GetParameter("PasswordQuestionDesc", SqlDbType.NVarChar, ParameterDirection.Input, 250);
                PasswordQuestionDescParameter.Value = _passwordquestion.PasswordQuestionDesc;
                _cmd.Parameters.Add(PasswordQuestionDescParameter);

                // Sends the TS byte array held by the entity, such as one filled in by
                // TranslatePasswordQuestionFromDb when the row was read. The 8-byte size matches
                // SQL Server's timestamp (rowversion) type.
                SqlParameter TSParameter = DataHelpers.GetParameter("TS", SqlDbType.Timestamp, ParameterDirection.Input, 8);
                TSParameter.Value = _passwordquestion.TS;
                _cmd.Parameters.Add(TSParameter);

                // CreatedBy and CreatedDt are sent on modify as well, so the entity must still
                // carry their values from the earlier read.
                SqlParameter CreatedByParameter = DataHelpers.GetParameter("CreatedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                CreatedByParameter.Value = _passwordquestion.CreatedBy;
                _cmd.Parameters.Add(CreatedByParameter);

                SqlParameter CreatedDtParameter = DataHelpers.GetParameter("CreatedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
                CreatedDtParameter.Value = _passwordquestion.CreatedDt;
                _cmd.Parameters.Add(CreatedDtParameter);

                SqlParameter ModifiedByParameter = DataHelpers.GetParameter("ModifiedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                ModifiedByParameter.Value = _passwordquestion.ModifiedBy;
                _cmd.Parameters.Add(ModifiedByParameter);

                SqlParameter ModifiedDtParameter = DataHelpers.GetParameter("ModifiedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
                ModifiedDtParameter.Value = _passwordquestion.ModifiedDt;
                _cmd.Parameters.Add(ModifiedDtParameter);

                SqlParameter RowsAffectedParameter = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                _cmd.Parameters.Add(RowsAffectedParameter);

                #endregion

                // Builds the same three-key result as Add, with each value taken only after
                // execution.
                int _returnvalue = _cmd.ExecuteNonQuery();
                KeyValuePair<String, int> _dictionaryReturnvalue = new KeyValuePair<String, int>("Return_Value", _returnvalue);
                _rval.Add(_dictionaryReturnvalue);
                int _rowsaffected = Convert.ToInt32(RowsAffectedParameter.Value);
                KeyValuePair<String, int> _dictionaryRowsAffected = new KeyValuePair<String, int>("Rows_Affected", _rowsaffected);
                _rval.Add(_dictionaryRowsAffected);
                int _PasswordQuestionID = Convert.ToInt32(PasswordQuestionIDParameter.Value);
                KeyValuePair<String, int> _PKPasswordQuestionID = new KeyValuePair<String, int>("PKPasswordQuestionID", _PasswordQuestionID);
                _rval.Add(_PKPasswordQuestionID);
                return _rval;
            }
            catch (Exception _error)
            {
                throw _error;
            }
            finally
            {
                if (_cmd != null)
                {
                    _cmd.Connection.Close();
                    _cmd.Dispose();
                }
            }
        }
        /// <summary>
        /// Remove PasswordQuestion Record
        /// </summary>
        /// <param name="_passwordquestion">IPasswordQuestion</param>
        /// <returns>IDictionary (String, int)</returns>
        public IDictionary<String, int> PasswordQuestion_Remove(IPasswordQuestion _passwordquestion)
        {
            // Returns only Return_Value and Rows_Affected, with no PKPasswordQuestionID entry.
            // Code that handles Add or Modify results must not expect that key here.
            IDictionary<String, int> _rval = new Dictionary<String, int>();

            string _connectionstring = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection _connection = new SqlConnection(_connectionstring);
            SqlCommand _cmd = new SqlCommand("PasswordQuestion_del", _connection);
            _cmd.CommandType = CommandType.StoredProcedure;
            _cmd.Connection.Open();
            try
            {
                #region ## Parameters ##

                SqlParameter PasswordQuestionIDParameter = DataHelpers.GetParameter("PasswordQuestionID", SqlDbType.Int, ParameterDirection.Input, 4);
                PasswordQuestionIDParameter.Value = _passwordquestion.PasswordQuestionID;
                _cmd.Parameters.Add(PasswordQuestionIDParameter);

                // Both the ID and the entity's TS are sent, so the caller needs the TS from the
                // row as it was read.
                SqlParameter TSParameter = DataHelpers.GetParameter("TS", SqlDbType.Timestamp, ParameterDirection.Input, 8);
                TSParameter.Value = _passwordquestion.TS;
                _cmd.Parameters.Add(TSParameter);
                SqlParameter RowsAffectedParameter = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                _cmd.Parameters.Add(RowsAffectedParameter);

                #endregion

                // Return_Value is again ExecuteNonQuery's count; Rows_Affected is the procedure's
                // output, which must be assigned for the conversion below to succeed.
                int _returnvalue = _cmd.ExecuteNonQuery();
                KeyValuePair<String, int> _dictionaryReturnvalue = new KeyValuePair<String, int>("Return_Value", _returnvalue);
                _rval.Add(_dictionaryReturnvalue);
                int _rowsaffected = Convert.ToInt32(RowsAffectedParameter.Value);
                KeyValuePair<String, int> _dictionaryRowsAffected = new KeyValuePair<String, int>("Rows_Affected", _rowsaffected);
                _rval.Add(_dictionaryRowsAffected);


                return _rval;
            }
            catch (Exception _error)
            {
                throw _error;
            }
            finally
            {
                if (_cmd != null)
                {
                    _cmd.Connection.Close();
                    _cmd.Dispose();
                    // Drops the local reference only; the same connection was already closed
                    // through _cmd.Connection.
                    _connection = null;
                }
            }
        }

        /// <summary>
        /// Get one PasswordQuestion Record
        /// </summary>
        /// <param name="_passwordquestion">IPasswordQuestion</param>
        /// <returns>IPasswordQuestion</returns>
        public IPasswordQuestion PasswordQuestion_GetOne(IPasswordQuestion _passwordquestion)
        {
            string _connectionstring = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection _connection = new SqlConnection(_connectionstring);
            SqlCommand _cmd = new SqlCommand("PasswordQuestion_GetOne", _connection);
            _cmd.CommandType = CommandType.StoredProcedure;
            _cmd.Connection.Open();
            try
            {
                #region ## Parameters ##

                // Only PasswordQuestionID is read from the argument; its other fields play no part
                // in the lookup.
                SqlParameter PasswordQuestionIDParameter = DataHelpers.GetParameter("PasswordQuestionID", SqlDbType.Int, ParameterDirection.Input, 4);
                PasswordQuestionIDParameter.Value = _passwordquestion.PasswordQuestionID;
                _cmd.Parameters.Add(PasswordQuestionIDParameter);

                SqlParameter RowsAffectedParameter = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                _cmd.Parameters.Add(RowsAffectedParameter);

                #endregion

                // Fill loads every result set into its own table and closes its reader, after
                // which the RowsAffected output can be read. Fill leaves an already-open
                // connection open, so the finally block still closes it.
                DataSet _dataset = new DataSet();
                SqlDataAdapter _adapter = new SqlDataAdapter(_cmd);
                _adapter.Fill(_dataset);
                int _RowsAffected = Convert.ToInt32(RowsAffectedParameter.Value);

                // When the procedure returns no table or no rows, the caller gets this fresh
                // PasswordQuestion with constructor defaults and no TotalRows assigned, never
                // null. Only the first row of the first table is translated; any others are
                // ignored.
                IPasswordQuestion _rval = new PasswordQuestion();
                if(_dataset.Tables.Count > 0 && _dataset.Tables[0].Rows.Count > 0)
                {
                    _rval = TranslatePasswordQuestionFromDb(_dataset.Tables[0].Rows[0]);
                    // Here TotalRows takes the RowsAffected output, whereas GetAll and Search copy
                    // the separate TotalRows output.
                    _rval.TotalRows = _RowsAffected;
                } 
                return _rval;
            }
            catch (Exception _error)
            {
                throw _error;
            }
            finally
            {
                if (_cmd != null)
                {
                    _cmd.Connection.Close();
                    _cmd.Dispose();
                    _connection = null;
                }
            }
        }

        /// <summary>
        /// Get all PasswordQuestion Record
        /// </summary>
        /// <param name="_passwordquestion">IPasswordQuestion</param>
        /// <returns>List<IPasswordQuestion></returns>
        public List<IPasswordQuestion> PasswordQuestion_GetAll(IPasswordQuestion _passwordquestion)
        {
            string _connectionstring = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection _connection = new SqlConnection(_connectionstring);
            SqlCommand _cmd = new SqlCommand("PasswordQuestion_GetAll", _connection);
            _cmd.CommandType = CommandType.StoredProcedure;
            _cmd.Connection.Open();
            try
            {
                #region ## Parameters ##
                // Only PageSize, PageNumber, SortColumn and SortType are read from the argument
                // and passed through unchanged.
                SqlParameter PageSizeParameter = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
                PageSizeParameter.Value = _passwordquestion.PageSize;
                _cmd.Parameters.Add(PageSizeParameter);

                SqlParameter PageNumberParameter = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
                PageNumberParameter.Value = _passwordquestion.PageNumber;
                _cmd.Parameters.Add(PageNumberParameter);

                SqlParameter SortColumnParameter = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                SortColumnParameter.Value = _passwordquestion.SortColumn;
                _cmd.Parameters.Add(SortColumnParameter);

                SqlParameter SortTypeParameter = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
                SortTypeParameter.Value = _passwordquestion.SortType;
                _cmd.Parameters.Add(SortTypeParameter);

                // TotalRows is an output filled by the procedure, separate from the rows of the
                // page; its value is copied onto every returned item.
                SqlParameter TotalRowsParameter = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
                _cmd.Parameters.Add(TotalRowsParameter);

                SqlParameter RowsAffectedParameter = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                _cmd.Parameters.Add(RowsAffectedParameter);
                #endregion

                DataSet _dataset = new DataSet();
                SqlDataAdapter _adapter = new SqlDataAdapter(_cmd);
                _adapter.Fill(_dataset);
                int _RowsAffected = Convert.ToInt32(RowsAffectedParameter.Value);

                // The list starts empty, so a procedure that returns no rows yields an empty list
                // rather than null.
                List<IPasswordQuestion> _rval = new List<IPasswordQuestion>();
                IPasswordQuestion _question = new PasswordQuestion();
                // Rows from every returned table are added in table order, then row order, so
                // several result sets merge into one list. For example, if the procedure returns
                // 10 rows and sets TotalRows to 47, the list has 10 items, each with TotalRows 47.
                foreach (DataTable _table in _dataset.Tables)
                {
                    foreach (DataRow _row in _table.Rows)
                    {
                        _question = TranslatePasswordQuestionFromDb(_row);
                        // The conversion runs once per row. If TotalRows is left as DBNull it
                        // throws on the first row, while an empty result never reaches it.
                        _question.TotalRows = Convert.ToInt32(TotalRowsParameter.Value);
                        _rval.Add(_question);
                    }
                }
                return _rval;
            }
            catch (Exception _error)
            {
                throw _error;
            }
            finally
            {
                if (_cmd != null)
                {
                    _cmd.Connection.Close();
                    _cmd.Dispose();
                    _connection = null;
                }
            }
        }

        /// <summary>
        /// Get search results
        /// </summary>
        /// <param name="_passwordquestion">IPasswordQuestionSearch</param>
        /// <returns>List<IPasswordQuestion></returns>
        public List<IPasswordQuestion> PasswordQuestion_Search(IPasswordQuestionSearch _passwordquestion)
        {
            string _connectionstring = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection _connection = new SqlConnection(_connectionstring);
            SqlCommand _cmd = new SqlCommand("PasswordQuestion_Search", _connection);
            _cmd.CommandType = CommandType.StoredProcedure;
            _cmd.Connection.Open();
            try
            {
                #region ## Parameters ##
                // The search text goes in with the same paging and sorting inputs as GetAll; these
                // five fields are all that is read from the IPasswordQuestionSearch argument.
                SqlParameter PasswordQuestionDescParameter = DataHelpers.GetParameter("PasswordQuestionDesc", SqlDbType.NVarChar, ParameterDirection.Input, 250);
                PasswordQuestionDescParameter.Value = _passwordquestion.PasswordQuestionDesc;
                _cmd.Parameters.Add(PasswordQuestionDescParameter);

                SqlParameter PageSizeParameter = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
                PageSizeParameter.Value = _passwordquestion.PageSize;
                _cmd.Parameters.Add(PageSizeParameter);

                SqlParameter PageNumberParameter = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
                PageNumberParameter.Value = _passwordquestion.PageNumber;
                _cmd.Parameters.Add(PageNumberParameter);

                SqlParameter SortColumnParameter = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                SortColumnParameter.Value = _passwordquestion.SortColumn;
                _cmd.Parameters.Add(SortColumnParameter);

                SqlParameter SortTypeParameter = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
                SortTypeParameter.Value = _passwordquestion.SortType;
                _cmd.Parameters.Add(SortTypeParameter);

                SqlParameter TotalRowsParameter = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
                _cmd.Parameters.Add(TotalRowsParameter);

                SqlParameter RowsAffectedParameter = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
                _cmd.Parameters.Add(RowsAffectedParameter);
                #endregion

                DataSet _dataset = new DataSet();
                SqlDataAdapter _adapter = new SqlDataAdapter(_cmd);
                _adapter.Fill(_dataset);
                int _RowsAffected = Convert.ToInt32(RowsAffectedParameter.Value);

                List<IPasswordQuestion> _rval = new List<IPasswordQuestion>();
                foreach (DataTable _table in _dataset.Tables)
                {
                    foreach (DataRow _row in _table.Rows)
                    {
                        // Rows go through the full translator, so each result row must include
                        // every column TranslatePasswordQuestionFromDb reads, TS included.
                        IPasswordQuestion _question = TranslatePasswordQuestionFromDb(_row);
                        // Every item carries the same overall count, so a caller can work out page
                        // totals from any element. With no rows, there is no element to read it
                        // from.
                        _question.TotalRows = Convert.ToInt32(TotalRowsParameter.Value);
                        _rval.Add(_question);
                    }
                }

                return _rval;
            }
            catch (Exception _error)
            {
                throw _error;
            }
            finally
            {
                if (_cmd != null)
                {
                    // Runs on success and on error alike, closing the connection this call opened
                    // before the command is disposed.
                    _cmd.Connection.Close();
                    _cmd.Dispose();
                    _connection = null;
                }
            }
        }

        #endregion
    }
}
