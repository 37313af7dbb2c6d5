// Stand-in for Microsoft.Practices.EnterpriseLibrary.Data (not served): the members the project calls, doing real ADO.NET work.
using System.Data.SqlClient;

namespace Microsoft.Practices.EnterpriseLibrary.Data.Sql
{
    /// <summary>
    /// A SQL Server database reached through System.Data.SqlClient.
    /// </summary>
    public class SqlDatabase : Database
    {
        public SqlDatabase(string connectionString)
            : base(connectionString, SqlClientFactory.Instance)
        {
        }

        public override string BuildParameterName(string name)
        {
            return name.StartsWith("@") ? name : "@" + name;
        }
    }
}
