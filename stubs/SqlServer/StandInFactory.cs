// Stand-in for SQL Server, which can't be had here. The site names this provider in web.config;
// its commands run on MariaDB through MySqlConnector, rewriting only the T-SQL forms that the
// site's given SQL uses. Against a real SQL Server, web.config names System.Data.SqlClient.
using System.Data.Common;
using MySqlConnector;

namespace SqlServerStandIn
{
    public sealed class StandInFactory : DbProviderFactory
    {
        public static readonly StandInFactory Instance = new StandInFactory();

        public override DbConnection CreateConnection()
        {
            return new MySqlConnection();
        }

        public override DbCommand CreateCommand()
        {
            return new StandInCommand();
        }

        public override DbParameter CreateParameter()
        {
            return new MySqlParameter();
        }

        public override DbDataAdapter CreateDataAdapter()
        {
            return new StandInDataAdapter();
        }
    }

    /// <summary>Fills a DataSet from a StandInCommand.</summary>
    public sealed class StandInDataAdapter : DbDataAdapter
    {
    }
}
