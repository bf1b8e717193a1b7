// Replacement of the outside IM library's data access (IMLibrary.SqlData), which no registry serves:
// stored-procedure calls through System.Data.SqlClient, the values passed as parameters by position.
// The connection string is the host program's, under connectionStrings/ConnectionString in its config file.
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace IMLibrary.SqlData
{
    public static class DataAccess
    {
        static SqlCommand Command(string procName, object[] values)
        {
            var connection = new SqlConnection(ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString);
            var command = new SqlCommand(procName, connection) { CommandType = CommandType.StoredProcedure };
            foreach (object value in values)
                command.Parameters.Add(new SqlParameter { Value = value });
            connection.Open();
            return command;
        }

        /// <summary>
        /// Runs a stored procedure; the reader closes its connection when it is closed.
        /// </summary>
        public static SqlDataReader GetReaderByProc(string procName, params object[] values)
        {
            return Command(procName, values).ExecuteReader(CommandBehavior.CloseConnection);
        }

        /// <summary>
        /// Runs a stored procedure; value is the first column of its first row.
        /// </summary>
        public static void ExecProc(string procName, out object value, params object[] values)
        {
            using (SqlCommand command = Command(procName, values))
            using (command.Connection)
                value = command.ExecuteScalar();
        }
    }
}
