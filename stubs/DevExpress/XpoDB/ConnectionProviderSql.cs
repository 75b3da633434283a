// Stand-in for DevExpress XPO (not the real framework): SQL data stores that create their missing tables, and the MySQL one.
using System;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;

namespace DevExpress.Xpo.DB {
	/// <summary>
	/// When a missing table may not be created, this stub's UpdateSchema returns false, whereas XPO
	/// throws SchemaCorrectionNeededException. XPO's UpdateSchema also returns an
	/// UpdateSchemaResult rather than a bool.
	/// </summary>
	public abstract class ConnectionProviderSql : DataStoreBase {
		protected ConnectionProviderSql(IDbConnection connection, AutoCreateOption autoCreateOption) {
			Connection = connection;
			AutoCreateOption = autoCreateOption;
		}
		public IDbConnection Connection { get; }
		public AutoCreateOption AutoCreateOption { get; }

		public static string EscapeConnectionStringArgument(string arg) {
			if(arg == null || arg.IndexOfAny(new[] { ';', '\'', '"', '=' }) < 0 && arg.Trim() == arg)
				return arg;
			return "'" + arg.Replace("'", "''") + "'";
		}

		public override bool UpdateSchema(bool dontCreateIfFirstTableNotExist, params DBTable[] tables) {
			var missing = tables.Where(t => !TableExists(t)).ToList();
			if(missing.Count == 0)
				return true;
			if(dontCreateIfFirstTableNotExist && missing[0] == tables[0] || AutoCreateOption != AutoCreateOption.DatabaseAndSchema && AutoCreateOption != AutoCreateOption.SchemaOnly)
				return false;
			foreach(DBTable table in missing) {
				var columns = table.Columns.Select(c => FormatName(c.Name) + " " + GetSqlCreateColumnType(table, c) + (c.IsKey ? " not null" : " null"));
				if(table.PrimaryKey != null)
					columns = columns.Concat(new[] { "primary key (" + FormatName(table.PrimaryKey.Name) + ")" });
				Execute("create table " + FormatName(table.Name) + " (" + string.Join(", ", columns) + ")");
			}
			return true;
		}
		bool TableExists(DBTable table) {
			return Convert.ToInt32(Execute("select count(*) from information_schema.tables where table_schema = '" + Connection.Database.Replace("'", "''") + "' and table_name = '" + table.Name.Replace("'", "''") + "'")) > 0;
		}
		object Execute(string sql) {
			using(IDbCommand command = Connection.CreateCommand()) {
				command.CommandText = sql;
				return command.ExecuteScalar();
			}
		}
		protected abstract string FormatName(string name);
		protected abstract string GetSqlCreateColumnType(DBTable table, DBColumn column);
		protected virtual string GetSqlCreateColumnTypeForString(DBTable table, DBColumn column) {
			return "varchar(" + column.Size.ToString(CultureInfo.InvariantCulture) + ")";
		}
	}

	public class MySqlConnectionProvider : ConnectionProviderSql {
		public MySqlConnectionProvider(IDbConnection connection, AutoCreateOption autoCreateOption) : base(connection, autoCreateOption) {
		}
		public static IDbConnection CreateConnection(string connectionString) {
			var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
			builder.Remove(XpoProviderTypeParameterName);
			var connection = (IDbConnection)Activator.CreateInstance(Type.GetType("MySql.Data.MySqlClient.MySqlConnection, MySql.Data", true), builder.ConnectionString);
			connection.Open();
			return connection;
		}
		protected override string FormatName(string name) {
			return "`" + name + "`";
		}
		protected override string GetSqlCreateColumnType(DBTable table, DBColumn column) {
			switch(column.ColumnType) {
				case DBColumnType.String: return GetSqlCreateColumnTypeForString(table, column);
				case DBColumnType.Boolean: return "bit";
				case DBColumnType.Int32: return "int";
				case DBColumnType.Int64: return "bigint";
				case DBColumnType.Decimal: return "decimal(28,8)";
				case DBColumnType.Double: return "double";
				case DBColumnType.DateTime: return "datetime";
				case DBColumnType.Guid: return "char(36)";
				default: return "longblob";
			}
		}
	}
}
