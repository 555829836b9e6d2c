using System;
using System.Configuration;
using System.Data;
using Npgsql;

namespace Cylaza.Mediware.CAS.Domain
{
    /// <summary>
    /// Runs the business layer's SQL on the product's database, connection string "CAS" of web.config
    /// (PostgreSQL here, standing in for the product's Oracle database)
    /// </summary>
    internal static class DataAccess
    {
        private static NpgsqlCommand CreateCommand(NpgsqlConnection _con, string sSql, object[] _params)
        {
            NpgsqlCommand _cmd = new NpgsqlCommand(sSql, _con);
            for (int i = 0; i < _params.Length; i++)
            {
                _cmd.Parameters.AddWithValue("p" + i, _params[i] ?? DBNull.Value);
            }
            return _cmd;
        }

        private static NpgsqlConnection Open()
        {
            NpgsqlConnection _con = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["CAS"].ConnectionString);
            _con.Open();
            return _con;
        }

        /// <summary>
        /// The rows the query gives; its parameters are named @p0, @p1, ...
        /// </summary>
        internal static DataTable GetDataTable(string sSql, params object[] _params)
        {
            DataTable _dt = new DataTable();
            using (NpgsqlConnection _con = Open())
            using (NpgsqlDataAdapter _da = new NpgsqlDataAdapter(CreateCommand(_con, sSql, _params)))
            {
                _da.Fill(_dt);
            }
            return _dt;
        }

        /// <summary>
        /// How many rows the statement changed; its parameters are named @p0, @p1, ...
        /// </summary>
        internal static int ExecuteNonQuery(string sSql, params object[] _params)
        {
            using (NpgsqlConnection _con = Open())
            {
                return CreateCommand(_con, sSql, _params).ExecuteNonQuery();
            }
        }
    }
}
