// Stand-in for DevExpress XPO (not the real framework): data stores, their registered factories and table descriptions.
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.Xpo.DB.Helpers;

namespace DevExpress.Xpo.DB.Helpers {
	public delegate IDataStore DataStoreCreationFromStringDelegate(string connectionString, AutoCreateOption autoCreateOption, out IDisposable[] objectsToDisposeOnDisconnect);
	public delegate IDataStore DataStoreCreationFromConnectionDelegate(IDbConnection connection, AutoCreateOption autoCreateOption);
}

namespace DevExpress.Xpo.DB {
	public enum AutoCreateOption { DatabaseAndSchema, SchemaOnly, None, SchemaAlreadyExists }
	public enum SortingDirection { Ascending, Descending }
	public enum DBColumnType { Boolean, Int32, Int64, Decimal, Double, DateTime, Guid, String, ByteArray }

	public class DBColumn {
		public string Name { get; set; }
		public bool IsKey { get; set; }
		public int Size { get; set; }
		public DBColumnType ColumnType { get; set; }
	}

	public class DBTable {
		public DBTable(string name) {
			Name = name;
		}
		public string Name { get; set; }
		public List<DBColumn> Columns { get; } = new List<DBColumn>();
		public DBColumn PrimaryKey { get; set; }
	}

	/// <summary>
	/// XPO's IDataStore also selects and modifies data. This stub has only UpdateSchema.
	/// </summary>
	public interface IDataStore {
		// True when every table exists (after creating the missing ones, where the AutoCreateOption allows).
		bool UpdateSchema(bool dontCreateIfFirstTableNotExist, params DBTable[] tables);
	}

	public abstract class DataStoreBase : IDataStore {
		public const string XpoProviderTypeParameterName = "XpoProvider";
		internal static readonly Dictionary<string, DataStoreCreationFromStringDelegate> FromString = new Dictionary<string, DataStoreCreationFromStringDelegate>(StringComparer.OrdinalIgnoreCase);
		internal static readonly Dictionary<string, DataStoreCreationFromConnectionDelegate> FromConnection = new Dictionary<string, DataStoreCreationFromConnectionDelegate>();

		public static void RegisterDataStoreProvider(string providerKey, DataStoreCreationFromStringDelegate createFromStringDelegate) {
			FromString[providerKey] = createFromStringDelegate;
		}
		public static void RegisterDataStoreProvider(string connectionTypeShortName, DataStoreCreationFromConnectionDelegate createFromConnectionDelegate) {
			FromConnection[connectionTypeShortName] = createFromConnectionDelegate;
		}
		public abstract bool UpdateSchema(bool dontCreateIfFirstTableNotExist, params DBTable[] tables);
	}
}
