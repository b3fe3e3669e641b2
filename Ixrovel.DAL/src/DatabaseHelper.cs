/*
 * Each instance gathers parameters through AddParameter, and the next Execute call hands all of
 * them to Run, which takes them off the list before it connects, so parameters must be added right
 * before the command they belong to. RunProc and RunProcNonQuery fill that same list from the
 * Column-marked properties of a Model.Proc object, run the procedure, and then copy output and
 * return values back into those properties. Every command opens and closes its own connection.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Reflection;
using Ixrovel.Model;

namespace Ixrovel.DAL
{
    /// <summary>
    /// Runs SQL text and stored procedures through the provider that the connection string
    /// "Ixrovel" of the config file names. Parameters added are used by the next command and then
    /// cleared. A text of one word with no CommandType is a procedure name.
    /// </summary>
    public class DatabaseHelper
    {
        /// <summary>
        /// Read once for the whole application; if the config has no "Ixrovel" entry this is null
        /// and the type fails to initialize.
        /// </summary>
        private static readonly ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings["Ixrovel"];
        private static readonly DbProviderFactory factory = DbProviderFactories.GetFactory(setting.ProviderName);
        private readonly List<DbParameter> parameters = new List<DbParameter>();

        public DbParameter AddParameter(string name, object value)
        {
            DbParameter p = factory.CreateParameter();
            p.ParameterName = name;
            // A null value is sent as DBNull, so getFlag(null) sends SQL NULL for @M_ID.
            p.Value = value ?? DBNull.Value;
            parameters.Add(p);
            return p;
        }

        /// <summary>
        /// Adds a parameter with no value, for outputs and return values read after the command.
        /// </summary>
        public DbParameter AddParameter(string name, DbType type, System.Data.ParameterDirection direction)
        {
            DbParameter p = factory.CreateParameter();
            p.ParameterName = name;
            p.DbType = type;
            p.Direction = direction;
            parameters.Add(p);
            return p;
        }

        /// <summary>An output parameter of the given type.</summary>
        public DbParameter AddParameter(string name, DbType type)
        {
            return AddParameter(name, type, System.Data.ParameterDirection.Output);
        }

        public DataSet ExecuteDataSet(string text)
        {
            // TypeOf picks the command type: "UP_Index_GetCompanyJob" has no whitespace and runs
            // as a procedure, while "select * from ..." runs as text.
            return ExecuteDataSet(text, TypeOf(text));
        }

        public DataSet ExecuteDataSet(string text, CommandType type)
        {
            return Run(text, type, cmd =>
            {
                DataSet ds = new DataSet();
                DbDataAdapter adapter = factory.CreateDataAdapter();
                adapter.SelectCommand = cmd;
                adapter.Fill(ds);
                return ds;
            });
        }

        public int ExecuteNonQuery(string text)
        {
            return ExecuteNonQuery(text, TypeOf(text));
        }

        public int ExecuteNonQuery(string text, CommandType type)
        {
            return Run(text, type, cmd => cmd.ExecuteNonQuery());
        }

        public object ExecuteScalar(string text)
        {
            return ExecuteScalar(text, TypeOf(text));
        }

        public object ExecuteScalar(string text, CommandType type)
        {
            return Run(text, type, cmd => cmd.ExecuteScalar());
        }

        /// <summary>The rows of the first result as models, through DataSwitch.</summary>
        public List<T> Select<T>(string text) where T : new()
        {
            return DataSwitch.GetList<T>(ExecuteDataSet(text).Tables[0]);
        }

        /// <summary>
        /// Runs a Model.Proc object as the procedure of its class's name: each property with a
        /// ColumnAttribute is a parameter, and output and return values are written back.
        /// </summary>
        public DataSet RunProc(object proc)
        {
            // Binding must come before the command, because Run takes the parameter list when it
            // starts; reading back must come after, once the procedure has set its outputs.
            Dictionary<PropertyInfo, DbParameter> bound = BindProc(proc);
            // The procedure's name is the class's simple name, such as UP_Person_GetAdvance.
            DataSet ds = ExecuteDataSet(proc.GetType().Name, CommandType.StoredProcedure);
            ReadBack(proc, bound);
            return ds;
        }

        /// <summary>As RunProc, returning the rows the procedure changed.</summary>
        public int RunProcNonQuery(object proc)
        {
            Dictionary<PropertyInfo, DbParameter> bound = BindProc(proc);
            int rows = ExecuteNonQuery(proc.GetType().Name, CommandType.StoredProcedure);
            ReadBack(proc, bound);
            return rows;
        }

        private Dictionary<PropertyInfo, DbParameter> BindProc(object proc)
        {
            Dictionary<PropertyInfo, DbParameter> bound = new Dictionary<PropertyInfo, DbParameter>();
            foreach (PropertyInfo property in proc.GetType().GetProperties())
            {
                ColumnAttribute column = (ColumnAttribute)Attribute.GetCustomAttribute(property, typeof(ColumnAttribute));
                if (column == null)
                {
                    continue;
                }
                // Unwraps Nullable, so an int? property is typed like an int.
                Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                // The property's current value is sent even for outputs, which is how Count goes
                // in as @count in Person_Basic_GetShowme.
                DbParameter p = AddParameter(column.Name, property.GetValue(proc, null));
                p.Direction = column.Direction;
                if (type == typeof(bool))
                {
                    p.DbType = DbType.Boolean;
                }
                else
                {
                    DbType dbType;
                    // The TypeCode's name is parsed as a DbType name: Int32 gives DbType.Int32 and
                    // String gives DbType.String; a name with no DbType match, such as Char,
                    // leaves the type to the provider.
                    if (Enum.TryParse(Type.GetTypeCode(type).ToString(), out dbType))
                    {
                        p.DbType = dbType;
                    }
                }
                if (type == typeof(string) && column.Length > 0)
                {
                    p.Size = column.Length;
                }
                // Keyed by property, so ReadBack knows where each output value goes.
                bound[property] = p;
            }
            return bound;
        }

        private static void ReadBack(object proc, Dictionary<PropertyInfo, DbParameter> bound)
        {
            foreach (KeyValuePair<PropertyInfo, DbParameter> pair in bound)
            {
                // A null or DBNull output leaves the property unchanged; ixrovel_Company then
                // reads a null Output as a count of 0.
                if (pair.Value.Direction == System.Data.ParameterDirection.Input || pair.Value.Value == null || pair.Value.Value is DBNull)
                {
                    continue;
                }
                Type type = Nullable.GetUnderlyingType(pair.Key.PropertyType) ?? pair.Key.PropertyType;
                // Converts the provider's value to the property's type, for example a long into an
                // int; object properties get the raw value.
                pair.Key.SetValue(proc, type == typeof(object) ? pair.Value.Value : Convert.ChangeType(pair.Value.Value, type), null);
            }
        }

        private static CommandType TypeOf(string text)
        {
            // The text is trimmed first, so surrounding spaces or line breaks do not make a
            // procedure name count as SQL text.
            return text.Trim().IndexOfAny(new char[] { ' ', '\t', '\r', '\n' }) < 0 ? CommandType.StoredProcedure : CommandType.Text;
        }

        private T Run<T>(string text, CommandType type, Func<DbCommand, T> action)
        {
            // Takes a copy and clears the list before connecting, so even a failing command leaves
            // no parameters behind for the next one.
            DbParameter[] current = parameters.ToArray();
            parameters.Clear();
            using (DbConnection connection = factory.CreateConnection())
            {
                connection.ConnectionString = setting.ConnectionString;
                connection.Open();
                using (DbCommand cmd = factory.CreateCommand())
                {
                    cmd.Connection = connection;
                    cmd.CommandText = text;
                    cmd.CommandType = type;
                    // These are the same objects that BindProc stored in bound, so the outputs
                    // written into them are visible to ReadBack.
                    cmd.Parameters.AddRange(current);
                    T result = action(cmd);
                    // Detaches the parameters from the command before it is disposed; their Value
                    // properties still hold any outputs.
                    cmd.Parameters.Clear();
                    return result;
                }
            }
        }
    }
}
