// Stand-in for the back end that this repository does not hold: the stand-ins keep their rows in memory, so the connection is never opened.
using System.Data;
using System.Data.SqlClient;

namespace SelroTro.MotoDB
{
    public static class SVDBManager
    {
        /// <summary>A connection object for the callers' using blocks; the stand-in repositories do not use it.</summary>
        public static IDbConnection OpenConnection()
        {
            return new SqlConnection();
        }
    }
}
