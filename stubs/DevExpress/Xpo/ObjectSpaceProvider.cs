// Stand-in for DevExpress XAF (not the real framework): the XPO object space provider, over a data store with a table for each persistent class.
using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;

namespace DevExpress.ExpressApp {
    public interface IObjectSpaceProvider {
        bool SchemaExists();
        void UpdateSchema();
        IObjectSpace CreateObjectSpace();
    }
}

namespace DevExpress.ExpressApp.Xpo {
    public class XPObjectSpaceProvider : IObjectSpaceProvider {
        readonly string connectionString;
        readonly DBTable[] tables;
        public XPObjectSpaceProvider(string connectionString) {
            this.connectionString = connectionString;
            // Tables are built once, by reflection over the application assemblies, instead of
            // from XPO's metadata dictionary.
            tables = PersistentClasses.Get(XafApplication.ApplicationAssemblies.ToArray()).Select(ToTable).ToArray();
        }
        public bool SchemaExists() {
            return XpoDefault.GetConnectionProvider(connectionString, AutoCreateOption.None).UpdateSchema(false, tables);
        }
        public void UpdateSchema() {
            XpoDefault.GetConnectionProvider(connectionString, AutoCreateOption.DatabaseAndSchema).UpdateSchema(false, tables);
        }
        public IObjectSpace CreateObjectSpace() {
            // The new Session is not tied to the connection string, so objects exist only in
            // memory, unlike XAF, whose object spaces read and write the data store.
            return new XPObjectSpace(new Session());
        }
        static DBTable ToTable(PersistentClass persistentClass) {
            var table = new DBTable(persistentClass.Type.Name);
            foreach(PersistentProperty property in persistentClass.Properties) {
                DBColumnType? type = ColumnType(property.Type);
                if(type != null)
                    table.Columns.Add(new DBColumn { Name = property.Name, ColumnType = type.Value, Size = property.Size, IsKey = property.Name == "Oid" });
            }
            table.PrimaryKey = table.Columns.FirstOrDefault(c => c.IsKey);
            if(table.PrimaryKey == null) {
                table.PrimaryKey = new DBColumn { Name = "OID", ColumnType = DBColumnType.Int32, IsKey = true };
                table.Columns.Insert(0, table.PrimaryKey);
            }
            return table;
        }
        static DBColumnType? ColumnType(Type type) {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if(type == typeof(string)) return DBColumnType.String;
            if(type == typeof(bool)) return DBColumnType.Boolean;
            if(type.IsEnum || type == typeof(int) || type == typeof(short) || type == typeof(byte)) return DBColumnType.Int32;
            if(type == typeof(long)) return DBColumnType.Int64;
            if(type == typeof(decimal)) return DBColumnType.Decimal;
            if(type == typeof(double) || type == typeof(float)) return DBColumnType.Double;
            if(type == typeof(DateTime)) return DBColumnType.DateTime;
            if(type == typeof(Guid) || typeof(XPBaseObject).IsAssignableFrom(type) || type.IsInterface && !typeof(IEnumerable).IsAssignableFrom(type)) return DBColumnType.Guid;
            if(type == typeof(byte[]) || typeof(Image).IsAssignableFrom(type)) return DBColumnType.ByteArray;
            return null;
        }
    }
}
