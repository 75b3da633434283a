using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Bramelin.ERP.Win;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using Xunit;

namespace Bramelin.ERP.Tests {
	// Needs the MariaDB of .ci/mariadb.sh (database bramelin_erp, user bramelin) on 127.0.0.1:3306.
	public class MySqlV8Tests {
		static readonly string ConnectionString = MySqlV8ConnectionProvider.GetConnectionString("127.0.0.1", "bramelin", "bramelin", "bramelin_erp");

		/// <summary>
		/// xUnit builds a new instance for each test, so the provider is registered before every
		/// test runs.
		/// </summary>
		public MySqlV8Tests() {
			MySqlV8ConnectionProvider.Register();
		}

		[Fact]
		public void ConnectionStringsWithAndWithoutPortOpenThroughTheProvider() {
			foreach(string connectionString in new[] { ConnectionString, MySqlV8ConnectionProvider.GetConnectionString("127.0.0.1", 3306, "bramelin", "bramelin", "bramelin_erp") }) {
				// XPO picks the provider from the connection string, and IsType fails if any other
				// provider is chosen. The provider's Connection is already open, as the next
				// assertion checks.
				var store = Assert.IsType<MySqlV8ConnectionProvider>(XpoDefault.GetConnectionProvider(connectionString, AutoCreateOption.None));
				using(IDbConnection connection = store.Connection) {
					Assert.Equal(ConnectionState.Open, connection.State);
					Assert.Equal("127.0.0.1", ((DbConnection)connection).DataSource);
					// Resolving from an open connection object must also choose this provider, not
					// only resolving from a string.
					Assert.IsType<MySqlV8ConnectionProvider>(XpoDefault.GetConnectionProvider(connection, AutoCreateOption.None));
				}
			}
			// Port 1 is expected to make opening the connection throw, and ThrowsAny accepts any
			// exception type.
			Assert.ThrowsAny<Exception>(() => XpoDefault.GetConnectionProvider(MySqlV8ConnectionProvider.GetConnectionString("127.0.0.1", 1, "bramelin", "bramelin", "bramelin_erp"), AutoCreateOption.None));
		}

		[Fact]
		public void StringColumnsAreCreatedAsVarcharOrTextBySize() {
			// Sizes sit on both sides of each boundary. For example 1024 stays varchar(1024) and
			// 1025 becomes text, 65536 moves to mediumtext, and 16777216 and -1 both become
			// longtext.
			int[] sizes = { 100, 1024, 1025, 65535, 65536, 16777215, 16777216, -1 };
			var table = new DBTable("J5StringColumns");
			for(int i = 0; i < sizes.Length; i++)
				table.Columns.Add(new DBColumn { Name = "C" + i, Size = sizes[i], ColumnType = DBColumnType.String });
			var store = (MySqlV8ConnectionProvider)XpoDefault.GetConnectionProvider(ConnectionString, AutoCreateOption.SchemaOnly);
			using(IDbConnection connection = store.Connection) {
				// The table is dropped before the test in case an earlier run left it, and again
				// in finally. Each reader is disposed before the connection runs the next
				// statement.
				Execute(connection, "drop table if exists J5StringColumns").Dispose();
				try {
					Assert.True(store.UpdateSchema(false, table));
					var types = new List<string>();
					using(IDataReader reader = Execute(connection, "select column_type from information_schema.columns where table_schema = 'bramelin_erp' and table_name = 'J5StringColumns' order by ordinal_position"))
						while(reader.Read())
							types.Add(reader.GetString(0));
					Assert.Equal(new[] { "varchar(100)", "varchar(1024)", "text", "text", "mediumtext", "mediumtext", "longtext", "longtext" }, types);
				} finally {
					Execute(connection, "drop table if exists J5StringColumns").Dispose();
				}
			}
		}

		/// <summary>
		/// The command is disposed but the reader it returns stays open, so the caller owns it and
		/// must dispose it.
		/// </summary>
		static IDataReader Execute(IDbConnection connection, string sql) {
			using(IDbCommand command = connection.CreateCommand()) {
				command.CommandText = sql;
				return command.ExecuteReader();
			}
		}
	}
}
