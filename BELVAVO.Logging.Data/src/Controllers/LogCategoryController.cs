/*
 * Maps the LogCategory stored procedures onto ILogCategory objects. Each public method reads the
 * T2Logging connection string, opens a new SqlConnection, binds parameters from the entity passed
 * in and runs one procedure. Add, Modify and Remove call ExecuteNonQuery and report the results as
 * a string-to-int dictionary built from the return count and the output parameters. GetOne, GetAll
 * and Search fill a DataSet and turn each row into a LogCategory through
 * TranslateLogCategoryFromDb. No state is shared between calls, and each public method closes its
 * connection and disposes its command in finally, rethrowing any exception.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Configuration;
using BELVAVO.Logging.Common;
using BELVAVO.Logging.Data.Entities.Interfaces;
using BELVAVO.Logging.Data.Entities;
using BELVAVO.Logging.Data.Controllers.Interfaces;
using BELVAVO.Logging.Data.Entities.Search.Interfaces;
namespace BELVAVO.Logging.Data.Controllers
{
/// <summary>
/// Declares no fields, so an instance carries no state and each call is independent of the others.
/// </summary>
public class LogCategoryController : ILogCategoryController
{
/// <summary>
/// Builds a LogCategory from one result row and marks it with the Read action. A DataRow gives
/// DBNull rather than null for SQL NULL, and DBNull.ToString() is empty, so the Length &gt; 0 tests
/// send NULL columns to the fallbacks: -1 for the ID, string.Empty for text and a fixed date for
/// both date columns.
/// </summary>
private ILogCategory TranslateLogCategoryFromDb(DataRow _translateFrom)
{
ILogCategory translatedLogCategory = new LogCategory();
translatedLogCategory.Action = MyEnum.Actions.Read.ToString();
// Worked case: a row with LogCategoryID 7 gives 7, and a row with LogCategoryID NULL fails the
// length test and gives -1.
if(_translateFrom["LogCategoryID"]!=null && _translateFrom["LogCategoryID"].ToString().Length > 0)
{
translatedLogCategory.LogCategoryID = System.Convert.ToInt32(_translateFrom["LogCategoryID"]);
}
else
{
translatedLogCategory.LogCategoryID = System.Convert.ToInt32("-1");
}
if(_translateFrom["LogCategoryName"]!=null && _translateFrom["LogCategoryName"].ToString().Length > 0)
{
translatedLogCategory.LogCategoryName = System.Convert.ToString(_translateFrom["LogCategoryName"]);
}
else
{
translatedLogCategory.LogCategoryName = string.Empty;
}
// TS has no fallback. The cast needs a byte array, so a row whose TS is NULL throws here. Every
// result set passed to this method must therefore include a TS column.
translatedLogCategory.TS = (byte[])_translateFrom["TS"];
if(_translateFrom["CreatedBy"]!=null && _translateFrom["CreatedBy"].ToString().Length > 0)
{
translatedLogCategory.CreatedBy = System.Convert.ToString(_translateFrom["CreatedBy"]);
}
else
{
translatedLogCategory.CreatedBy = string.Empty;
}
if(_translateFrom["CreatedDt"]!=null && _translateFrom["CreatedDt"].ToString().Length > 0)
{
translatedLogCategory.CreatedDt = System.Convert.ToDateTime(_translateFrom["CreatedDt"]);
}
else
{
translatedLogCategory.CreatedDt = System.Convert.ToDateTime("01/01/1753");
}
if(_translateFrom["ModifiedBy"]!=null && _translateFrom["ModifiedBy"].ToString().Length > 0)
{
translatedLogCategory.ModifiedBy = System.Convert.ToString(_translateFrom["ModifiedBy"]);
}
else
{
translatedLogCategory.ModifiedBy = string.Empty;
}
if(_translateFrom["ModifiedDt"]!=null && _translateFrom["ModifiedDt"].ToString().Length > 0)
{
translatedLogCategory.ModifiedDt = System.Convert.ToDateTime(_translateFrom["ModifiedDt"]);
}
else
{
translatedLogCategory.ModifiedDt = System.Convert.ToDateTime("01/01/1753");
}
return translatedLogCategory;
}
/// <summary>
/// Builds a LogCategory that holds only LogCategoryName, marked with the Read action. Every other
/// property keeps whatever the LogCategory constructor gives it.
/// </summary>
private ILogCategory TranslateSearchLogCategoryFromDb(DataRow _translateFrom)
{
ILogCategory translatedLogCategory = new LogCategory();
translatedLogCategory.Action = MyEnum.Actions.Read.ToString();
if(_translateFrom["LogCategoryName"]!=null && _translateFrom["LogCategoryName"].ToString().Length > 0)
{
translatedLogCategory.LogCategoryName = System.Convert.ToString(_translateFrom["LogCategoryName"]);
}
else
{
translatedLogCategory.LogCategoryName = string.Empty;
}
return translatedLogCategory;
}
/// <summary>
/// Inserts a category through LogCategory_ins. Returns three entries: Return_Value, Rows_Affected
/// and PKLogCategoryID. With CommandType.StoredProcedure, parameters are matched to the procedure
/// by name, so each name and type must agree with the procedure's signature.
/// </summary>
public IDictionary<string, int> LogCategory_Add(ILogCategory _logcategory)
{
IDictionary<string, int> d = new Dictionary<string, int>();
// ConnectionStrings returns null for a missing entry, so ToString() throws NullReferenceException
// before any connection is created.
string connectionString = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
SqlConnection cn = new SqlConnection(connectionString);
SqlCommand cmd = new SqlCommand("LogCategory_ins", cn);
cmd.CommandType = CommandType.StoredProcedure;
// The connection is opened before try, so finally does not run if Open fails. At that point no
// connection is open to close.
cmd.Connection.Open();
try
{
// Because the direction is Output, the value assigned next is not sent to the server. After
// execution the parameter holds the ID that the procedure sets.
SqlParameter pLogCategoryID = DataHelpers.GetParameter("LogCategoryID", System.Data.SqlDbType.Int, System.Data.ParameterDirection.Output, 4);
pLogCategoryID.Value = _logcategory.LogCategoryID;
cmd.Parameters.Add(pLogCategoryID);
SqlParameter pLogCategoryName = DataHelpers.GetParameter("LogCategoryName", System.Data.SqlDbType.NVarChar, System.Data.ParameterDirection.Input, 50);
pLogCategoryName.Value = _logcategory.LogCategoryName;
cmd.Parameters.Add(pLogCategoryName);
SqlParameter pCreatedBy = DataHelpers.GetParameter("CreatedBy", System.Data.SqlDbType.VarChar, System.Data.ParameterDirection.Input, 50);
pCreatedBy.Value = _logcategory.CreatedBy;
cmd.Parameters.Add(pCreatedBy);
SqlParameter pCreatedDt = DataHelpers.GetParameter("CreatedDt", System.Data.SqlDbType.DateTime, System.Data.ParameterDirection.Input, 13);
pCreatedDt.Value = _logcategory.CreatedDt;
cmd.Parameters.Add(pCreatedDt);
SqlParameter pModifiedBy = DataHelpers.GetParameter("ModifiedBy", System.Data.SqlDbType.VarChar, System.Data.ParameterDirection.Input, 50);
pModifiedBy.Value = _logcategory.ModifiedBy;
cmd.Parameters.Add(pModifiedBy);
SqlParameter pModifiedDt = DataHelpers.GetParameter("ModifiedDt", System.Data.SqlDbType.DateTime, System.Data.ParameterDirection.Input, 13);
pModifiedDt.Value = _logcategory.ModifiedDt;
cmd.Parameters.Add(pModifiedDt);
// The procedure must assign RowsAffected. If it stays DBNull, Convert.ToInt32 throws
// InvalidCastException at the read below.
SqlParameter pRowsAffected = DataHelpers.GetParameter("RowsAffected", System.Data.SqlDbType.Int, System.Data.ParameterDirection.Output, 4);
cmd.Parameters.Add(pRowsAffected);
// ExecuteNonQuery returns the server's count of affected rows, or -1 when the procedure runs with
// NOCOUNT on. Return_Value and Rows_Affected can therefore differ.
int return_value = cmd.ExecuteNonQuery();
KeyValuePair<string, int> kvp1 = new KeyValuePair<string, int>("Return_Value", return_value);
// Each key goes once into a new dictionary, so Add never meets a duplicate key here.
d.Add(kvp1);
int rows_affected = System.Convert.ToInt32(pRowsAffected.Value);
KeyValuePair<string, int> kvp2 = new KeyValuePair<string, int>("Rows_Affected", rows_affected);
d.Add(kvp2);
// Output values are read only after ExecuteNonQuery returns, once the server has filled them. For
// example, an insert that produces ID 12 gives PKLogCategoryID = 12.
int pkLogCategoryID = System.Convert.ToInt32(pLogCategoryID.Value);
KeyValuePair<string, int> kvp3 = new KeyValuePair<string, int>("PKLogCategoryID", pkLogCategoryID);
d.Add(kvp3);
return d;
}
catch(Exception ex){ throw ex; }
finally {
// cmd is assigned before try and never reassigned, so closing through cmd.Connection closes the
// connection opened above.
if (cmd != null)
{
cmd.Connection.Close();
cmd.Dispose();
}
}
}
/// <summary>
/// Updates a category through LogCategory_udt, sending the entity's TS along with every field.
/// LogCategoryID is an Input parameter here, so PKLogCategoryID in the result echoes the ID passed
/// in: 12 in gives 12 out.
/// </summary>
public IDictionary<string, int> LogCategory_Modify(ILogCategory _logcategory)
{
IDictionary<string, int> d = new Dictionary<string, int>();
string connectionString = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
SqlConnection cn = new SqlConnection(connectionString);
SqlCommand cmd = new SqlCommand("LogCategory_udt", cn);
cmd.CommandType = CommandType.StoredProcedure;
cmd.Connection.Open();
try
{
SqlParameter pLogCategoryID = DataHelpers.GetParameter("LogCategoryID", System.Data.SqlDbType.Int, System.Data.ParameterDirection.Input, 4);
pLogCategoryID.Value = _logcategory.LogCategoryID;
cmd.Parameters.Add(pLogCategoryID);
SqlParameter pLogCategoryName = DataHelpers.GetParameter("LogCategoryName", System.Data.SqlDbType.NVarChar, System.Data.ParameterDirection.Input, 50);
pLogCategoryName.Value = _logcategory.LogCategoryName;
cmd.Parameters.Add(pLogCategoryName);
// Size 8 matches SQL Server's eight-byte timestamp type. The value is the byte array that
// TranslateLogCategoryFromDb read from the TS column when the entity was loaded.
SqlParameter pTS = DataHelpers.GetParameter("TS", System.Data.SqlDbType.Timestamp, System.Data.ParameterDirection.Input, 8);
pTS.Value = _logcategory.TS;
cmd.Parameters.Add(pTS);
SqlParameter pCreatedBy = DataHelpers.GetParameter("CreatedBy", System.Data.SqlDbType.VarChar, System.Data.ParameterDirection.Input, 50);
pCreatedBy.Value = _logcategory.CreatedBy;
cmd.Parameters.Add(pCreatedBy);
SqlParameter pCreatedDt = DataHelpers.GetParameter("CreatedDt", System.Data.SqlDbType.DateTime, System.Data.ParameterDirection.Input, 13);
pCreatedDt.Value = _logcategory.CreatedDt;
cmd.Parameters.Add(pCreatedDt);
SqlParameter pModifiedBy = DataHelpers.GetParameter("ModifiedBy", System.Data.SqlDbType.VarChar, System.Data.ParameterDirection.Input, 50);
pModifiedBy.Value = _logcategory.ModifiedBy;
cmd.Parameters.Add(pModifiedBy);
SqlParameter pModifiedDt = DataHelpers.GetParameter("ModifiedDt", System.Data.SqlDbType.DateTime, System.Data.ParameterDirection.Input, 13);
pModifiedDt.Value = _logcategory.ModifiedDt;
cmd.Parameters.Add(pModifiedDt);
SqlParameter pRowsAffected = DataHelpers.GetParameter("RowsAffected", System.Data.SqlDbType.Int, System.Data.ParameterDirection.Output, 4);
cmd.Parameters.Add(pRowsAffected);
int return_value = cmd.ExecuteNonQuery();
KeyValuePair<string, int> kvp1 = new KeyValuePair<string, int>("Return_Value", return_value);
d.Add(kvp1);
int rows_affected = System.Convert.ToInt32(pRowsAffected.Value);
KeyValuePair<string, int> kvp2 = new KeyValuePair<string, int>("Rows_Affected", rows_affected);
d.Add(kvp2);
int pkLogCategoryID = System.Convert.ToInt32(pLogCategoryID.Value);
KeyValuePair<string, int> kvp3 = new KeyValuePair<string, int>("PKLogCategoryID", pkLogCategoryID);
d.Add(kvp3);
return d;
}
catch(Exception ex){ throw ex; }
finally {
if (cmd != null)
{
cmd.Connection.Close();
cmd.Dispose();
}
}
}
/// <summary>
/// Deletes a category through LogCategory_del using only the ID and TS. The result holds
/// Return_Value and Rows_Affected but has no PKLogCategoryID key, so looking that key up on this
/// dictionary throws KeyNotFoundException.
/// </summary>
public IDictionary<string, int> LogCategory_Remove(ILogCategory _logcategory)
{
IDictionary<string, int> d = new Dictionary<string, int>();
string connectionString = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
SqlConnection cn = new SqlConnection(connectionString);
SqlCommand cmd = new SqlCommand("LogCategory_del", cn);
cmd.CommandType = CommandType.StoredProcedure;
cmd.Connection.Open();
try
{
SqlParameter pLogCategoryID = DataHelpers.GetParameter("LogCategoryID", System.Data.SqlDbType.Int, System.Data.ParameterDirection.Input, 4);
pLogCategoryID.Value = _logcategory.LogCategoryID;
cmd.Parameters.Add(pLogCategoryID);
SqlParameter pTS = DataHelpers.GetParameter("TS", System.Data.SqlDbType.Timestamp, System.Data.ParameterDirection.Input, 8);
pTS.Value = _logcategory.TS;
cmd.Parameters.Add(pTS);
SqlParameter pRowsAffected = DataHelpers.GetParameter("RowsAffected", System.Data.SqlDbType.Int, System.Data.ParameterDirection.Output, 4);
cmd.Parameters.Add(pRowsAffected);
int return_value = cmd.ExecuteNonQuery();
KeyValuePair<string, int> kvp1 = new KeyValuePair<string, int>("Return_Value", return_value);
d.Add(kvp1);
int rows_affected = System.Convert.ToInt32(pRowsAffected.Value);
KeyValuePair<string, int> kvp2 = new KeyValuePair<string, int>("Rows_Affected", rows_affected);
d.Add(kvp2);
return d;
}
catch(Exception ex){ throw ex; }
finally {
if (cmd != null)
{
cmd.Connection.Close();
cmd.Dispose();
cn = null;
}
}
}
/// <summary>
/// Fetches one category by ID. If no table or no row comes back, the result is a fresh LogCategory
/// with nothing copied and TotalRows left as constructed. Otherwise only the first row of the first
/// table is translated, and TotalRows holds the RowsAffected output.
/// </summary>
public ILogCategory LogCategory_GetOne(ILogCategory _logcategory)
{
string connectionString = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
SqlConnection cn = new SqlConnection(connectionString);
SqlCommand cmd = new SqlCommand("LogCategory_GetOne", cn);
cmd.CommandType = CommandType.StoredProcedure;
cmd.Connection.Open();
try
{
SqlParameter pLogCategoryID = DataHelpers.GetParameter("LogCategoryID", System.Data.SqlDbType.Int, System.Data.ParameterDirection.Input, 4);
pLogCategoryID.Value = _logcategory.LogCategoryID;
cmd.Parameters.Add(pLogCategoryID);
SqlParameter pRowsAffected = DataHelpers.GetParameter("RowsAffected", System.Data.SqlDbType.Int, System.Data.ParameterDirection.Output, 4);
cmd.Parameters.Add(pRowsAffected);
DataSet dataSet = new DataSet();
SqlDataAdapter mySqlDataAdapter = new SqlDataAdapter(cmd);
// Fill opens a reader, loads each result set as a table and closes the reader. Output parameters
// become readable only after that reader closes, which is why RowsAffected is read after Fill.
mySqlDataAdapter.Fill(dataSet);
int rows_affected = System.Convert.ToInt32(pRowsAffected.Value);
ILogCategory translatedLogCategory = new LogCategory();
// Both checks are needed. A procedure that returns nothing leaves Tables empty, and a match on no
// ID leaves a table with zero rows.
if(dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
{
translatedLogCategory = TranslateLogCategoryFromDb(dataSet.Tables[0].Rows[0]);
translatedLogCategory.TotalRows = rows_affected;
}
return translatedLogCategory;
}
catch(Exception ex){ throw ex; }
finally {
if (cmd != null)
{
cmd.Connection.Close();
cmd.Dispose();
cn = null;
}
}
}
/// <summary>
/// Returns one page of categories. PageSize, PageNumber, SortColumn and SortType go unchanged to
/// the procedure, which does the paging and sorting. TotalRows comes back as an output value and is
/// stamped onto every item.
/// </summary>
public List<ILogCategory> LogCategory_GetAll(ILogCategory _logcategory)
{
string connectionString = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
SqlConnection cn = new SqlConnection(connectionString);
SqlCommand cmd = new SqlCommand("LogCategory_GetAll", cn);
cmd.CommandType = CommandType.StoredProcedure;
cmd.Connection.Open();
try
{
SqlParameter pPageSize = DataHelpers.GetParameter("PageSize", System.Data.SqlDbType.Int, System.Data.ParameterDirection.Input, 4);
pPageSize.Value = _logcategory.PageSize;
cmd.Parameters.Add(pPageSize);
SqlParameter pPageNumber = DataHelpers.GetParameter("PageNumber", System.Data.SqlDbType.Int, System.Data.ParameterDirection.Input, 4);
pPageNumber.Value = _logcategory.PageNumber;
cmd.Parameters.Add(pPageNumber);
SqlParameter pSortColumn = DataHelpers.GetParameter("SortColumn", System.Data.SqlDbType.NVarChar, System.Data.ParameterDirection.Input, 50);
pSortColumn.Value = _logcategory.SortColumn;
cmd.Parameters.Add(pSortColumn);
SqlParameter pSortType = DataHelpers.GetParameter("SortType", System.Data.SqlDbType.NVarChar, System.Data.ParameterDirection.Input, 10);
pSortType.Value = _logcategory.SortType;
cmd.Parameters.Add(pSortType);
SqlParameter pTotalRows = DataHelpers.GetParameter("TotalRows", System.Data.SqlDbType.Int, System.Data.ParameterDirection.Output, 4);
cmd.Parameters.Add(pTotalRows);
SqlParameter pRowsAffected = DataHelpers.GetParameter("RowsAffected", System.Data.SqlDbType.Int, System.Data.ParameterDirection.Output, 4);
cmd.Parameters.Add(pRowsAffected);
DataSet dataSet = new DataSet();
SqlDataAdapter mySqlDataAdapter = new SqlDataAdapter(cmd);
mySqlDataAdapter.Fill(dataSet);
int rows_affected = System.Convert.ToInt32(pRowsAffected.Value);
List<ILogCategory> lstTranslatedLogCategory = new List<ILogCategory>();
ILogCategory translatedLogCategory = new LogCategory();
// Rows from every returned table are appended, not just the first: result sets of 10 and 3 rows
// give 13 items. If no rows come back, the list is empty and pTotalRows is never read.
foreach(System.Data.DataTable table in dataSet.Tables)
{
foreach(DataRow dataRow in table.Rows)
{
translatedLogCategory = TranslateLogCategoryFromDb(dataRow);
// Each item gets the same TotalRows. For example, a page of 10 drawn from 250 matches gives ten
// items that each carry 250.
translatedLogCategory.TotalRows = System.Convert.ToInt32(pTotalRows.Value);
lstTranslatedLogCategory.Add(translatedLogCategory);
}
}
return lstTranslatedLogCategory;
}
catch(Exception ex){ throw ex; }
finally {
if (cmd != null)
{
cmd.Connection.Close();
cmd.Dispose();
cn = null;
}
}
}
/// <summary>
/// Follows the same flow as GetAll, with LogCategoryName added as a filter. Rows go through
/// TranslateLogCategoryFromDb, so the procedure's result set must carry every column that method
/// reads, including a non-null TS.
/// </summary>
public List<ILogCategory> LogCategory_Search(ILogCategorySearch _logcategory)
{
string connectionString = ConfigurationManager.ConnectionStrings["T2Logging"].ToString();
SqlConnection cn = new SqlConnection(connectionString);
SqlCommand cmd = new SqlCommand("LogCategory_Search", cn);
cmd.CommandType = CommandType.StoredProcedure;
cmd.Connection.Open();
try
{
SqlParameter pLogCategoryName = DataHelpers.GetParameter("LogCategoryName", System.Data.SqlDbType.NVarChar, System.Data.ParameterDirection.Input, 50);
pLogCategoryName.Value = _logcategory.LogCategoryName;
cmd.Parameters.Add(pLogCategoryName);
SqlParameter pPageSize = DataHelpers.GetParameter("PageSize", System.Data.SqlDbType.Int, System.Data.ParameterDirection.Input, 4);
pPageSize.Value = _logcategory.PageSize;
cmd.Parameters.Add(pPageSize);
SqlParameter pPageNumber = DataHelpers.GetParameter("PageNumber", System.Data.SqlDbType.Int, System.Data.ParameterDirection.Input, 4);
pPageNumber.Value = _logcategory.PageNumber;
cmd.Parameters.Add(pPageNumber);
SqlParameter pSortColumn = DataHelpers.GetParameter("SortColumn", System.Data.SqlDbType.NVarChar, System.Data.ParameterDirection.Input, 50);
pSortColumn.Value = _logcategory.SortColumn;
cmd.Parameters.Add(pSortColumn);
SqlParameter pSortType = DataHelpers.GetParameter("SortType", System.Data.SqlDbType.NVarChar, System.Data.ParameterDirection.Input, 10);
pSortType.Value = _logcategory.SortType;
cmd.Parameters.Add(pSortType);
SqlParameter pTotalRows = DataHelpers.GetParameter("TotalRows", System.Data.SqlDbType.Int, System.Data.ParameterDirection.Output, 4);
cmd.Parameters.Add(pTotalRows);
SqlParameter pRowsAffected = DataHelpers.GetParameter("RowsAffected", System.Data.SqlDbType.Int, System.Data.ParameterDirection.Output, 4);
cmd.Parameters.Add(pRowsAffected);
DataSet dataSet = new DataSet();
SqlDataAdapter mySqlDataAdapter = new SqlDataAdapter(cmd);
// The TotalRows output is bound here and copied onto the returned items.
mySqlDataAdapter.Fill(dataSet);
int rows_affected = System.Convert.ToInt32(pRowsAffected.Value);
List<ILogCategory> lstTranslatedLogCategory = new List<ILogCategory>();
foreach(System.Data.DataTable table in dataSet.Tables)
{
foreach(DataRow dataRow in table.Rows)
{
// The variable is declared per row, so each list entry is its own object and setting TotalRows
// touches only that entry.
ILogCategory translatedLogCategory = TranslateLogCategoryFromDb(dataRow);
translatedLogCategory.TotalRows = System.Convert.ToInt32(pTotalRows.Value);
lstTranslatedLogCategory.Add(translatedLogCategory);
}
}
return lstTranslatedLogCategory;
}
catch(Exception ex){ throw ex; }
finally {
if (cmd != null)
{
cmd.Connection.Close();
cmd.Dispose();
cn = null;
}
}
}
}
}
