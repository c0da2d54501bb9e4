/*
 * Builds a SqlParameter with its name, SQL type, direction and size set in one call, leaving Value
 * unassigned for the caller to fill.
 */
using System.Data;
using System.Data.SqlClient;

namespace BELVAVO.WebSecurity.Data
{
    public static class DataHelpers
    {
        public static SqlParameter GetParameter(string _name, SqlDbType _type, ParameterDirection _direction, int _size)
        {
          SqlParameter param = new SqlParameter();
          param.ParameterName = _name;
          param.Size = _size;
          param.SqlDbType = _type;
          param.Direction = _direction;
          return param;
        }
    }
}
