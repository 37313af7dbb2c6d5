// Stand-in for Microsoft.Practices.EnterpriseLibrary.Data (not served): the members the project calls, doing real ADO.NET work.
using System.Data.Common;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    /// <summary>
    /// A database of any ADO.NET provider, given by its factory.
    /// </summary>
    public class GenericDatabase : Database
    {
        public GenericDatabase(string connectionString, DbProviderFactory dbProviderFactory)
            : base(connectionString, dbProviderFactory)
        {
        }

        public override string BuildParameterName(string name)
        {
            // SqlClient takes parameter names with their @.
            if (DbProviderFactory is System.Data.SqlClient.SqlClientFactory && !name.StartsWith("@"))
                return "@" + name;
            return name;
        }
    }
}
