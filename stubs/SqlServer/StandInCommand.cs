// Stand-in for SQL Server, which can't be had here: a command that runs on MariaDB through
// MySqlConnector. It rewrites only the T-SQL forms that the site's given SQL uses (TOP n, EXEC,
// [names], dateadd(day,...), getdate(), dbo.), and takes a ReturnValue parameter as the
// procedure's OUT parameter of that name, since MariaDB procedures return no value.
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace SqlServerStandIn
{
    public sealed class StandInCommand : DbCommand
    {
        private const RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.Singleline;
        private readonly MySqlCommand inner = new MySqlCommand();

        public override string CommandText { get; set; }

        public override int CommandTimeout
        {
            get { return inner.CommandTimeout; }
            set { inner.CommandTimeout = value; }
        }

        public override CommandType CommandType { get; set; } = CommandType.Text;

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource
        {
            get { return inner.UpdatedRowSource; }
            set { inner.UpdatedRowSource = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return inner.Connection; }
            set { inner.Connection = (MySqlConnection)value; }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return inner.Parameters; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return inner.Transaction; }
            set { inner.Transaction = (MySqlTransaction)value; }
        }

        public override void Cancel()
        {
            inner.Cancel();
        }

        /// <summary>
        /// Does nothing here, whereas SqlCommand.Prepare prepares the statement on the server.
        /// </summary>
        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter()
        {
            return inner.CreateParameter();
        }

        public override int ExecuteNonQuery()
        {
            return Translate().ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            return Translate().ExecuteScalar();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return Translate().ExecuteReader(behavior);
        }

        private MySqlCommand Translate()
        {
            inner.CommandType = CommandType;
            inner.CommandText = CommandType == CommandType.StoredProcedure ? Names(CommandText).Trim() : Rewrite(CommandText);
            foreach (MySqlParameter p in inner.Parameters)
            {
                // The direction stays Output on the parameter after the call, whereas SqlCommand
                // leaves a ReturnValue parameter as it is.
                if (p.Direction == ParameterDirection.ReturnValue)
                {
                    p.Direction = ParameterDirection.Output;
                }
            }
            return inner;
        }

        /// <summary>[name] becomes `name`, and the dbo. schema is dropped.</summary>
        private static string Names(string sql)
        {
            sql = Regex.Replace(sql, @"\bdbo\.", "", Options);
            return Regex.Replace(sql, @"\[([^\]]+)\]", "`$1`");
        }

        /// <summary>The T-SQL of one statement in MariaDB's dialect.</summary>
        public static string Rewrite(string sql)
        {
            sql = Names(sql);
            sql = Regex.Replace(sql, @"\bgetdate\(\s*\)", "now()", Options);
            sql = Regex.Replace(sql, @"\bdateadd\(\s*day\s*,\s*([^,()]+?)\s*,\s*([^,()]+?)\s*\)", "date_add($2, interval $1 day)", Options);
            // For example, "exec p @a, @b" becomes "call p(@a, @b)", which SQL Server would run as
            // written.
            Match exec = Regex.Match(sql, @"^\s*exec(?:ute)?\s+(\S+)\s*(.*?)\s*;?\s*$", Options);
            if (exec.Success)
            {
                return "call " + exec.Groups[1].Value + "(" + exec.Groups[2].Value + ")";
            }
            Match top = Regex.Match(sql, @"\bselect\s+top\s+(\d+)\s+", Options);
            if (top.Success)
            {
                sql = sql.Substring(0, top.Index) + "select " + sql.Substring(top.Index + top.Length).TrimEnd().TrimEnd(';') + " limit " + top.Groups[1].Value;
            }
            return sql;
        }
    }
}
