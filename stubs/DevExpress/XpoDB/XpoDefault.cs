// Stand-in for DevExpress XPO (not the real framework): the connection-provider factory.
using System;
using System.Data;
using System.Data.Common;
using DevExpress.Xpo.DB;

namespace DevExpress.Xpo {
	public static class XpoDefault {
		public static IDataStore GetConnectionProvider(string connectionString, AutoCreateOption defaultAutoCreateOption) {
			var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
			if(!builder.TryGetValue(DataStoreBase.XpoProviderTypeParameterName, out object provider) || !DataStoreBase.FromString.TryGetValue((string)provider, out var create))
				throw new ArgumentException("No data store provider is registered for " + DataStoreBase.XpoProviderTypeParameterName + "=" + provider);
			return create(connectionString, defaultAutoCreateOption, out IDisposable[] objectsToDisposeOnDisconnect);
		}
		public static IDataStore GetConnectionProvider(IDbConnection connection, AutoCreateOption autoCreateOption) {
			return DataStoreBase.FromConnection[connection.GetType().FullName](connection, autoCreateOption);
		}
	}
}
