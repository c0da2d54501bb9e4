/*
 * Moves membership records between a SQL Server database and IMembership objects, working only
 * through stored procedures reached by the "WebSecurity" connection string. Each public method
 * creates its own connection and command, opens the connection, binds one parameter per property
 * through DataHelpers.GetParameter, and runs the procedure. It closes the connection in a finally
 * block, so no connection, command or other state is shared between calls. Write methods return a
 * small dictionary of integers taken from ExecuteNonQuery and output parameters. Read methods fill
 * a DataSet, turn each row into a Membership with TranslateMembershipFromDb, and stamp TotalRows
 * from an output parameter. The TS byte array read back with a row is what Membership_Modify and
 * Membership_Remove later send in.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;

using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Data.Controllers.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Entities;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;


namespace BELVAVO.WebSecurity.Data.Controllers

{
		/// <summary>
		/// Stateless implementation of IMembershipController: it has no fields, so an instance can
		/// be reused or shared freely, and every call stands alone with its own connection. The
		/// methods fall into two groups: the add, modify, remove, get-one, get-all and search
		/// operations, and two list queries filtered by a parent key (UserId or
		/// PasswordQuestionID).
		/// </summary>
		public class MembershipController : IMembershipController  
	    {
        /// <summary>
        /// Builds a Membership from one result row, copying every column one by one. The row must
        /// contain each column named here, because looking up a missing column name on a DataRow
        /// throws an ArgumentException rather than returning null. A column holding DBNull passes
        /// the null test, but DBNull converts to an empty string, so the Length check sends it to
        /// the fallback branch. The same happens to an empty string. Fallbacks are -1 for integers,
        /// string.Empty for text and one fixed date for dates.
        /// </summary>
        private IMembership TranslateMembershipFromDb(DataRow _translateFrom)
        {
            // A fresh object per row, so rows never share state. Properties without an else branch
            // below keep whatever value Membership starts with.
            IMembership _translateTo = new Membership();

            // Action holds the enum member's name as text, here "NA", not the enum value itself.
            // This marks a freshly loaded record as having no pending action.
            _translateTo.Action = Enum.GetName(typeof(MyEnum.Actions), MyEnum.Actions.NA);

            // Example: a row with MembershipID 42 gives 42. A DBNull MembershipID yields -1, which
            // can never collide with a real positive identity key.
            if (_translateFrom["MembershipID"] != null && _translateFrom["MembershipID"].ToString().Length > 0)
            {
                _translateTo.MembershipID = Convert.ToInt32(_translateFrom["MembershipID"]);
            }
            else
            {
                // -1 is the "no key" marker. Callers can tell a blank or DBNull key apart from a
                // real one by checking for it.
                _translateTo.MembershipID = Convert.ToInt32(-1);
            }
			
			// Text columns follow one pattern. Non-empty content is copied as is, and null, DBNull
			// or "" all become string.Empty, so callers never see a null string from this mapper.
			if (_translateFrom["ConfirmationToken"] != null && _translateFrom["ConfirmationToken"].ToString().Length > 0)
            {
                _translateTo.ConfirmationToken = Convert.ToString(_translateFrom["ConfirmationToken"]);
            }
            else 
            {
			    _translateTo.ConfirmationToken = string.Empty;
            }
			
			// IsConfirmed is the only column here with no else branch. A DBNull or blank value
			// leaves the property at Membership's initial value instead of forcing one. A
			// non-empty value goes through Convert.ToBoolean, so a bit column gives true or false
			// directly.
			if (_translateFrom["IsConfirmed"] != null && _translateFrom["IsConfirmed"].ToString().Length > 0)
            {
                _translateTo.IsConfirmed = Convert.ToBoolean(_translateFrom["IsConfirmed"]);
            }
			
			// Date columns fall back to one fixed date parsed from a string. Its day and month
			// parts are equal, so the result does not depend on whether the current culture reads
			// day or month first.
			if (_translateFrom["LastPasswordFailureDate"] != null && _translateFrom["LastPasswordFailureDate"].ToString().Length > 0)
            {
                _translateTo.LastPasswordFailureDate = Convert.ToDateTime(_translateFrom["LastPasswordFailureDate"]);
            }
            else
            {
                // Every date fallback in this file uses this same literal. Code that compares
                // dates against the fallback must use the same value.
                _translateTo.LastPasswordFailureDate = Convert.ToDateTime("01/01/1753");
            }
			
			// A DBNull failure count becomes -1 rather than 0. This keeps "unknown" distinct from
			// "no failures since the last success".
			if (_translateFrom["PasswordFailuresSinceLastSuccess"] != null && _translateFrom["PasswordFailuresSinceLastSuccess"].ToString().Length > 0)
            {
                _translateTo.PasswordFailuresSinceLastSuccess = Convert.ToInt32(_translateFrom["PasswordFailuresSinceLastSuccess"]);
            }
            else
            {
                // Example: a row with PasswordFailuresSinceLastSuccess = 3 gives 3. A DBNull value
                // gives -1.
                _translateTo.PasswordFailuresSinceLastSuccess = Convert.ToInt32(-1);
            }
			
			if (_translateFrom["Password"] != null && _translateFrom["Password"].ToString().Length > 0)
            {
                _translateTo.Password = Convert.ToString(_translateFrom["Password"]);
            }
            else 
            {
			    _translateTo.Password = string.Empty;
            }
			
			if (_translateFrom["PasswordChangedDate"] != null && _translateFrom["PasswordChangedDate"].ToString().Length > 0)
            {
                _translateTo.PasswordChangedDate = Convert.ToDateTime(_translateFrom["PasswordChangedDate"]);
            }
            else
            {
                _translateTo.PasswordChangedDate = Convert.ToDateTime("01/01/1753");
            }
			
			if (_translateFrom["PasswordSalt"] != null && _translateFrom["PasswordSalt"].ToString().Length > 0)
            {
                _translateTo.PasswordSalt = Convert.ToString(_translateFrom["PasswordSalt"]);
            }
            else 
            {
			    _translateTo.PasswordSalt = string.Empty;
            }
			
			if (_translateFrom["PasswordVerificationToken"] != null && _translateFrom["PasswordVerificationToken"].ToString().Length > 0)
            {
                _translateTo.PasswordVerificationToken = Convert.ToString(_translateFrom["PasswordVerificationToken"]);
            }
            else 
            {
			    _translateTo.PasswordVerificationToken = string.Empty;
            }
			
			if (_translateFrom["PasswordVerificationTokenExpirationDate"] != null && _translateFrom["PasswordVerificationTokenExpirationDate"].ToString().Length > 0)
            {
                _translateTo.PasswordVerificationTokenExpirationDate = Convert.ToDateTime(_translateFrom["PasswordVerificationTokenExpirationDate"]);
            }
            else
            {
                _translateTo.PasswordVerificationTokenExpirationDate = Convert.ToDateTime("01/01/1753");
            }
                // TS is cast directly, with no null check and no fallback. Every result set passed
                // to this mapper must therefore include a non-null TS column, or the cast throws
                // an InvalidCastException. The byte array obtained here is the one
                // Membership_Modify and Membership_Remove send back.
                _translateTo.TS = (byte[])(_translateFrom["TS"]);
			// The audit columns (CreatedBy, CreatedDt, ModifiedBy, ModifiedDt) use the same text
			// and date fallbacks as the other columns.
			if (_translateFrom["CreatedBy"] != null && _translateFrom["CreatedBy"].ToString().Length > 0)
            {
                _translateTo.CreatedBy = Convert.ToString(_translateFrom["CreatedBy"]);
            }
            else 
            {
			    _translateTo.CreatedBy = string.Empty;
            }
			
			if (_translateFrom["CreatedDt"] != null && _translateFrom["CreatedDt"].ToString().Length > 0)
            {
                _translateTo.CreatedDt = Convert.ToDateTime(_translateFrom["CreatedDt"]);
            }
            else
            {
                _translateTo.CreatedDt = Convert.ToDateTime("01/01/1753");
            }
			
			if (_translateFrom["ModifiedBy"] != null && _translateFrom["ModifiedBy"].ToString().Length > 0)
            {
                _translateTo.ModifiedBy = Convert.ToString(_translateFrom["ModifiedBy"]);
            }
            else 
            {
			    _translateTo.ModifiedBy = string.Empty;
            }
			
			if (_translateFrom["ModifiedDt"] != null && _translateFrom["ModifiedDt"].ToString().Length > 0)
            {
                _translateTo.ModifiedDt = Convert.ToDateTime(_translateFrom["ModifiedDt"]);
            }
            else
            {
                _translateTo.ModifiedDt = Convert.ToDateTime("01/01/1753");
            }
			
			if (_translateFrom["EmailAccount"] != null && _translateFrom["EmailAccount"].ToString().Length > 0)
            {
                _translateTo.EmailAccount = Convert.ToString(_translateFrom["EmailAccount"]);
            }
            else 
            {
			    _translateTo.EmailAccount = string.Empty;
            }
			
			if (_translateFrom["PasswordAnswer"] != null && _translateFrom["PasswordAnswer"].ToString().Length > 0)
            {
                _translateTo.PasswordAnswer = Convert.ToString(_translateFrom["PasswordAnswer"]);
            }
            else 
            {
			    _translateTo.PasswordAnswer = string.Empty;
            }
			
			if (_translateFrom["LastLoginDate"] != null && _translateFrom["LastLoginDate"].ToString().Length > 0)
            {
                _translateTo.LastLoginDate = Convert.ToDateTime(_translateFrom["LastLoginDate"]);
            }
            else
            {
                _translateTo.LastLoginDate = Convert.ToDateTime("01/01/1753");
            }
			
			if (_translateFrom["LastLockoutDate"] != null && _translateFrom["LastLockoutDate"].ToString().Length > 0)
            {
                _translateTo.LastLockoutDate = Convert.ToDateTime(_translateFrom["LastLockoutDate"]);
            }
            else
            {
                _translateTo.LastLockoutDate = Convert.ToDateTime("01/01/1753");
            }

            // UserId and PasswordQuestionID are the keys used by the two ByParent queries. A
            // missing value maps to -1, the same as MembershipID.
            if (_translateFrom["UserId"] != null && _translateFrom["UserId"].ToString().Length > 0)
            {
                _translateTo.UserId = Convert.ToInt32(_translateFrom["UserId"]);
            }
            else
            {
                _translateTo.UserId = Convert.ToInt32(-1);
            }

            // Example: a DBNull PasswordQuestionID becomes -1. If that object were later passed to
            // PasswordQuestion_Membership_ByParent, it would query with -1.
            if (_translateFrom["PasswordQuestionID"] != null && _translateFrom["PasswordQuestionID"].ToString().Length > 0)
            {
                _translateTo.PasswordQuestionID = Convert.ToInt32(_translateFrom["PasswordQuestionID"]);
            }
            else
            {
                _translateTo.PasswordQuestionID = Convert.ToInt32(-1);
            }
	// The returned object has every mapped property set, apart from IsConfirmed when its column is
	// blank. TotalRows is left for the caller to assign.
	return _translateTo;
        }

        /// <summary>
        /// A narrower mapper that reads only the text and date columns listed below. It needs just
        /// those columns in the row, not TS. Anything it does not read, such as MembershipID,
        /// IsConfirmed, TS, the audit fields, UserId, PasswordQuestionID and the login and lockout
        /// dates, keeps Membership's initial value.
        /// </summary>
        private IMembership TranslateSearchMembershipFromDb(DataRow _translateFrom)
        {
            // The same null, DBNull and empty-string fallbacks as in TranslateMembershipFromDb
            // apply to each column it reads.
            IMembership _translateTo = new Membership();

            _translateTo.Action = Enum.GetName(typeof(MyEnum.Actions), MyEnum.Actions.NA);

			
			if (_translateFrom["ConfirmationToken"] != null && _translateFrom["ConfirmationToken"].ToString().Length > 0)
            {
                _translateTo.ConfirmationToken = Convert.ToString(_translateFrom["ConfirmationToken"]);
            }
            else 
            {
			    _translateTo.ConfirmationToken = string.Empty;
            }
			
			if (_translateFrom["LastPasswordFailureDate"] != null && _translateFrom["LastPasswordFailureDate"].ToString().Length > 0)
            {
                _translateTo.LastPasswordFailureDate = Convert.ToDateTime(_translateFrom["LastPasswordFailureDate"]);
            }
            else
            {
                _translateTo.LastPasswordFailureDate = Convert.ToDateTime("01/01/1753");
            }
			
			if (_translateFrom["PasswordFailuresSinceLastSuccess"] != null && _translateFrom["PasswordFailuresSinceLastSuccess"].ToString().Length > 0)
            {
                _translateTo.PasswordFailuresSinceLastSuccess = Convert.ToInt32(_translateFrom["PasswordFailuresSinceLastSuccess"]);
            }
            else
            {
                _translateTo.PasswordFailuresSinceLastSuccess = Convert.ToInt32(-1);
            }
			
			if (_translateFrom["Password"] != null && _translateFrom["Password"].ToString().Length > 0)
            {
                _translateTo.Password = Convert.ToString(_translateFrom["Password"]);
            }
            else 
            {
			    _translateTo.Password = string.Empty;
            }
			
			if (_translateFrom["PasswordChangedDate"] != null && _translateFrom["PasswordChangedDate"].ToString().Length > 0)
            {
                _translateTo.PasswordChangedDate = Convert.ToDateTime(_translateFrom["PasswordChangedDate"]);
            }
            else
            {
                _translateTo.PasswordChangedDate = Convert.ToDateTime("01/01/1753");
            }
			
			if (_translateFrom["PasswordSalt"] != null && _translateFrom["PasswordSalt"].ToString().Length > 0)
            {
                _translateTo.PasswordSalt = Convert.ToString(_translateFrom["PasswordSalt"]);
            }
            else 
            {
			    _translateTo.PasswordSalt = string.Empty;
            }
			
			if (_translateFrom["PasswordVerificationToken"] != null && _translateFrom["PasswordVerificationToken"].ToString().Length > 0)
            {
                _translateTo.PasswordVerificationToken = Convert.ToString(_translateFrom["PasswordVerificationToken"]);
            }
            else 
            {
			    _translateTo.PasswordVerificationToken = string.Empty;
            }
			
			if (_translateFrom["PasswordVerificationTokenExpirationDate"] != null && _translateFrom["PasswordVerificationTokenExpirationDate"].ToString().Length > 0)
            {
                _translateTo.PasswordVerificationTokenExpirationDate = Convert.ToDateTime(_translateFrom["PasswordVerificationTokenExpirationDate"]);
            }
            else
            {
                _translateTo.PasswordVerificationTokenExpirationDate = Convert.ToDateTime("01/01/1753");
            }
			
			// EmailAccount and PasswordAnswer follow the same text pattern: content is copied, and
			// anything blank becomes string.Empty.
			if (_translateFrom["EmailAccount"] != null && _translateFrom["EmailAccount"].ToString().Length > 0)
            {
                _translateTo.EmailAccount = Convert.ToString(_translateFrom["EmailAccount"]);
            }
            else 
            {
			    _translateTo.EmailAccount = string.Empty;
            }
			
			if (_translateFrom["PasswordAnswer"] != null && _translateFrom["PasswordAnswer"].ToString().Length > 0)
            {
                _translateTo.PasswordAnswer = Convert.ToString(_translateFrom["PasswordAnswer"]);
            }
            else 
            {
			    _translateTo.PasswordAnswer = string.Empty;
            }
        // TotalRows and the identifying keys are not set here.
        return _translateTo;
        }

        #region IDataController Members
        /// <summary>
        /// Inserts one membership through Membership_ins and reports the outcome in a dictionary
        /// with three keys: "Return_Value", "Rows_Affected" and "PKMembershipID". All the other
        /// properties are sent as input parameters, while TS is not sent at all. Exceptions from
        /// opening the connection, binding parameters or executing the procedure reach the caller.
        /// </summary>
        public IDictionary<string,int> Membership_Add(IMembership _membership)
        {
            IDictionary<string, int> returnValues = new Dictionary<string, int>();
            // The "WebSecurity" entry must exist in the configuration. If it is missing, the
            // indexer returns null and ToString throws before any connection is made.
            string connectionStr = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection cn = new SqlConnection(connectionStr);
            // The string passed to SqlCommand is the stored procedure's name.
            // CommandType.StoredProcedure makes ADO.NET call that procedure with the named
            // parameters below, instead of running the string as SQL text.
            SqlCommand cmd = new SqlCommand("Membership_ins", cn);

            cmd.CommandType = CommandType.StoredProcedure;

            // The connection is opened before the try block. Everything from parameter binding
            // onward sits inside the try, so the finally block closes the connection on any
            // failure in that part.
            cmd.Connection.Open();
            try
            {
                // MembershipID is an output parameter on insert. After ExecuteNonQuery its Value
                // holds whatever the procedure assigned, and that value is read back as
                // "PKMembershipID".
                SqlParameter membershipIDParam = DataHelpers.GetParameter("MembershipID", System.Data.SqlDbType.Int, System.Data.ParameterDirection.Output, 4);
                // The caller's MembershipID is assigned to the output parameter's Value. What gets
                // read back later is the procedure's value.
                membershipIDParam.Value = _membership.MembershipID;
                cmd.Parameters.Add(membershipIDParam);

                SqlParameter confirmationTokenParam = DataHelpers.GetParameter("ConfirmationToken", System.Data.SqlDbType.NVarChar, System.Data.ParameterDirection.Input, 128);
                confirmationTokenParam.Value = _membership.ConfirmationToken;
                cmd.Parameters.Add(confirmationTokenParam);

                SqlParameter isConfirmedParam = DataHelpers.GetParameter("IsConfirmed", System.Data.SqlDbType.Bit, System.Data.ParameterDirection.Input, 1);
                isConfirmedParam.Value = _membership.IsConfirmed;
                cmd.Parameters.Add(isConfirmedParam);

                SqlParameter lastPasswordFailureDateParam = DataHelpers.GetParameter("LastPasswordFailureDate", System.Data.SqlDbType.DateTime, System.Data.ParameterDirection.Input, 8);
                lastPasswordFailureDateParam.Value = _membership.LastPasswordFailureDate;
                cmd.Parameters.Add(lastPasswordFailureDateParam);

                SqlParameter passwordFailuresSinceLastSuccessParam = DataHelpers.GetParameter("PasswordFailuresSinceLastSuccess", System.Data.SqlDbType.Int, System.Data.ParameterDirection.Input, 4);
                passwordFailuresSinceLastSuccessParam.Value = _membership.PasswordFailuresSinceLastSuccess;
                cmd.Parameters.Add(passwordFailuresSinceLastSuccessParam);

                SqlParameter passwordParam = DataHelpers.GetParameter("Password", System.Data.SqlDbType.NVarChar, System.Data.ParameterDirection.Input, 128);
                passwordParam.Value = _membership.Password;
                cmd.Parameters.Add(passwordParam);

                SqlParameter passwordChangedDateParam = DataHelpers.GetParameter("PasswordChangedDate", System.Data.SqlDbType.DateTime, System.Data.ParameterDirection.Input, 8);
                passwordChangedDateParam.Value = _membership.PasswordChangedDate;
                cmd.Parameters.Add(passwordChangedDateParam);

                SqlParameter passwordSaltParam = DataHelpers.GetParameter("PasswordSalt", System.Data.SqlDbType.NVarChar, System.Data.ParameterDirection.Input, 128);
                passwordSaltParam.Value = _membership.PasswordSalt;
                cmd.Parameters.Add(passwordSaltParam);

                SqlParameter passwordVerificationTokenParam = DataHelpers.GetParameter("PasswordVerificationToken", System.Data.SqlDbType.NVarChar, System.Data.ParameterDirection.Input, 128);
                passwordVerificationTokenParam.Value = _membership.PasswordVerificationToken;
                cmd.Parameters.Add(passwordVerificationTokenParam);

                SqlParameter passwordVerificationTokenExpirationDateParam = DataHelpers.GetParameter("PasswordVerificationTokenExpirationDate", System.Data.SqlDbType.DateTime, System.Data.ParameterDirection.Input, 8);
                passwordVerificationTokenExpirationDateParam.Value = _membership.PasswordVerificationTokenExpirationDate;
                cmd.Parameters.Add(passwordVerificationTokenExpirationDateParam);

                SqlParameter createdByParam = DataHelpers.GetParameter("CreatedBy", System.Data.SqlDbType.VarChar, System.Data.ParameterDirection.Input, 50);
                createdByParam.Value = _membership.CreatedBy;
                cmd.Parameters.Add(createdByParam);

                SqlParameter createdDtParam = DataHelpers.GetParameter("CreatedDt", System.Data.SqlDbType.DateTime, System.Data.ParameterDirection.Input, 13);
                createdDtParam.Value = _membership.CreatedDt;
                cmd.Parameters.Add(createdDtParam);

                SqlParameter modifiedByParam = DataHelpers.GetParameter("ModifiedBy", System.Data.SqlDbType.VarChar, System.Data.ParameterDirection.Input, 50);
                modifiedByParam.Value = _membership.ModifiedBy;
                cmd.Parameters.Add(modifiedByParam);

                SqlParameter modifiedDtParam = DataHelpers.GetParameter("ModifiedDt", System.Data.SqlDbType.DateTime, System.Data.ParameterDirection.Input, 13);
                modifiedDtParam.Value = _membership.ModifiedDt;
                cmd.Parameters.Add(modifiedDtParam);

                SqlParameter emailAccountParam = DataHelpers.GetParameter("EmailAccount", System.Data.SqlDbType.NVarChar, System.Data.ParameterDirection.Input, 255);
                emailAccountParam.Value = _membership.EmailAccount;
                cmd.Parameters.Add(emailAccountParam);

                SqlParameter passwordAnswerParam = DataHelpers.GetParameter("PasswordAnswer", System.Data.SqlDbType.NVarChar, System.Data.ParameterDirection.Input, 250);
                passwordAnswerParam.Value = _membership.PasswordAnswer;
                cmd.Parameters.Add(passwordAnswerParam);

                SqlParameter lastLoginDateParam = DataHelpers.GetParameter("LastLoginDate", System.Data.SqlDbType.DateTime, System.Data.ParameterDirection.Input, 23);
                lastLoginDateParam.Value = _membership.LastLoginDate;
                cmd.Parameters.Add(lastLoginDateParam);

                SqlParameter lastLockoutDateParam = DataHelpers.GetParameter("LastLockoutDate", System.Data.SqlDbType.DateTime, System.Data.ParameterDirection.Input, 23);
                lastLockoutDateParam.Value = _membership.LastLockoutDate;
                cmd.Parameters.Add(lastLockoutDateParam);

                SqlParameter userIdParam = DataHelpers.GetParameter("UserId", System.Data.SqlDbType.Int, System.Data.ParameterDirection.Input, 4);
                userIdParam.Value = _membership.UserId;
                cmd.Parameters.Add(userIdParam);

                SqlParameter passwordQuestionIDParam = DataHelpers.GetParameter("PasswordQuestionID", System.Data.SqlDbType.Int, System.Data.ParameterDirection.Input, 4);
                passwordQuestionIDParam.Value = _membership.PasswordQuestionID;
                cmd.Parameters.Add(passwordQuestionIDParam);

                // RowsAffected is declared output-only and given no value. The procedure must
                // assign it, because a DBNull result makes Convert.ToInt32 throw further down.
                SqlParameter rowsAffectedParam = DataHelpers.GetParameter("RowsAffected", System.Data.SqlDbType.Int, System.Data.ParameterDirection.Output, 4);
                cmd.Parameters.Add(rowsAffectedParam);

                // ExecuteNonQuery returns the row count reported by the server. If the procedure
                // runs with SET NOCOUNT ON, this is -1, which is why the procedure's own
                // RowsAffected output is collected separately.
                int returnValue = cmd.ExecuteNonQuery();

                // The three keys are distinct, so adding the pairs through the collection
                // interface never hits a duplicate-key exception.
                KeyValuePair<string, int> returnValuePair = new KeyValuePair<string, int>("Return_Value", returnValue);
                returnValues.Add(returnValuePair);

                // Output parameter values become available once ExecuteNonQuery returns. This read
                // must therefore come after the execute call.
                int rowsReturnAffectedValue = Convert.ToInt32(rowsAffectedParam.Value);
                KeyValuePair<string, int> returnRowsValue = new KeyValuePair<string, int>("Rows_Affected", rowsReturnAffectedValue);
                returnValues.Add(returnRowsValue);

                // Example: if the procedure inserts a row and sets MembershipID to 57, the
                // dictionary gets "PKMembershipID" = 57. Callers should take the new key from
                // here, not from the object they passed in.
                int PKMembershipIDValue = Convert.ToInt32(membershipIDParam.Value);
                KeyValuePair<string, int> returnPKMembershipIDValue = new KeyValuePair<string, int>("PKMembershipID", PKMembershipIDValue);
                returnValues.Add(returnPKMembershipIDValue);

                // The return value is computed before the finally block runs, and the finally
                // block still closes the connection after this statement.
                return returnValues;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Closing through cmd.Connection closes the same object as cn. This runs whether
                // the try block returned or threw.
                if (cmd != null)
                {
                    cmd.Connection.Close();
                    cmd.Dispose();
                }
            }
        }

        /// <summary>
        /// Updates one membership through Membership_udt and returns the same three keys as
        /// Membership_Add. Unlike the insert, it sends TS, and MembershipID is an input identifying
        /// the row to change. The object passed in should therefore come from an earlier read, so
        /// that MembershipID and TS match a stored row.
        /// </summary>
        public IDictionary<string,int> Membership_Modify(IMembership _membership)
        {
            IDictionary<string, int> returnValues = new Dictionary<string, int>();
            string connectionStr = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection cn = new SqlConnection(connectionStr);
            // The procedure name differs from the insert, but the parameter list is the same plus
            // TS, in the same order.
            SqlCommand cmd = new SqlCommand("Membership_udt", cn);

            cmd.CommandType = CommandType.StoredProcedure;

            cmd.Connection.Open();
            try
            {
                // MembershipID is an input here, so its Value is not replaced by the server. The
                // "PKMembershipID" read below simply echoes it. Example: updating MembershipID 42
                // returns "PKMembershipID" = 42.
                SqlParameter membershipIDParam = DataHelpers.GetParameter("MembershipID", System.Data.SqlDbType.Int, System.Data.ParameterDirection.Input, 4);
                membershipIDParam.Value = _membership.MembershipID;
                cmd.Parameters.Add(membershipIDParam);

                SqlParameter confirmationTokenParam = DataHelpers.GetParameter("ConfirmationToken", System.Data.SqlDbType.NVarChar, System.Data.ParameterDirection.Input, 128);
                confirmationTokenParam.Value = _membership.ConfirmationToken;
                cmd.Parameters.Add(confirmationTokenParam);

                SqlParameter isConfirmedParam = DataHelpers.GetParameter("IsConfirmed", System.Data.SqlDbType.Bit, System.Data.ParameterDirection.Input, 1);
                isConfirmedParam.Value = _membership.IsConfirmed;
                cmd.Parameters.Add(isConfirmedParam);

                SqlParameter lastPasswordFailureDateParam = DataHelpers.GetParameter("LastPasswordFailureDate", System.Data.SqlDbType.DateTime, System.Data.ParameterDirection.Input, 8);
                lastPasswordFailureDateParam.Value = _membership.LastPasswordFailureDate;
                cmd.Parameters.Add(lastPasswordFailureDateParam);

                SqlParameter passwordFailuresSinceLastSuccessParam = DataHelpers.GetParameter("PasswordFailuresSinceLastSuccess", System.Data.SqlDbType.Int, System.Data.ParameterDirection.Input, 4);
                passwordFailuresSinceLastSuccessParam.Value = _membership.PasswordFailuresSinceLastSuccess;
                cmd.Parameters.Add(passwordFailuresSinceLastSuccessParam);

                SqlParameter passwordParam = DataHelpers.GetParameter("Password", System.Data.SqlDbType.NVarChar, System.Data.ParameterDirection.Input, 128);
                passwordParam.Value = _membership.Password;
                cmd.Parameters.Add(passwordParam);

                SqlParameter passwordChangedDateParam = DataHelpers.GetParameter("PasswordChangedDate", System.Data.SqlDbType.DateTime, System.Data.ParameterDirection.Input, 8);
                passwordChangedDateParam.Value = _membership.PasswordChangedDate;
                cmd.Parameters.Add(passwordChangedDateParam);

                SqlParameter passwordSaltParam = DataHelpers.GetParameter("PasswordSalt", System.Data.SqlDbType.NVarChar, System.Data.ParameterDirection.Input, 128);
                passwordSaltParam.Value = _membership.PasswordSalt;
                cmd.Parameters.Add(passwordSaltParam);

                SqlParameter passwordVerificationTokenParam = DataHelpers.GetParameter("PasswordVerificationToken", System.Data.SqlDbType.NVarChar, System.Data.ParameterDirection.Input, 128);
                passwordVerificationTokenParam.Value = _membership.PasswordVerificationToken;
                cmd.Parameters.Add(passwordVerificationTokenParam);

                SqlParameter passwordVerificationTokenExpirationDateParam = DataHelpers.GetParameter("PasswordVerificationTokenExpirationDate", System.Data.SqlDbType.DateTime, System.Data.ParameterDirection.Input, 8);
                passwordVerificationTokenExpirationDateParam.Value = _membership.PasswordVerificationTokenExpirationDate;
                cmd.Parameters.Add(passwordVerificationTokenExpirationDateParam);

                // TS is sent as a Timestamp parameter holding the byte array that
                // TranslateMembershipFromDb read. A membership built by hand, without a loaded TS,
                // passes whatever TS currently holds.
                SqlParameter TSParam = DataHelpers.GetParameter("TS", System.Data.SqlDbType.Timestamp, System.Data.ParameterDirection.Input, 8);
                TSParam.Value = _membership.TS;
                cmd.Parameters.Add(TSParam);

                SqlParameter createdByParam = DataHelpers.GetParameter("CreatedBy", System.Data.SqlDbType.VarChar, System.Data.ParameterDirection.Input, 50);
                createdByParam.Value = _membership.CreatedBy;
                cmd.Parameters.Add(createdByParam);

                SqlParameter createdDtParam = DataHelpers.GetParameter("CreatedDt", System.Data.SqlDbType.DateTime, System.Data.ParameterDirection.Input, 13);
                createdDtParam.Value = _membership.CreatedDt;
                cmd.Parameters.Add(createdDtParam);

                SqlParameter modifiedByParam = DataHelpers.GetParameter("ModifiedBy", System.Data.SqlDbType.VarChar, System.Data.ParameterDirection.Input, 50);
                modifiedByParam.Value = _membership.ModifiedBy;
                cmd.Parameters.Add(modifiedByParam);

                SqlParameter modifiedDtParam = DataHelpers.GetParameter("ModifiedDt", System.Data.SqlDbType.DateTime, System.Data.ParameterDirection.Input, 13);
                modifiedDtParam.Value = _membership.ModifiedDt;
                cmd.Parameters.Add(modifiedDtParam);

                SqlParameter emailAccountParam = DataHelpers.GetParameter("EmailAccount", System.Data.SqlDbType.NVarChar, System.Data.ParameterDirection.Input, 255);
                emailAccountParam.Value = _membership.EmailAccount;
                cmd.Parameters.Add(emailAccountParam);

                SqlParameter passwordAnswerParam = DataHelpers.GetParameter("PasswordAnswer", System.Data.SqlDbType.NVarChar, System.Data.ParameterDirection.Input, 250);
                passwordAnswerParam.Value = _membership.PasswordAnswer;
                cmd.Parameters.Add(passwordAnswerParam);

                SqlParameter lastLoginDateParam = DataHelpers.GetParameter("LastLoginDate", System.Data.SqlDbType.DateTime, System.Data.ParameterDirection.Input, 23);
                lastLoginDateParam.Value = _membership.LastLoginDate;
                cmd.Parameters.Add(lastLoginDateParam);

                SqlParameter lastLockoutDateParam = DataHelpers.GetParameter("LastLockoutDate", System.Data.SqlDbType.DateTime, System.Data.ParameterDirection.Input, 23);
                lastLockoutDateParam.Value = _membership.LastLockoutDate;
                cmd.Parameters.Add(lastLockoutDateParam);

                SqlParameter userIdParam = DataHelpers.GetParameter("UserId", System.Data.SqlDbType.Int, System.Data.ParameterDirection.Input, 4);
                userIdParam.Value = _membership.UserId;
                cmd.Parameters.Add(userIdParam);

                SqlParameter passwordQuestionIDParam = DataHelpers.GetParameter("PasswordQuestionID", System.Data.SqlDbType.Int, System.Data.ParameterDirection.Input, 4);
                passwordQuestionIDParam.Value = _membership.PasswordQuestionID;
                cmd.Parameters.Add(passwordQuestionIDParam);

                // As in the insert, the procedure must set RowsAffected, because Convert.ToInt32
                // on a DBNull value throws.
                SqlParameter rowsAffectedParam = DataHelpers.GetParameter("RowsAffected", System.Data.SqlDbType.Int, System.Data.ParameterDirection.Output, 4);
                cmd.Parameters.Add(rowsAffectedParam);

                // The "Return_Value" entry is the ExecuteNonQuery row count, subject to the same
                // SET NOCOUNT behaviour as the insert.
                int returnValue = cmd.ExecuteNonQuery();

                KeyValuePair<string, int> returnValuePair = new KeyValuePair<string, int>("Return_Value", returnValue);
                returnValues.Add(returnValuePair);

                int rowsReturnAffectedValue = Convert.ToInt32(rowsAffectedParam.Value);
                KeyValuePair<string, int> returnRowsValue = new KeyValuePair<string, int>("Rows_Affected", rowsReturnAffectedValue);
                returnValues.Add(returnRowsValue);

                // For an input parameter this returns the value that was sent, so the entry always
                // equals _membership.MembershipID.
                int PKMembershipIDValue = Convert.ToInt32(membershipIDParam.Value);
                KeyValuePair<string, int> returnPKMembershipIDValue = new KeyValuePair<string, int>("PKMembershipID", PKMembershipIDValue);
                returnValues.Add(returnPKMembershipIDValue);

                return returnValues;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // The same cleanup as the other methods: the shared connection is closed and the
                // command is disposed once execution finishes or fails.
                if (cmd != null)
                {
                    cmd.Connection.Close();
                    cmd.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes one membership through Membership_del, sending only MembershipID and TS. It
        /// returns just two keys, "Return_Value" and "Rows_Affected". There is no "PKMembershipID"
        /// entry, so callers must not look that key up here.
        /// </summary>
        public IDictionary<string,int> Membership_Remove(IMembership _membership)
        {
            IDictionary<string,int> returnValues = new Dictionary<string,int>();
            string connectionStr = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection cn = new SqlConnection(connectionStr);
            // Other properties of the passed object are ignored. Only the key and the row version
            // identify the row to delete.
            SqlCommand cmd = new SqlCommand("Membership_del", cn);
 
            cmd.CommandType = CommandType.StoredProcedure;

            cmd.Connection.Open();
            try
            {
                // The key of the row to delete, taken unchanged from the caller's object.
                SqlParameter _membershipIDParam = DataHelpers.GetParameter("MembershipID", System.Data.SqlDbType.Int, System.Data.ParameterDirection.Input, 4);
                _membershipIDParam.Value = _membership.MembershipID;
                cmd.Parameters.Add(_membershipIDParam);

                // TS goes along with the key, so the object passed in should be one previously
                // read through the mapper.
                SqlParameter _tsParam = DataHelpers.GetParameter("TS", System.Data.SqlDbType.Timestamp, System.Data.ParameterDirection.Input, 8);
                _tsParam.Value = _membership.TS;
                cmd.Parameters.Add(_tsParam);

                // An output-only parameter that the procedure must set. It is read back as
                // "Rows_Affected".
                SqlParameter _RowsAffected = DataHelpers.GetParameter("RowsAffected", System.Data.SqlDbType.Int, System.Data.ParameterDirection.Output, 4);
                cmd.Parameters.Add(_RowsAffected);

                int returnValue = cmd.ExecuteNonQuery();

                KeyValuePair<string, int> returnValuePair = new KeyValuePair<string, int>("Return_Value", returnValue);
                returnValues.Add(returnValuePair);

                // Example: if the procedure deletes one row and sets RowsAffected to 1,
                // "Rows_Affected" is 1. If it leaves the parameter DBNull, Convert.ToInt32 throws.
                int rowsReturnAffectedValue = Convert.ToInt32(_RowsAffected.Value);
                KeyValuePair<string, int> returnRowsValue = new KeyValuePair<string, int>("Rows_Affected", rowsReturnAffectedValue);
                returnValues.Add(returnRowsValue);

                // The dictionary holds exactly two entries at this point.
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
                    // Setting cn to null only clears this method's local reference. The connection
                    // itself was already closed through cmd.Connection.
                    cn = null;
                }
            }
        }

        /// <summary>
        /// Loads one membership by MembershipID through Membership_GetOne. Only the first row of
        /// the first result table is mapped, and its TotalRows is set from the RowsAffected output.
        /// When nothing comes back, it returns a new Membership with initial values rather than
        /// null.
        /// </summary>
        public IMembership Membership_GetOne(IMembership _membership)
        {
           string connectionStr = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
           SqlConnection cn = new SqlConnection(connectionStr);
           // Only MembershipID is read from the passed object, and it serves purely as the lookup
           // key.
           SqlCommand cmd = new SqlCommand("Membership_GetOne", cn); 


            cmd.CommandType = CommandType.StoredProcedure;

            cmd.Connection.Open();
            try
            {
				// The lookup key sent to the procedure.
				SqlParameter membershipIDParm = DataHelpers.GetParameter("MembershipID", System.Data.SqlDbType.Int, 
					System.Data.ParameterDirection.Input, 4);
				membershipIDParm.Value = _membership.MembershipID;
				
				cmd.Parameters.Add(membershipIDParm);

                // Here RowsAffected is the procedure's count for the read, not a write count. It
                // ends up in TotalRows.
                SqlParameter rowsAffectedParm = DataHelpers.GetParameter("RowsAffected", System.Data.SqlDbType.Int,
                    System.Data.ParameterDirection.Output, 4);
                cmd.Parameters.Add(rowsAffectedParm);  

                DataSet ds = new DataSet();

                // The adapter uses cmd as its select command. Because the connection is already
                // open, Fill leaves it open, and the finally block is what closes it.
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                // Fill reads every result set the procedure returns into its own DataTable. Output
                // parameters are only populated after Fill has consumed the results, which is why
                // they are read on the next lines.
                da.Fill(ds);

                // The procedure must set RowsAffected. A DBNull value makes Convert.ToInt32 throw,
                // even when a row was returned.
                int totalRows = Convert.ToInt32(rowsAffectedParm.Value);

                // A default object is returned when no table or no row comes back. Its
                // MembershipID and other properties are Membership's initial values, not the -1
                // and string.Empty fallbacks of the mapper.
                IMembership membership = new Membership();

                // Both checks guard the Rows[0] access below. Without them, an empty result would
                // throw an IndexOutOfRangeException.
                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {                        
                        // Any extra rows or tables are ignored. Example: if two rows match, only
                        // the first is returned.
                        membership = TranslateMembershipFromDb(ds.Tables[0].Rows[0]);
                        // TotalRows is set only when a row was found. A default Membership keeps
                        // its initial TotalRows.
                        membership.TotalRows = totalRows;
                    }
                }

                // Callers test for "not found" by inspecting the returned object's fields, since
                // this method does not return null.
                return membership;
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
                   cn = null;
                }
            }
        }

        /// <summary>
        /// Returns one page of memberships through Membership_GetAll, using the paging and sorting
        /// values carried on the passed object. Each returned item gets TotalRows from the
        /// TotalRows output parameter, so every item in one call carries the same total.
        /// </summary>
        public List<IMembership> Membership_GetAll(IMembership _membership)
        {
           string connectionStr = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
           SqlConnection cn = new SqlConnection(connectionStr);
           // The passed IMembership here supplies only PageSize, PageNumber, SortColumn and
           // SortType. Its data properties are not sent.
           SqlCommand cmd = new SqlCommand("Membership_GetAll", cn); 

            cmd.CommandType = CommandType.StoredProcedure;

            cmd.Connection.Open();
            try
            {
				// The paging and sorting values go to the procedure unchanged. Any meaning given
				// to zero or out-of-range values lives in Membership_GetAll.
				SqlParameter pageSizeParm = DataHelpers.GetParameter("PageSize", System.Data.SqlDbType.Int, 
					System.Data.ParameterDirection.Input, 4);
				pageSizeParm.Value = _membership.PageSize;
			     cmd.Parameters.Add(pageSizeParm); 
				
				SqlParameter pageNumberParm = DataHelpers.GetParameter("PageNumber", System.Data.SqlDbType.Int, 
					System.Data.ParameterDirection.Input, 4);
				pageNumberParm.Value = _membership.PageNumber;
				
				cmd.Parameters.Add(pageNumberParm);

				SqlParameter sortColumnParm = DataHelpers.GetParameter("SortColumn", System.Data.SqlDbType.NVarChar, 
					System.Data.ParameterDirection.Input, 50);
				sortColumnParm.Value = _membership.SortColumn;
				
				cmd.Parameters.Add(sortColumnParm);

				SqlParameter sortTypeParm = DataHelpers.GetParameter("SortType", System.Data.SqlDbType.NVarChar, 
					System.Data.ParameterDirection.Input, 10);
				sortTypeParm.Value = _membership.SortType;
				
				cmd.Parameters.Add(sortTypeParm);

                // TotalRows is an output parameter, read after Fill and copied onto each item. It
                // is separate from RowsAffected.
                SqlParameter TotalRowsParm = DataHelpers.GetParameter("TotalRows", System.Data.SqlDbType.Int, System.Data.ParameterDirection.Output, 4);
                cmd.Parameters.Add(TotalRowsParm);;  

                // RowsAffected must still be set by the procedure. The Convert.ToInt32 call below
                // throws on a DBNull value.
                SqlParameter rowsAffectedParm = DataHelpers.GetParameter("RowsAffected", System.Data.SqlDbType.Int, 
                    System.Data.ParameterDirection.Output, 4);
                cmd.Parameters.Add(rowsAffectedParm);  

                DataSet ds = new DataSet();

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                // The connection is already open, so Fill does not close it here.
                da.Fill(ds);

                int totalRows = Convert.ToInt32(rowsAffectedParm.Value);
                List<IMembership> list = new List<IMembership>();
                // This initial object is replaced on each iteration and is never added to the
                // list. An empty result therefore gives an empty list.
                IMembership membership = new Membership();

                // Every table and every row is mapped, so a procedure returning several result
                // sets produces one list containing all of their rows. Each of those rows must
                // carry all the columns TranslateMembershipFromDb reads, TS included.
                foreach (DataTable table in ds.Tables)
                {
                    foreach (DataRow row in table.Rows)
                    {
                        membership = TranslateMembershipFromDb(row);
                        // The conversion runs once per row, and the value is the same for all of
                        // them. Example: if the procedure returns 10 rows and sets TotalRows to
                        // 37, the list holds 10 items, each with TotalRows 37.
                        membership.TotalRows = Convert.ToInt32(TotalRowsParm.Value);

                        list.Add(membership);
                    }
                }

                // The list keeps the row order of the result set. No sorting happens in this
                // method.
                return list;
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
                   cn = null;
                }
            }
        }

        /// <summary>
        /// Runs Membership_Search with filter values taken from an IMembershipSearch. Text filters
        /// are sent as single values and the date and count filters as Beg_/End_ pairs, followed by
        /// the same paging, sorting and output parameters as Membership_GetAll. Results are mapped
        /// and stamped with TotalRows the same way.
        /// </summary>
        public List<IMembership> Membership_Search(IMembershipSearch _membership)
        {
           string connectionStr = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
           SqlConnection cn = new SqlConnection(connectionStr);
           // The parameter names must match those declared by Membership_Search, because stored
           // procedure parameters are bound by name.
           SqlCommand cmd = new SqlCommand("Membership_Search", cn); 

            cmd.CommandType = CommandType.StoredProcedure;

            cmd.Connection.Open();
            try
            {
			// Each filter is sent exactly as the search object holds it. How an empty or default
			// filter is handled is decided inside the procedure.
			SqlParameter confirmationTokenParm = DataHelpers.GetParameter("ConfirmationToken", System.Data.SqlDbType.NVarChar, 
					System.Data.ParameterDirection.Input, 128);
				confirmationTokenParm.Value = _membership.ConfirmationToken;
				
				cmd.Parameters.Add(confirmationTokenParm);

				// Date filters come as a start and end pair, Beg_ and End_, sent as two separate
				// DateTime parameters.
				SqlParameter beg_lastPasswordFailureDateParm = DataHelpers.GetParameter("Beg_LastPasswordFailureDate", System.Data.SqlDbType.DateTime, 
					System.Data.ParameterDirection.Input, 8);
				beg_lastPasswordFailureDateParm.Value = _membership.Beg_LastPasswordFailureDate;
				
				cmd.Parameters.Add(beg_lastPasswordFailureDateParm);

				SqlParameter end_lastPasswordFailureDateParm = DataHelpers.GetParameter("End_LastPasswordFailureDate", System.Data.SqlDbType.DateTime, 
					System.Data.ParameterDirection.Input, 8);
				end_lastPasswordFailureDateParm.Value = _membership.End_LastPasswordFailureDate;
				
				cmd.Parameters.Add(end_lastPasswordFailureDateParm);

				SqlParameter beg_passwordFailuresSinceLastSuccessParm = DataHelpers.GetParameter("Beg_PasswordFailuresSinceLastSuccess", System.Data.SqlDbType.Int, 
					System.Data.ParameterDirection.Input, 4);
				beg_passwordFailuresSinceLastSuccessParm.Value = _membership.Beg_PasswordFailuresSinceLastSuccess;
				
				cmd.Parameters.Add(beg_passwordFailuresSinceLastSuccessParm);

				SqlParameter end_passwordFailuresSinceLastSuccessParm = DataHelpers.GetParameter("End_PasswordFailuresSinceLastSuccess", System.Data.SqlDbType.Int, 
					System.Data.ParameterDirection.Input, 4);
				end_passwordFailuresSinceLastSuccessParm.Value = _membership.End_PasswordFailuresSinceLastSuccess;
				
				cmd.Parameters.Add(end_passwordFailuresSinceLastSuccessParm);

				SqlParameter passwordParm = DataHelpers.GetParameter("Password", System.Data.SqlDbType.NVarChar, 
					System.Data.ParameterDirection.Input, 128);
				passwordParm.Value = _membership.Password;
				
				cmd.Parameters.Add(passwordParm);

				SqlParameter beg_passwordChangedDateParm = DataHelpers.GetParameter("Beg_PasswordChangedDate", System.Data.SqlDbType.DateTime, 
					System.Data.ParameterDirection.Input, 8);
				beg_passwordChangedDateParm.Value = _membership.Beg_PasswordChangedDate;
				
				cmd.Parameters.Add(beg_passwordChangedDateParm);

				SqlParameter end_passwordChangedDateParm = DataHelpers.GetParameter("End_PasswordChangedDate", System.Data.SqlDbType.DateTime, 
					System.Data.ParameterDirection.Input, 8);
				end_passwordChangedDateParm.Value = _membership.End_PasswordChangedDate;
				
				cmd.Parameters.Add(end_passwordChangedDateParm);

				SqlParameter passwordSaltParm = DataHelpers.GetParameter("PasswordSalt", System.Data.SqlDbType.NVarChar, 
					System.Data.ParameterDirection.Input, 128);
				passwordSaltParm.Value = _membership.PasswordSalt;
				
				cmd.Parameters.Add(passwordSaltParm);

				SqlParameter passwordVerificationTokenParm = DataHelpers.GetParameter("PasswordVerificationToken", System.Data.SqlDbType.NVarChar, 
					System.Data.ParameterDirection.Input, 128);
				passwordVerificationTokenParm.Value = _membership.PasswordVerificationToken;
				
				cmd.Parameters.Add(passwordVerificationTokenParm);

				SqlParameter beg_passwordVerificationTokenExpirationDateParm = DataHelpers.GetParameter("Beg_PasswordVerificationTokenExpirationDate", System.Data.SqlDbType.DateTime, 
					System.Data.ParameterDirection.Input, 8);
				beg_passwordVerificationTokenExpirationDateParm.Value = _membership.Beg_PasswordVerificationTokenExpirationDate;
				
				cmd.Parameters.Add(beg_passwordVerificationTokenExpirationDateParm);

				SqlParameter end_passwordVerificationTokenExpirationDateParm = DataHelpers.GetParameter("End_PasswordVerificationTokenExpirationDate", System.Data.SqlDbType.DateTime, 
					System.Data.ParameterDirection.Input, 8);
				end_passwordVerificationTokenExpirationDateParm.Value = _membership.End_PasswordVerificationTokenExpirationDate;
				
				cmd.Parameters.Add(end_passwordVerificationTokenExpirationDateParm);

				SqlParameter emailAccountParm = DataHelpers.GetParameter("EmailAccount", System.Data.SqlDbType.NVarChar, 
					System.Data.ParameterDirection.Input, 255);
				emailAccountParm.Value = _membership.EmailAccount;
				
				cmd.Parameters.Add(emailAccountParm);

				SqlParameter passwordAnswerParm = DataHelpers.GetParameter("PasswordAnswer", System.Data.SqlDbType.NVarChar, 
					System.Data.ParameterDirection.Input, 250);
				passwordAnswerParm.Value = _membership.PasswordAnswer;
				
				cmd.Parameters.Add(passwordAnswerParm);
				// Paging and sorting values come from the search object, the same as in
				// Membership_GetAll.
				SqlParameter pageSizeParm = DataHelpers.GetParameter("PageSize", System.Data.SqlDbType.Int, 
					System.Data.ParameterDirection.Input, 4);
				pageSizeParm.Value = _membership.PageSize;
			     cmd.Parameters.Add(pageSizeParm); 
				
				SqlParameter pageNumberParm = DataHelpers.GetParameter("PageNumber", System.Data.SqlDbType.Int, 
					System.Data.ParameterDirection.Input, 4);
				pageNumberParm.Value = _membership.PageNumber;
				
				cmd.Parameters.Add(pageNumberParm);

				SqlParameter sortColumnParm = DataHelpers.GetParameter("SortColumn", System.Data.SqlDbType.NVarChar, 
					System.Data.ParameterDirection.Input, 50);
				sortColumnParm.Value = _membership.SortColumn;
				
				cmd.Parameters.Add(sortColumnParm);

				SqlParameter sortTypeParm = DataHelpers.GetParameter("SortType", System.Data.SqlDbType.NVarChar, 
					System.Data.ParameterDirection.Input, 10);
				sortTypeParm.Value = _membership.SortType;
				
				cmd.Parameters.Add(sortTypeParm);

                // This output supplies the TotalRows stamped on each result. RowsAffected is
                // declared next and must also be set by the procedure.
                SqlParameter TotalRowsParm = DataHelpers.GetParameter("TotalRows", System.Data.SqlDbType.Int, System.Data.ParameterDirection.Output, 4);
                cmd.Parameters.Add(TotalRowsParm);;  

                SqlParameter rowsAffectedParm = DataHelpers.GetParameter("RowsAffected", System.Data.SqlDbType.Int, 
                    System.Data.ParameterDirection.Output, 4);
                cmd.Parameters.Add(rowsAffectedParm);  

                DataSet ds = new DataSet();

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                // All result sets the procedure returns become tables in ds and are all mapped
                // below.
                da.Fill(ds);

                int totalRows = Convert.ToInt32(rowsAffectedParm.Value);
                List<IMembership> list = new List<IMembership>();

                // An empty result gives an empty list, never null.
                foreach (DataTable table in ds.Tables)
                {
                    foreach (DataRow row in table.Rows)
                    {
                        // The full mapper is used, so the search result must return every column
                        // it reads, including TS. TotalRows comes from the TotalRows output.
                        IMembership membership = TranslateMembershipFromDb(row);
                        // Every item from one search call gets the same TotalRows value.
                        membership.TotalRows = Convert.ToInt32(TotalRowsParm.Value);

                        list.Add(membership);
                    }
                }

                return list;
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
                    cn = null;
                }
            }
        }

        #endregion


        #region BELVAVO Stored Procedures

        /// <summary>
        /// Lists the memberships belonging to one UserId through
        /// UserProfile_dbo_Membership_ByParent, using the same paging, sorting and TotalRows
        /// handling as Membership_GetAll. Each row must carry every column
        /// TranslateMembershipFromDb reads, TS included.
        /// </summary>
        public List<IMembership> UserProfile_Membership_ByParent(IMembership _membership)
        {
           string connectionStr = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
           SqlConnection cn = new SqlConnection(connectionStr);
           // Of the passed object's data properties, only UserId is sent, and it is the filter
           // key. The remaining parameters are paging and sorting values.
           SqlCommand cmd = new SqlCommand("UserProfile_dbo_Membership_ByParent", cn); 

            cmd.CommandType = CommandType.StoredProcedure;

            cmd.Connection.Open();
            try
            {
                // A UserId of -1, as the mapper produces for a blank column, is sent unchanged.
                // What it matches is up to the procedure.
                SqlParameter addparam = DataHelpers.GetParameter("UserId", System.Data.SqlDbType.Int,
                    System.Data.ParameterDirection.Input, 4);
                addparam.Value = _membership.UserId;
                cmd.Parameters.Add(addparam);

                SqlParameter pageSizeParm = DataHelpers.GetParameter("PageSize", System.Data.SqlDbType.Int, 
					System.Data.ParameterDirection.Input, 4);
				pageSizeParm.Value = _membership.PageSize;
			     cmd.Parameters.Add(pageSizeParm); 
				
				SqlParameter pageNumberParm = DataHelpers.GetParameter("PageNumber", System.Data.SqlDbType.Int, 
					System.Data.ParameterDirection.Input, 4);
				pageNumberParm.Value = _membership.PageNumber;
				
				cmd.Parameters.Add(pageNumberParm);

				SqlParameter sortColumnParm = DataHelpers.GetParameter("SortColumn", System.Data.SqlDbType.NVarChar, 
					System.Data.ParameterDirection.Input, 50);
				sortColumnParm.Value = _membership.SortColumn;
				
				cmd.Parameters.Add(sortColumnParm);

				SqlParameter sortTypeParm = DataHelpers.GetParameter("SortType", System.Data.SqlDbType.NVarChar, 
					System.Data.ParameterDirection.Input, 10);
				sortTypeParm.Value = _membership.SortType;
				
				cmd.Parameters.Add(sortTypeParm);

                // TotalRows and RowsAffected are both output parameters that the procedure must
                // set. Only TotalRows is copied to the results.
                SqlParameter TotalRowsParm = DataHelpers.GetParameter("TotalRows", System.Data.SqlDbType.Int, System.Data.ParameterDirection.Output, 4);
                cmd.Parameters.Add(TotalRowsParm);;  

                SqlParameter rowsAffectedParm = DataHelpers.GetParameter("RowsAffected", System.Data.SqlDbType.Int, 
                    System.Data.ParameterDirection.Output, 4);
                cmd.Parameters.Add(rowsAffectedParm);  

                DataSet ds = new DataSet();

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                // The open connection stays open through Fill and is closed in the finally block.
                da.Fill(ds);

                int totalRows = Convert.ToInt32(rowsAffectedParm.Value);
                List<IMembership> list = new List<IMembership>();

                // All rows from all returned tables end up in one list, in the order they were
                // returned.
                foreach (DataTable table in ds.Tables)
                {
                    foreach (DataRow row in table.Rows)
                    {
                        IMembership membership = TranslateMembershipFromDb(row);
                        // Example: if the procedure returns 3 rows and sets TotalRows to 3, each
                        // of the three items has TotalRows 3.
                        membership.TotalRows = Convert.ToInt32(TotalRowsParm.Value);

                        list.Add(membership);
                    }
                }

                return list;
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
                    cn = null;
                }
            }
        }

        /// <summary>
        /// Lists the memberships linked to one PasswordQuestionID through
        /// PasswordQuestion_dbo_Membership_ByParent. It works the same way as
        /// UserProfile_Membership_ByParent, differing only in the key sent and the procedure
        /// called.
        /// </summary>
        public List<IMembership> PasswordQuestion_Membership_ByParent(IMembership _membership)
        {
           string connectionStr = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
           SqlConnection cn = new SqlConnection(connectionStr);
           // As with the UserId variant, the procedure name and its parameter names must match
           // what is bound below.
           SqlCommand cmd = new SqlCommand("PasswordQuestion_dbo_Membership_ByParent", cn); 

            cmd.CommandType = CommandType.StoredProcedure;

            cmd.Connection.Open();
            try
            {
                // The filter key is PasswordQuestionID from the passed object. No other data
                // property is sent.
                SqlParameter addparam = DataHelpers.GetParameter("PasswordQuestionID", System.Data.SqlDbType.Int,
                    System.Data.ParameterDirection.Input, 4);
                addparam.Value = _membership.PasswordQuestionID;
                cmd.Parameters.Add(addparam);

                SqlParameter pageSizeParm = DataHelpers.GetParameter("PageSize", System.Data.SqlDbType.Int, 
					System.Data.ParameterDirection.Input, 4);
				pageSizeParm.Value = _membership.PageSize;
			     cmd.Parameters.Add(pageSizeParm); 
				
				SqlParameter pageNumberParm = DataHelpers.GetParameter("PageNumber", System.Data.SqlDbType.Int, 
					System.Data.ParameterDirection.Input, 4);
				pageNumberParm.Value = _membership.PageNumber;
				
				cmd.Parameters.Add(pageNumberParm);

				SqlParameter sortColumnParm = DataHelpers.GetParameter("SortColumn", System.Data.SqlDbType.NVarChar, 
					System.Data.ParameterDirection.Input, 50);
				sortColumnParm.Value = _membership.SortColumn;
				
				cmd.Parameters.Add(sortColumnParm);

				SqlParameter sortTypeParm = DataHelpers.GetParameter("SortType", System.Data.SqlDbType.NVarChar, 
					System.Data.ParameterDirection.Input, 10);
				sortTypeParm.Value = _membership.SortType;
				
				cmd.Parameters.Add(sortTypeParm);

                // This output supplies the TotalRows value given to every returned item.
                SqlParameter TotalRowsParm = DataHelpers.GetParameter("TotalRows", System.Data.SqlDbType.Int, System.Data.ParameterDirection.Output, 4);
                cmd.Parameters.Add(TotalRowsParm);;  

                SqlParameter rowsAffectedParm = DataHelpers.GetParameter("RowsAffected", System.Data.SqlDbType.Int, 
                    System.Data.ParameterDirection.Output, 4);
                cmd.Parameters.Add(rowsAffectedParm);  

                DataSet ds = new DataSet();

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                da.Fill(ds);

                int totalRows = Convert.ToInt32(rowsAffectedParm.Value);
                List<IMembership> list = new List<IMembership>();

                // Rows from every returned table are mapped with the full mapper, so each must
                // include a non-null TS.
                foreach (DataTable table in ds.Tables)
                {
                    foreach (DataRow row in table.Rows)
                    {
                        IMembership membership = TranslateMembershipFromDb(row);
                        // Every item receives the same TotalRows value.
                        membership.TotalRows = Convert.ToInt32(TotalRowsParm.Value);

                        list.Add(membership);
                    }
                }

                return list;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // The connection is closed here whether the query succeeded or threw, matching
                // every other method in this class.
                if (cmd != null)
                {
                    cmd.Connection.Close();
                    cmd.Dispose();
                    cn = null;
                }
            }
        }

        #endregion
    	}
}
