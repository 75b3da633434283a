// Stand-in for DevExpress XPO metadata (not the real framework): the persistent classes and properties a data store makes tables for.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace DevExpress.Xpo.Metadata {
    public class ImageValueConverter { }

    public class PersistentProperty {
        public string Name { get; set; }
        public Type Type { get; set; }
        public int Size { get; set; }
    }
    public class PersistentClass {
        public Type Type { get; set; }
        public IList<PersistentProperty> Properties { get; set; }
    }

    public static class PersistentClasses {
        public const int DefaultStringSize = 100;
        // Non-abstract XPBaseObject classes; their read-write public properties that are neither [NonPersistent] nor aliases.
        public static IList<PersistentClass> Get(params Assembly[] assemblies) {
            return assemblies.SelectMany(a => a.GetTypes())
                .Where(t => t.IsClass && !t.IsAbstract && typeof(XPBaseObject).IsAssignableFrom(t))
                .Select(t => new PersistentClass {
                    Type = t,
                    Properties = t.GetProperties(BindingFlags.Instance | BindingFlags.Public)
                        .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0
                            && !p.IsDefined(typeof(NonPersistentAttribute), true) && !p.IsDefined(typeof(PersistentAliasAttribute), true))
                        .Select(p => new PersistentProperty {
                            Name = p.Name,
                            Type = p.PropertyType,
                            Size = p.GetCustomAttribute<SizeAttribute>()?.Size ?? DefaultStringSize
                        }).ToList()
                }).ToList();
        }
    }
}
