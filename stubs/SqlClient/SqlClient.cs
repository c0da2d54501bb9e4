// Stand-in for System.Data.SqlClient (SQL Server cannot be had here): the members the data layers
// BELVAVO.Logging.Data and BELVAVO.WebSecurity.Data call (SqlConnection, SqlCommand, SqlParameter and its collection, SqlDataAdapter.Fill),
// each handing the call on to MySqlConnector, so the stored procedures run on MariaDB.
// The files are compiled into both and take precedence over System.Data's types (CS0436).
// ExecuteNonQuery returns the rows the procedure changed, as SQL Server reports them for its single
// write: the procedures here report that count in their RowsAffected output.
using System.Collections.Generic;
using MySqlConnector;

namespace System.Data.SqlClient
{
    public class SqlConnection
    {
        internal readonly MySqlConnection Inner;

        public SqlConnection(string connectionString)
        {
            Inner = new MySqlConnection(connectionString);
        }

        public void Open() => Inner.Open();

        public void Close() => Inner.Close();
    }

    public class SqlParameter
    {
        public string ParameterName { get; set; }
        public int Size { get; set; }
        public SqlDbType SqlDbType { get; set; }
        public ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public object Value { get; set; }

        internal MySqlParameter ToMySql()
        {
            var p = new MySqlParameter { ParameterName = ParameterName, Direction = Direction };
            switch (SqlDbType)
            {
                case SqlDbType.Int: p.MySqlDbType = MySqlDbType.Int32; break;
                case SqlDbType.Bit: p.MySqlDbType = MySqlDbType.Bool; break;
                case SqlDbType.DateTime: p.MySqlDbType = MySqlDbType.DateTime; break;
                case SqlDbType.Timestamp: p.MySqlDbType = MySqlDbType.Binary; break;
                default: p.MySqlDbType = MySqlDbType.VarChar; break;
            }
            object value = Value ?? DBNull.Value;
            // SqlClient sends at most Size characters of a variable-length string.
            if (value is string s && Size > 0 && s.Length > Size)
                value = s.Substring(0, Size);
            if (Direction != ParameterDirection.Output)
                p.Value = value;
            return p;
        }
    }

    public class SqlParameterCollection
    {
        internal readonly List<SqlParameter> Items = new List<SqlParameter>();

        public SqlParameter Add(SqlParameter value)
        {
            Items.Add(value);
            return value;
        }
    }

    public class SqlCommand : IDisposable
    {
        private readonly string _commandText;
        private MySqlCommand _inner;

        public SqlCommand(string cmdText, SqlConnection connection)
        {
            _commandText = cmdText;
            Connection = connection;
        }

        public SqlConnection Connection { get; set; }
        public CommandType CommandType { get; set; } = CommandType.Text;
        public SqlParameterCollection Parameters { get; } = new SqlParameterCollection();

        internal MySqlCommand Prepare()
        {
            _inner?.Dispose();
            _inner = new MySqlCommand(_commandText, Connection.Inner) { CommandType = CommandType };
            foreach (SqlParameter p in Parameters.Items)
                _inner.Parameters.Add(p.ToMySql());
            return _inner;
        }

        internal void CopyOutputs()
        {
            for (int i = 0; i < Parameters.Items.Count; i++)
                if (Parameters.Items[i].Direction != ParameterDirection.Input)
                    Parameters.Items[i].Value = _inner.Parameters[i].Value;
        }

        public int ExecuteNonQuery()
        {
            int rows = Prepare().ExecuteNonQuery();
            CopyOutputs();
            foreach (SqlParameter p in Parameters.Items)
                if (p.Direction == ParameterDirection.Output && p.ParameterName == "RowsAffected" && p.Value != null && p.Value != DBNull.Value)
                    return Convert.ToInt32(p.Value);
            return rows;
        }

        public void Dispose() => _inner?.Dispose();
    }

    public class SqlDataAdapter
    {
        private readonly SqlCommand _command;

        public SqlDataAdapter(SqlCommand selectCommand)
        {
            _command = selectCommand;
        }

        public int Fill(DataSet dataSet)
        {
            int rows = new MySqlDataAdapter(_command.Prepare()).Fill(dataSet);
            _command.CopyOutputs();
            return rows;
        }
    }
}
