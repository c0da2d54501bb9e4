/*
 * Maps user profile records between SQL Server stored procedures and IUserProfile entities, using
 * the "WebSecurity" connection string from configuration. Each public method opens its own
 * connection, builds one stored-procedure command with typed parameters from
 * DataHelpers.GetParameter, runs it, and closes the connection and disposes the command in a
 * finally block. Add, Modify and Remove run ExecuteNonQuery and report counts in a string-keyed
 * dictionary. GetOne, GetAll and Search fill a DataSet and turn each row into an entity through
 * TranslateUserProfileFromDb, which replaces missing values with fixed defaults. No state is
 * shared between calls, so the methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;

using BELVAVO.WebSecurity.Common;
using BELVAVO.WebSecurity.Data.Controllers.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Interfaces;
using BELVAVO.WebSecurity.Data.Entities.Search.Interfaces;

namespace BELVAVO.WebSecurity.Data.Controllers
{
    /// <summary>
    /// Stateless data access class: it holds no fields, and every method builds and releases its
    /// own connection and command, so one instance can serve repeated calls.
    /// </summary>
    public class UserProfileController : IUserProfileController
    {
        /// <summary>
        /// Builds a full entity from one result row. The row must contain every column named here,
        /// because the DataRow name indexer throws for an unknown column. A database NULL arrives
        /// as DBNull, which is not C# null but prints as an empty string, so the Length &gt; 0 test
        /// routes it to the default branch. For example, a NULL City gives City = "" and a NULL
        /// UserId gives -1.
        /// </summary>
        private IUserProfile TranslateUserProfileFromDb(DataRow _translateFrom)
        {
            IUserProfile UserProfile = new Entities.UserProfile();
            // Every entity built from a row is marked with the Execute action string, the same as
            // in TranslateSearchUserProfileFromDb.
            UserProfile.Action = MyEnum.Actions.Execute.ToString();

            // The null check alone would not catch DBNull; the string length check is what detects
            // a NULL column.
            if (_translateFrom["UserId"] != null && _translateFrom["UserId"].ToString().Length > 0)
            {
                UserProfile.UserId = Convert.ToInt32(_translateFrom["UserId"]);
            }
            else
            {
                // -1 marks a row that had no UserId value.
                UserProfile.UserId = Convert.ToInt32("-1");
            }

            if (_translateFrom["UserName"] != null && _translateFrom["UserName"].ToString().Length > 0)
            {
                UserProfile.UserName = Convert.ToString(_translateFrom["UserName"]);
            }
            else
            {
                UserProfile.UserName = string.Empty;
            }

            // TS has no default branch; a NULL TS column makes this cast throw
            // InvalidCastException, so every row passed here needs a non-null TS. The byte array
            // is passed back unchanged as the TS parameter in Modify and Remove.
            UserProfile.TS = (byte[])(_translateFrom["TS"]);

            if (_translateFrom["CreatedBy"] != null && _translateFrom["CreatedBy"].ToString().Length > 0)
            {
                UserProfile.CreatedBy = Convert.ToString(_translateFrom["CreatedBy"]);
            }
            else
            {
                UserProfile.CreatedBy = string.Empty;
            }
            
            // A NULL date defaults to 1 January 1753, the earliest value SQL Server's datetime
            // type accepts. A defaulted entity can therefore be written back through the DateTime
            // parameters in Add or Modify without an out-of-range error, which DateTime.MinValue
            // would cause. Both day-first and month-first cultures parse "01/01/1753" the same
            // way.
            if (_translateFrom["CreatedDt"] != null && _translateFrom["CreatedDt"].ToString().Length > 0)
            {
                UserProfile.CreatedDt = Convert.ToDateTime(_translateFrom["CreatedDt"]);
            }
            else
            {
                UserProfile.CreatedDt = Convert.ToDateTime("01/01/1753");
            }
            
            if (_translateFrom["ModifiedBy"] != null && _translateFrom["ModifiedBy"].ToString().Length > 0)
            {
                UserProfile.ModifiedBy = Convert.ToString(_translateFrom["ModifiedBy"]);
            }
            else
            {
                UserProfile.ModifiedBy = string.Empty;
            }
            
            if (_translateFrom["ModifiedDt"] != null && _translateFrom["ModifiedDt"].ToString().Length > 0)
            {
                UserProfile.ModifiedDt = Convert.ToDateTime(_translateFrom["ModifiedDt"]);
            }
            else
            {
                UserProfile.ModifiedDt = Convert.ToDateTime("01/01/1753");
            }

            // Unlike the other columns, IsActive has no else branch; a NULL leaves the property at
            // whatever value a new Entities.UserProfile holds.
            if (_translateFrom["IsActive"] != null && _translateFrom["IsActive"].ToString().Length > 0)
            {
                UserProfile.IsActive = Convert.ToBoolean(_translateFrom["IsActive"]);
            }

            if (_translateFrom["FirstName"] != null && _translateFrom["FirstName"].ToString().Length > 0)
            {
                UserProfile.FirstName = Convert.ToString(_translateFrom["FirstName"]);
            }
            else
            {
                UserProfile.FirstName = string.Empty;
            }

            if (_translateFrom["LastName"] != null && _translateFrom["LastName"].ToString().Length > 0)
            {
                UserProfile.LastName = Convert.ToString(_translateFrom["LastName"]);
            }
            else
            {
                UserProfile.LastName = string.Empty;
            }

            if (_translateFrom["Address"] != null && _translateFrom["Address"].ToString().Length > 0)
            {
                UserProfile.Address = Convert.ToString(_translateFrom["Address"]);
            }
            else
            {
                UserProfile.Address = string.Empty;
            }

            if (_translateFrom["City"] != null && _translateFrom["City"].ToString().Length > 0)
            {
                UserProfile.City = Convert.ToString(_translateFrom["City"]);
            }
            else
            {
                UserProfile.City = string.Empty;
            }

            if (_translateFrom["Region"] != null && _translateFrom["Region"].ToString().Length > 0)
            {
                UserProfile.Region = Convert.ToString(_translateFrom["Region"]);
            }
            else
            {
                UserProfile.Region = string.Empty;
            }

            if (_translateFrom["PostalCode"] != null && _translateFrom["PostalCode"].ToString().Length > 0)
            {
                UserProfile.PostalCode = Convert.ToString(_translateFrom["PostalCode"]);
            }
            else
            {
                UserProfile.PostalCode = string.Empty;
            }

            if (_translateFrom["OfficePhone"] != null && _translateFrom["OfficePhone"].ToString().Length > 0)
            {
                UserProfile.OfficePhone = Convert.ToString(_translateFrom["OfficePhone"]);
            }
            else
            {
                UserProfile.OfficePhone = string.Empty;
            }

            if (_translateFrom["CellPhone"] != null && _translateFrom["CellPhone"].ToString().Length > 0)
            {
                UserProfile.CellPhone = Convert.ToString(_translateFrom["CellPhone"]);
            }
            else
            {
                UserProfile.CellPhone = string.Empty;
            }

            if (_translateFrom["Title"] != null && _translateFrom["Title"].ToString().Length > 0)
            {
                UserProfile.Title = Convert.ToString(_translateFrom["Title"]);
            }
            else
            {
                UserProfile.Title = string.Empty;
            }
            
            
            return UserProfile;

        }

        /// <summary>
        /// Reduced version of TranslateUserProfileFromDb that copies only the user name and the
        /// contact text columns. UserId, TS, the audit fields and IsActive stay at the new entity's
        /// values, so this needs a row with only these ten columns and no TS. The same
        /// DBNull-to-empty-string rule applies.
        /// </summary>
        private IUserProfile TranslateSearchUserProfileFromDb(DataRow _translateFrom)
        {
            IUserProfile UserProfile = new Entities.UserProfile();
            UserProfile.Action = MyEnum.Actions.Execute.ToString();

            if (_translateFrom["UserName"] != null && _translateFrom["UserName"].ToString().Length > 0)
            {
                UserProfile.UserName = Convert.ToString(_translateFrom["UserName"]);
            }
            else
            {
                UserProfile.UserName = string.Empty;
            }

            if (_translateFrom["FirstName"] != null && _translateFrom["FirstName"].ToString().Length > 0)
            {
                UserProfile.FirstName = Convert.ToString(_translateFrom["FirstName"]);
            }
            else
            {
                UserProfile.FirstName = string.Empty;
            }

            if (_translateFrom["LastName"] != null && _translateFrom["LastName"].ToString().Length > 0)
            {
                UserProfile.LastName = Convert.ToString(_translateFrom["LastName"]);
            }
            else
            {
                UserProfile.LastName = string.Empty;
            }

            if (_translateFrom["Address"] != null && _translateFrom["Address"].ToString().Length > 0)
            {
                UserProfile.Address = Convert.ToString(_translateFrom["Address"]);
            }
            else
            {
                UserProfile.Address = string.Empty;
            }

            if (_translateFrom["City"] != null && _translateFrom["City"].ToString().Length > 0)
            {
                UserProfile.City = Convert.ToString(_translateFrom["City"]);
            }
            else
            {
                UserProfile.City = string.Empty;
            }

            if (_translateFrom["Region"] != null && _translateFrom["Region"].ToString().Length > 0)
            {
                UserProfile.Region = Convert.ToString(_translateFrom["Region"]);
            }
            else
            {
                UserProfile.Region = string.Empty;
            }

            if (_translateFrom["PostalCode"] != null && _translateFrom["PostalCode"].ToString().Length > 0)
            {
                UserProfile.PostalCode = Convert.ToString(_translateFrom["PostalCode"]);
            }
            else
            {
                UserProfile.PostalCode = string.Empty;
            }

            if (_translateFrom["OfficePhone"] != null && _translateFrom["OfficePhone"].ToString().Length > 0)
            {
                UserProfile.OfficePhone = Convert.ToString(_translateFrom["OfficePhone"]);
            }
            else
            {
                UserProfile.OfficePhone = string.Empty;
            }

            if (_translateFrom["CellPhone"] != null && _translateFrom["CellPhone"].ToString().Length > 0)
            {
                UserProfile.CellPhone = Convert.ToString(_translateFrom["CellPhone"]);
            }
            else
            {
                UserProfile.CellPhone = string.Empty;
            }

            if (_translateFrom["Title"] != null && _translateFrom["Title"].ToString().Length > 0)
            {
                UserProfile.Title = Convert.ToString(_translateFrom["Title"]);
            }
            else
            {
                UserProfile.Title = string.Empty;
            }
            
            
            return UserProfile;

        }

        /// <summary>
        /// Inserts a profile through UserProfile_ins and returns three entries: "Return_Value", the
        /// count ExecuteNonQuery reports; "Rows_Affected", the procedure's RowsAffected output; and
        /// "PKUserId", the UserId output the procedure assigns. Any SQL or conversion error
        /// propagates to the caller after the finally block has closed the connection.
        /// </summary>
        public IDictionary<string, int> UserProfile_Add(IUserProfile _userprofile)
        {
            IDictionary<string, int> Results = new Dictionary<string, int>();

            // Reading ConnectionStrings["WebSecurity"] yields null when the entry is absent, so
            // ToString throws NullReferenceException before any connection is made.
            string conn = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection sqlConn = new SqlConnection(conn);
            SqlCommand cmd = new SqlCommand("UserProfile_ins", sqlConn);
            cmd.CommandType = CommandType.StoredProcedure;
            // The connection is opened before the parameters are built; all later work, including
            // a failure while building them, runs inside the try so the finally closes it.
            cmd.Connection.Open();

            try
            {

                // UserId is declared Output so the procedure can return the new key in it; that
                // value is read back into "PKUserId" after execution.
                SqlParameter UserId = DataHelpers.GetParameter("UserId", SqlDbType.Int, ParameterDirection.Output, 4);
                UserId.Value = _userprofile.UserId;
                cmd.Parameters.Add(UserId);

                // A C# null in any of these Value assignments is not sent as SQL NULL; ADO.NET
                // then treats the parameter as not supplied. Entities built by
                // TranslateUserProfileFromDb avoid this because missing strings become "".
                SqlParameter UserName = DataHelpers.GetParameter("UserName", SqlDbType.NVarChar, ParameterDirection.Input, 30);
                UserName.Value = _userprofile.UserName;
                cmd.Parameters.Add(UserName);

                SqlParameter CreatedBy = DataHelpers.GetParameter("CreatedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                CreatedBy.Value = _userprofile.CreatedBy;
                cmd.Parameters.Add(CreatedBy);

                SqlParameter CreatedDt = DataHelpers.GetParameter("CreatedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
                CreatedDt.Value = _userprofile.CreatedDt;
                cmd.Parameters.Add(CreatedDt);

                SqlParameter ModifiedBy = DataHelpers.GetParameter("ModifiedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                ModifiedBy.Value = _userprofile.ModifiedBy;
                cmd.Parameters.Add(ModifiedBy);

                SqlParameter ModifiedDt = DataHelpers.GetParameter("ModifiedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
                ModifiedDt.Value = _userprofile.ModifiedDt;
                cmd.Parameters.Add(ModifiedDt);

                SqlParameter IsActive = DataHelpers.GetParameter("IsActive", SqlDbType.Bit, ParameterDirection.Input, 1);
                IsActive.Value = _userprofile.IsActive;
                cmd.Parameters.Add(IsActive);

                SqlParameter FirstName = DataHelpers.GetParameter("FirstName", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                FirstName.Value = _userprofile.FirstName;
                cmd.Parameters.Add(FirstName);

                SqlParameter LastName = DataHelpers.GetParameter("LastName", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                LastName.Value = _userprofile.LastName;
                cmd.Parameters.Add(LastName);

                SqlParameter Address = DataHelpers.GetParameter("Address", SqlDbType.NVarChar, ParameterDirection.Input, 250);
                Address.Value = _userprofile.Address;
                cmd.Parameters.Add(Address);

                SqlParameter City = DataHelpers.GetParameter("City", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                City.Value = _userprofile.City;
                cmd.Parameters.Add(City);

                SqlParameter Region = DataHelpers.GetParameter("Region", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                Region.Value = _userprofile.Region;
                cmd.Parameters.Add(Region);

                SqlParameter PostalCode = DataHelpers.GetParameter("PostalCode", SqlDbType.NVarChar, ParameterDirection.Input, 25);
                PostalCode.Value = _userprofile.PostalCode;
                cmd.Parameters.Add(PostalCode);

                SqlParameter OfficePhone = DataHelpers.GetParameter("OfficePhone", SqlDbType.NVarChar, ParameterDirection.Input, 25);
                OfficePhone.Value = _userprofile.OfficePhone;
                cmd.Parameters.Add(OfficePhone);

                SqlParameter CellPhone = DataHelpers.GetParameter("CellPhone", SqlDbType.NVarChar, ParameterDirection.Input, 25);
                CellPhone.Value = _userprofile.CellPhone;
                cmd.Parameters.Add(CellPhone);

                SqlParameter Title = DataHelpers.GetParameter("Title", SqlDbType.NVarChar, ParameterDirection.Input, 100);
                Title.Value = _userprofile.Title;
                cmd.Parameters.Add(Title);

                // The procedure must set RowsAffected: an output it leaves unset comes back as
                // DBNull, and the Convert.ToInt32 below throws on DBNull.
                SqlParameter Return_RowsAffectedParm = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
		cmd.Parameters.Add(Return_RowsAffectedParm);

                // ExecuteNonQuery's count is the number of rows the batch reports. It is -1 when
                // the procedure runs with NOCOUNT on, so "Return_Value" and "Rows_Affected" can
                // differ.
                int returnValue = cmd.ExecuteNonQuery();

                // The three keys are distinct; Dictionary.Add would throw on a repeated key, so a
                // new entry needs a new name.
                KeyValuePair<string, int> returnValueEntry = new KeyValuePair<string, int>("Return_Value", returnValue );
                Results.Add(returnValueEntry);

                int rowsAffected = Convert.ToInt32(Return_RowsAffectedParm .Value);
                KeyValuePair<string, int> rAffected = new KeyValuePair<string, int>("Rows_Affected",rowsAffected );
                Results.Add(rAffected);

                // Output values are only available after ExecuteNonQuery returns, so this read
                // must follow the execution step.
                int pkUserId = Convert.ToInt32(UserId.Value);
                KeyValuePair<string, int> pkId = new KeyValuePair<string, int>("PKUserId", pkUserId);
                Results.Add(pkId);

                return Results;

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Runs on both return and exception; closing through cmd.Connection releases the
                // same SqlConnection created above.
                if (cmd != null)
                {
                    cmd.Connection.Close();
                    cmd.Dispose();
                }
            }
        }

        /// <summary>
        /// Updates a profile through UserProfile_udt with every column, plus TS. It returns the
        /// same three keys as UserProfile_Add; the entity should come from a read so that UserId
        /// and TS hold stored values.
        /// </summary>
        public IDictionary<string, int> UserProfile_Modify(IUserProfile _userprofile)
        {
            IDictionary<string, int> Results = new Dictionary<string, int>();

            string conn = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection sqlConn = new SqlConnection(conn);
            SqlCommand cmd = new SqlCommand("UserProfile_udt", sqlConn);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Connection.Open();

            try
            {
                
                // Here UserId is Input, so it selects the row rather than receiving a new key.
                SqlParameter UserId = DataHelpers.GetParameter("UserId", SqlDbType.Int, ParameterDirection.Input, 4);
                UserId.Value = _userprofile.UserId;
                cmd.Parameters.Add(UserId);

                SqlParameter UserName = DataHelpers.GetParameter("UserName", SqlDbType.NVarChar, ParameterDirection.Input, 30);
                UserName.Value = _userprofile.UserName;
                cmd.Parameters.Add(UserName);

                // TS is sent as an 8-byte Timestamp, the value TranslateUserProfileFromDb copied
                // from the row. An entity built without a read carries whatever TS its constructor
                // left.
                SqlParameter TS = DataHelpers.GetParameter("TS", SqlDbType.Timestamp, ParameterDirection.Input, 8);
                TS.Value = _userprofile.TS;
                cmd.Parameters.Add(TS);

                // CreatedBy and CreatedDt are sent on update too; a caller must keep the read
                // values or they are passed on as given.
                SqlParameter CreatedBy = DataHelpers.GetParameter("CreatedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                CreatedBy.Value = _userprofile.CreatedBy;
                cmd.Parameters.Add(CreatedBy);

                SqlParameter CreatedDt = DataHelpers.GetParameter("CreatedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
                CreatedDt.Value = _userprofile.CreatedDt;
                cmd.Parameters.Add(CreatedDt);

                SqlParameter ModifiedBy = DataHelpers.GetParameter("ModifiedBy", SqlDbType.VarChar, ParameterDirection.Input, 50);
                ModifiedBy.Value = _userprofile.ModifiedBy;
                cmd.Parameters.Add(ModifiedBy);

                SqlParameter ModifiedDt = DataHelpers.GetParameter("ModifiedDt", SqlDbType.DateTime, ParameterDirection.Input, 13);
                ModifiedDt.Value = _userprofile.ModifiedDt;
                cmd.Parameters.Add(ModifiedDt);

                SqlParameter IsActive = DataHelpers.GetParameter("IsActive", SqlDbType.Bit, ParameterDirection.Input, 1);
                IsActive.Value = _userprofile.IsActive;
                cmd.Parameters.Add(IsActive);

                SqlParameter FirstName = DataHelpers.GetParameter("FirstName", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                FirstName.Value = _userprofile.FirstName;
                cmd.Parameters.Add(FirstName);

                SqlParameter LastName = DataHelpers.GetParameter("LastName", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                LastName.Value = _userprofile.LastName;
                cmd.Parameters.Add(LastName);

                SqlParameter Address = DataHelpers.GetParameter("Address", SqlDbType.NVarChar, ParameterDirection.Input, 250);
                Address.Value = _userprofile.Address;
                cmd.Parameters.Add(Address);

                SqlParameter City = DataHelpers.GetParameter("City", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                City.Value = _userprofile.City;
                cmd.Parameters.Add(City);

                SqlParameter Region = DataHelpers.GetParameter("Region", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                Region.Value = _userprofile.Region;
                cmd.Parameters.Add(Region);

                SqlParameter PostalCode = DataHelpers.GetParameter("PostalCode", SqlDbType.NVarChar, ParameterDirection.Input, 25);
                PostalCode.Value = _userprofile.PostalCode;
                cmd.Parameters.Add(PostalCode);

                SqlParameter OfficePhone = DataHelpers.GetParameter("OfficePhone", SqlDbType.NVarChar, ParameterDirection.Input, 25);
                OfficePhone.Value = _userprofile.OfficePhone;
                cmd.Parameters.Add(OfficePhone);

                SqlParameter CellPhone = DataHelpers.GetParameter("CellPhone", SqlDbType.NVarChar, ParameterDirection.Input, 25);
                CellPhone.Value = _userprofile.CellPhone;
                cmd.Parameters.Add(CellPhone);

                SqlParameter Title = DataHelpers.GetParameter("Title", SqlDbType.NVarChar, ParameterDirection.Input, 100);
                Title.Value = _userprofile.Title;
                cmd.Parameters.Add(Title);

                SqlParameter Return_RowsAffectedParm = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
		cmd.Parameters.Add(Return_RowsAffectedParm);

                int returnValue = cmd.ExecuteNonQuery();

                KeyValuePair<string, int> returnValueEntry = new KeyValuePair<string, int>("Return_Value", returnValue);
                Results.Add(returnValueEntry);

                int rowsAffected = Convert.ToInt32(Return_RowsAffectedParm.Value);
                KeyValuePair<string, int> rAffected = new KeyValuePair<string, int>("Rows_Affected", rowsAffected);
                Results.Add(rAffected);

                // Because UserId is an Input parameter here, "PKUserId" simply echoes the UserId
                // the caller passed in.
                int pkUserId = Convert.ToInt32(UserId.Value);
                KeyValuePair<string, int> pkId = new KeyValuePair<string, int>("PKUserId", pkUserId);
                Results.Add(pkId);

                return Results;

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
        /// Deletes a profile through UserProfile_del, identified by UserId and sent with its TS. It
        /// returns only "Return_Value" and "Rows_Affected", with no "PKUserId" key, so callers must
        /// not index that key on a remove result.
        /// </summary>
        public IDictionary<string, int> UserProfile_Remove(IUserProfile _userprofile)
        {
            IDictionary<string, int> Results = new Dictionary<string, int>();

            string conn = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection sqlConn = new SqlConnection(conn);
            SqlCommand cmd = new SqlCommand("UserProfile_del", sqlConn);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Connection.Open();

            try
            {
                
                SqlParameter UserId = DataHelpers.GetParameter("UserId", SqlDbType.Int, ParameterDirection.Input, 4);
                UserId.Value = _userprofile.UserId;
                cmd.Parameters.Add(UserId);

                // Only the key and TS are sent; all other entity properties are ignored by this
                // method.
                SqlParameter TS = DataHelpers.GetParameter("TS", SqlDbType.Timestamp, ParameterDirection.Input, 8);
                TS.Value = _userprofile.TS;
                cmd.Parameters.Add(TS);


                SqlParameter Return_RowsAffectedParm = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
		cmd.Parameters.Add(Return_RowsAffectedParm);

                int returnValue = cmd.ExecuteNonQuery();

                KeyValuePair<string, int> returnValueEntry = new KeyValuePair<string, int>("Return_Value", returnValue);
                Results.Add(returnValueEntry);

                // Same rule as in Add: the procedure must assign RowsAffected or this conversion
                // throws.
                int rowsAffected = Convert.ToInt32(Return_RowsAffectedParm.Value);
                KeyValuePair<string, int> rAffected = new KeyValuePair<string, int>("Rows_Affected", rowsAffected);
                Results.Add(rAffected);

                return Results;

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
                    sqlConn = null;
                }
            }
        }
    
        /// <summary>
        /// Reads one profile by UserId through UserProfile_GetOne. When the procedure returns no
        /// table or no row, the result is a fresh Entities.UserProfile rather than null, so callers
        /// must check its fields to detect "not found".
        /// </summary>
        public IUserProfile UserProfile_GetOne(IUserProfile _userprofile)
        {
            string conn = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection sqlConn = new SqlConnection(conn);
            SqlCommand cmd = new SqlCommand("UserProfile_GetOne", sqlConn);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Connection.Open();

            try
            {
                
                SqlParameter UserId = DataHelpers.GetParameter("UserId", SqlDbType.Int, ParameterDirection.Input, 4);
                UserId.Value = _userprofile.UserId;
                cmd.Parameters.Add(UserId);

                // The RowsAffected output is later copied into the returned entity's TotalRows.
                SqlParameter Return_RowsAffectedParm = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
		cmd.Parameters.Add(Return_RowsAffectedParm);

                DataSet ds = new DataSet();

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                // The connection is already open, so Fill leaves it open and the finally closes
                // it. Output parameters are readable once Fill has finished reading the results.
                da.Fill(ds);

                // This conversion runs before the row check, so a DBNull RowsAffected throws even
                // when no profile is found.
                int returnValue = Convert.ToInt32(Return_RowsAffectedParm.Value);

                IUserProfile UserProfile = new Entities.UserProfile();

                // Only the first row of the first table is used; any further rows or result sets
                // are ignored.
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // TranslateUserProfileFromDb replaces the empty entity created above, so
                    // TotalRows is set only when a row exists.
                    UserProfile = TranslateUserProfileFromDb(ds.Tables[0].Rows[0]);
                    UserProfile.TotalRows = returnValue;
                }

                return UserProfile;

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
                    sqlConn = null;
                }
            }
        }
    
        /// <summary>
        /// Returns one page of profiles from UserProfile_GetAll. Only the paging and sort
        /// properties of the argument are sent; its other fields are ignored. The result is an
        /// empty list when the procedure returns no rows.
        /// </summary>
        public List<IUserProfile> UserProfile_GetAll(IUserProfile _userprofile)
        {
            string conn = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection sqlConn = new SqlConnection(conn);
            SqlCommand cmd = new SqlCommand("UserProfile_GetAll", sqlConn);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Connection.Open();

            try
            {
                
                // PageSize, PageNumber, SortColumn and SortType are passed through as given; their
                // meaning and valid ranges are decided by the procedure. SortColumn and SortType
                // must not be null for the reason given in Add.
                SqlParameter PageSize = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
                PageSize.Value = _userprofile.PageSize;
                cmd.Parameters.Add(PageSize);

                SqlParameter PageNumber = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
                PageNumber.Value = _userprofile.PageNumber;
                cmd.Parameters.Add(PageNumber);

                SqlParameter SortColumn = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                SortColumn.Value = _userprofile.SortColumn;
                cmd.Parameters.Add(SortColumn);

                SqlParameter SortType = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
                SortType.Value = _userprofile.SortType;
                cmd.Parameters.Add(SortType);

                // TotalRows is an output the procedure sets, separate from the page contents; it
                // is copied onto every entry below.
                SqlParameter TotalRows = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
                cmd.Parameters.Add(TotalRows);

                SqlParameter Return_RowsAffectedParm = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
		cmd.Parameters.Add(Return_RowsAffectedParm);

                DataSet ds = new DataSet();

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                da.Fill(ds);

                int returnValue = Convert.ToInt32(Return_RowsAffectedParm.Value);

                List<IUserProfile> UserProfileList = new List<IUserProfile>();

                // This instance is replaced on the first row, so it is never added to the list.
                IUserProfile UserProfile = new Entities.UserProfile();

                // Every row of every result set is translated, so each table the procedure returns
                // must have the full column set that TranslateUserProfileFromDb reads, including a
                // non-null TS.
                foreach (DataTable tbl in ds.Tables)
                {
                    foreach (DataRow row in tbl.Rows)
                    {
                        UserProfile = TranslateUserProfileFromDb(row);
                        // Each entry carries the same TotalRows. For example, a page of 10 rows
                        // from 57 matches gives ten entries that each have TotalRows = 57. A
                        // DBNull TotalRows throws here only when at least one row exists.
                        UserProfile.TotalRows = Convert.ToInt32(TotalRows.Value);
                        UserProfileList.Add(UserProfile);
                    }
                }

                return UserProfileList;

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
                    sqlConn = null;
                }
            }
        }
    
        /// <summary>
        /// Filtered, paged search through UserProfile_Search, with filter values taken from an
        /// IUserProfileSearch. It returns the same list shape as UserProfile_GetAll. Rows go
        /// through the full TranslateUserProfileFromDb rather than
        /// TranslateSearchUserProfileFromDb, so search results must include UserId, TS and the
        /// audit columns.
        /// </summary>
        public List<IUserProfile> UserProfile_Search(IUserProfileSearch _userprofile)
        {
            string conn = ConfigurationManager.ConnectionStrings["WebSecurity"].ToString();
            SqlConnection sqlConn = new SqlConnection(conn);
            SqlCommand cmd = new SqlCommand("UserProfile_Search", sqlConn);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Connection.Open();

            try
            {
                
                // Every filter field is sent, even an empty one; how empty or null filters are
                // matched is left to the procedure. A C# null Value is treated as not supplied.
                SqlParameter UserName = DataHelpers.GetParameter("UserName", SqlDbType.NVarChar, ParameterDirection.Input, 30);
                UserName.Value = _userprofile.UserName;
                cmd.Parameters.Add(UserName);

                SqlParameter FirstName = DataHelpers.GetParameter("FirstName", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                FirstName.Value = _userprofile.FirstName;
                cmd.Parameters.Add(FirstName);

                SqlParameter LastName = DataHelpers.GetParameter("LastName", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                LastName.Value = _userprofile.LastName;
                cmd.Parameters.Add(LastName);

                SqlParameter Address = DataHelpers.GetParameter("Address", SqlDbType.NVarChar, ParameterDirection.Input, 250);
                Address.Value = _userprofile.Address;
                cmd.Parameters.Add(Address);

                SqlParameter City = DataHelpers.GetParameter("City", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                City.Value = _userprofile.City;
                cmd.Parameters.Add(City);

                SqlParameter Region = DataHelpers.GetParameter("Region", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                Region.Value = _userprofile.Region;
                cmd.Parameters.Add(Region);

                SqlParameter PostalCode = DataHelpers.GetParameter("PostalCode", SqlDbType.NVarChar, ParameterDirection.Input, 25);
                PostalCode.Value = _userprofile.PostalCode;
                cmd.Parameters.Add(PostalCode);

                SqlParameter OfficePhone = DataHelpers.GetParameter("OfficePhone", SqlDbType.NVarChar, ParameterDirection.Input, 25);
                OfficePhone.Value = _userprofile.OfficePhone;
                cmd.Parameters.Add(OfficePhone);

                SqlParameter CellPhone = DataHelpers.GetParameter("CellPhone", SqlDbType.NVarChar, ParameterDirection.Input, 25);
                CellPhone.Value = _userprofile.CellPhone;
                cmd.Parameters.Add(CellPhone);

                SqlParameter Title = DataHelpers.GetParameter("Title", SqlDbType.NVarChar, ParameterDirection.Input, 100);
                Title.Value = _userprofile.Title;
                cmd.Parameters.Add(Title);

                // The paging and sort parameters work the same way as in UserProfile_GetAll.
                SqlParameter PageSize = DataHelpers.GetParameter("PageSize", SqlDbType.Int, ParameterDirection.Input, 4);
                PageSize.Value = _userprofile.PageSize;
                cmd.Parameters.Add(PageSize);

                SqlParameter PageNumber = DataHelpers.GetParameter("PageNumber", SqlDbType.Int, ParameterDirection.Input, 4);
                PageNumber.Value = _userprofile.PageNumber;
                cmd.Parameters.Add(PageNumber);

                SqlParameter SortColumn = DataHelpers.GetParameter("SortColumn", SqlDbType.NVarChar, ParameterDirection.Input, 50);
                SortColumn.Value = _userprofile.SortColumn;
                cmd.Parameters.Add(SortColumn);

                SqlParameter SortType = DataHelpers.GetParameter("SortType", SqlDbType.NVarChar, ParameterDirection.Input, 10);
                SortType.Value = _userprofile.SortType;
                cmd.Parameters.Add(SortType);

                // TotalRows is requested and copied onto the returned entries.
                SqlParameter TotalRows = DataHelpers.GetParameter("TotalRows", SqlDbType.Int, ParameterDirection.Output, 4);
                cmd.Parameters.Add(TotalRows);

                SqlParameter Return_RowsAffectedParm = DataHelpers.GetParameter("RowsAffected", SqlDbType.Int, ParameterDirection.Output, 4);
		cmd.Parameters.Add(Return_RowsAffectedParm);

                DataSet ds = new DataSet();

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                da.Fill(ds);

                // As in GetOne, this conversion requires the procedure to assign RowsAffected; the
                // value is not otherwise used to build the result.
                int returnValue = Convert.ToInt32(Return_RowsAffectedParm.Value);

                List<IUserProfile> UserProfileList = new List<IUserProfile>();

                // All result sets are flattened into one list in the order the procedure returns
                // them.
                foreach (DataTable tbl in ds.Tables)
                {
                    foreach (DataRow row in tbl.Rows)
                    {
                        // Each iteration creates a new entity, so the list never holds the same
                        // instance twice.
                        IUserProfile UserProfile = TranslateUserProfileFromDb(row);
                        UserProfile.TotalRows = Convert.ToInt32(TotalRows.Value);
                        UserProfileList.Add(UserProfile);
                    }
                }

                return UserProfileList;

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Cleanup matches the other methods: the connection is closed and the command
                // disposed on both the success and the exception path.
                if (cmd != null)
                {
                    cmd.Connection.Close();
                    cmd.Dispose();
                    sqlConn = null;
                }
            }
        }
    
    }
}
