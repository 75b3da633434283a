/*
 * Adds an XPO data store provider for MySQL under the provider type name "MySqlV8", derived from
 * the stock MySqlConnectionProvider. Register must run before XPO builds a data store. After that,
 * a connection string whose provider-type parameter names "MySqlV8", or a MySqlConnection object,
 * is routed to the factory methods here. GetConnectionString builds strings that carry that name.
 * CreateProviderFromString opens a connection from such a string and passes it back for disposal.
 * The only changed database behavior is how string column sizes map to MySQL types.
 */
namespace Bramelin.ERP.Win
{
    using DevExpress.Xpo.DB;
    using System;
    using System.Data;
    using System.Globalization;
    public class MySqlV8ConnectionProvider : MySqlConnectionProvider
    {
        public const string XpoProviderTypeString = "MySqlV8";

        public MySqlV8ConnectionProvider(IDbConnection connection, AutoCreateOption autoCreateOption) : base(connection, autoCreateOption)
        {
        }

        /// <summary>
        /// Picks a type from column.Size. A size of 200 gives varchar(200), 2000 gives TEXT, 70000
        /// gives MEDIUMTEXT, and a negative size or one above 16777215 gives LONGTEXT. Sizes from 0
        /// to 1024 stay varchar.
        /// </summary>
        protected override String GetSqlCreateColumnTypeForString(DBTable table, DBColumn column)
        {
            if(column.Size < 0 || column.Size > 16777215)
                return "LONGTEXT";
            if(column.Size > 65535)
                return "MEDIUMTEXT";
            if(column.Size > 1024)
                return "TEXT";
            return "varchar(" + column.Size.ToString(CultureInfo.InvariantCulture) + ")";
        }

        public static String GetConnectionString(String server, String userId, String password, String database)
        {
            // Every value is passed through XPO's argument escaping before it goes into the
            // key=value list. The string ends with ';', so the port overload can append directly.
            return string.Format("{4}={5};server={0};user id={1}; password={2}; database={3};persist security info=true;CharSet=utf8;",
                ConnectionProviderSql.EscapeConnectionStringArgument(server),
                ConnectionProviderSql.EscapeConnectionStringArgument(userId),
                ConnectionProviderSql.EscapeConnectionStringArgument(password),
                ConnectionProviderSql.EscapeConnectionStringArgument(database),
                DataStoreBase.XpoProviderTypeParameterName,
                XpoProviderTypeString);
        }
        public static String GetConnectionString(String server, Int32 port, String userId, String password, String database)
        {
            // Appends after the base string's trailing ';'. For example, port 3306 adds
            // "Port=3306", with no final semicolon.
            return GetConnectionString(server, userId, password, database) + "Port=" + port.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The new connection is handed back in objectsToDisposeOnDisconnect, so the caller
        /// disposes it on disconnect rather than the provider.
        /// </summary>
        public static IDataStore CreateProviderFromString(String connectionString, AutoCreateOption autoCreateOption, out IDisposable[] objectsToDisposeOnDisconnect)
        {
            IDbConnection connection = CreateConnection(connectionString);
            objectsToDisposeOnDisconnect = new IDisposable[] { connection };
            return CreateProviderFromConnection(connection, autoCreateOption);
        }

        public static IDataStore CreateProviderFromConnection(IDbConnection connection, AutoCreateOption autoCreateOption)
        {
            return new MySqlV8ConnectionProvider(connection, autoCreateOption);
        }

        /// <summary>
        /// Registers two routes to this provider: one by the "MySqlV8" type name found in
        /// connection strings, and one by the MySqlConnection type name for providers created from
        /// a connection object.
        /// </summary>
        public static void Register()
        {
            DataStoreBase.RegisterDataStoreProvider(XpoProviderTypeString, new DevExpress.Xpo.DB.Helpers.DataStoreCreationFromStringDelegate(CreateProviderFromString));
            DataStoreBase.RegisterDataStoreProvider("MySql.Data.MySqlClient.MySqlConnection", new DevExpress.Xpo.DB.Helpers.DataStoreCreationFromConnectionDelegate(CreateProviderFromConnection));
        }
    }
}
