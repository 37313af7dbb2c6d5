using System.Data;
using System.Data.SqlClient;

namespace ObvoZa.Framework
{
    /// <summary>
    /// SqlClient命令帮助
    /// </summary>
    public static class DbHelperSQL
    {
        /// <summary>
        /// 存储过程命令，带参数和名为ReturnValue的整型返回值参数
        /// </summary>
        public static SqlCommand BuildIntCommand(SqlConnection connection, string storedProcName, IDataParameter[] parameters)
        {
            SqlCommand command = new SqlCommand(storedProcName, connection);
            command.CommandType = CommandType.StoredProcedure;
            if (parameters != null)
            {
                foreach (IDataParameter parameter in parameters)
                {
                    if (parameter.Value == null) parameter.Value = System.DBNull.Value;
                    command.Parameters.Add(parameter);
                }
            }
            command.Parameters.Add(new SqlParameter("ReturnValue", SqlDbType.Int, 4, ParameterDirection.ReturnValue, false, 0, 0, string.Empty, DataRowVersion.Default, null));
            return command;
        }
    }
}
