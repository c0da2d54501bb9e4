/*
 * Builds SqlParameter objects for SqlClient commands from a name, a type, a direction and a size.
 */
using System.Data;
using System.Data.SqlClient;

namespace BELVAVO.Logging.Data
{
    public static class DataHelpers
    {

        /// <summary>
        /// Generic method returning a SqlParameter
        /// </summary>
        public static SqlParameter GetParameter(string _name, SqlDbType _type, ParameterDirection _direction, int _size)
        {

            // No Value is assigned, so callers must set it for input parameters; Size mainly
            // matters for variable-length types.
            SqlParameter _parameter = new SqlParameter();

            _parameter.ParameterName = _name;
            _parameter.Size = _size;
            _parameter.SqlDbType = _type;
            _parameter.Direction = _direction;

            return _parameter;

        }

    }

}
