// Stand-in for DevExpress XPO (not the real framework): objects kept in memory by their Session, only the members the project uses.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;

namespace DevExpress.Xpo {
    public enum MapInheritanceType { ParentTable, OwnTable }
    public class SizeAttribute : Attribute {
        public const int Unlimited = -1;
        public SizeAttribute(int size) { Size = size; }
        public int Size { get; }
    }
    public class IndexedAttribute : Attribute {
        /// <summary>
        /// The field names and Unique are ignored here, whereas XPO uses them to define the
        /// database index.
        /// </summary>
        public IndexedAttribute(params string[] additionalFields) { }
        public bool Unique { get; set; }
    }
    public class AssociationAttribute : Attribute {
        public AssociationAttribute(string name, string elementAssemblyName = "", string elementTypeName = "") { Name = name; }
        public string Name { get; }
    }
    public class ManyToManyAliasAttribute : Attribute {
        public ManyToManyAliasAttribute(string oneToManyCollectionName, string referenceInTheIntermediateTableName) {
            LinksName = oneToManyCollectionName;
            ReferenceName = referenceInTheIntermediateTableName;
        }
        public string LinksName { get; }
        public string ReferenceName { get; }
    }
    public class PersistentAliasAttribute : Attribute {
        public PersistentAliasAttribute(string aliasExpression) { AliasExpression = aliasExpression; }
        public string AliasExpression { get; }
    }
    public class PersistentAttribute : Attribute {
        public PersistentAttribute() { }
        /// <summary>
        /// The mapping name is ignored here, whereas XPO maps the member to that column or table
        /// name.
        /// </summary>
        public PersistentAttribute(string mapTo) { }
    }
    public class NonPersistentAttribute : Attribute { }
    public class AggregatedAttribute : Attribute { }
    public class ExplicitLoadingAttribute : Attribute {
        public ExplicitLoadingAttribute(int depth) { }
    }
    public class MapInheritanceAttribute : Attribute {
        /// <summary>
        /// The inheritance type is ignored, so it changes no tables here, unlike XPO.
        /// </summary>
        public MapInheritanceAttribute(MapInheritanceType type) { }
    }
    public class ValueConverterAttribute : Attribute {
        public ValueConverterAttribute(Type converterType) { }
    }

    public class Session {
        internal readonly List<XPBaseObject> objects = new List<XPBaseObject>();
        internal object objectSpace;
        /// <summary>
        /// Calls OnSaving on every object in the session and then OnSaved on each, but stores
        /// nothing, whereas XPO writes the changes to its data layer.
        /// </summary>
        public void CommitChanges() {
            XPBaseObject[] saving = objects.ToArray();
            foreach (XPBaseObject obj in saving) obj.OnSaving();
            foreach (XPBaseObject obj in saving) obj.OnSaved();
        }
    }

    public abstract class XPBaseObject {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        readonly Dictionary<string, object> lists = new Dictionary<string, object>();
        protected XPBaseObject(Session session) {
            Session = session;
            session.objects.Add(this);
            AfterConstruction();
        }
        public Session Session { get; }
        /// <summary>
        /// Always false because nothing is loaded from a store; in XPO it is true while an object's
        /// properties are being loaded.
        /// </summary>
        public bool IsLoading => false;
        public virtual void AfterConstruction() { }
        protected internal virtual void OnSaving() { }
        protected internal virtual void OnSaved() { }
        protected virtual void OnChanged(string propertyName, object oldValue, object newValue) { }
        protected void OnChanged(string propertyName) { OnChanged(propertyName, null, null); }
        public object GetPropertyValue(string propertyName) {
            object value;
            values.TryGetValue(propertyName, out value);
            return value;
        }
        public T GetPropertyValue<T>(string propertyName) {
            object value = GetPropertyValue(propertyName);
            return value == null ? default(T) : (T)value;
        }
        public bool SetPropertyValue(string propertyName, object newValue) {
            object oldValue = GetPropertyValue(propertyName);
            if (Equals(oldValue, newValue)) return false;
            values[propertyName] = newValue;
            Changed(propertyName, oldValue, newValue);
            return true;
        }
        protected bool SetPropertyValue<T>(string propertyName, ref T propertyValueHolder, T newValue) {
            object oldValue = propertyValueHolder;
            if (Equals(oldValue, newValue)) return false;
            propertyValueHolder = newValue;
            Changed(propertyName, oldValue, newValue);
            return true;
        }
        void Changed(string propertyName, object oldValue, object newValue) {
            AssociationAttribute association = GetType().GetProperty(propertyName)?.GetCustomAttribute<AssociationAttribute>();
            if (association != null) {
                (AssociatedList(oldValue, association.Name) as IList)?.Remove(this);
                IList list = AssociatedList(newValue, association.Name) as IList;
                if (list != null && !list.Contains(this)) list.Add(this);
            }
            OnChanged(propertyName, oldValue, newValue);
        }
        static object AssociatedList(object owner, string association) {
            PropertyInfo property = owner?.GetType().GetProperties().FirstOrDefault(p => typeof(IEnumerable).IsAssignableFrom(p.PropertyType)
                && p.PropertyType != typeof(string) && p.GetCustomAttribute<AssociationAttribute>()?.Name == association);
            return property?.GetValue(owner);
        }
        protected IList<T> GetList<T>(string propertyName) {
            object list;
            if (!lists.TryGetValue(propertyName, out list)) {
                PropertyInfo property = GetType().GetProperty(propertyName);
                ManyToManyAliasAttribute alias = property.GetCustomAttribute<ManyToManyAliasAttribute>();
                list = alias != null ? (object)new ManyToManyList<T>(this, alias)
                    : new AssociationList<T>(this, property.GetCustomAttribute<AssociationAttribute>()?.Name);
                lists.Add(propertyName, list);
            }
            return (IList<T>)list;
        }
        /// <summary>
        /// Handles only a bracketed member path that may end in .Count(), while XPO evaluates any
        /// criteria expression. For example, [Owner.Items.Count()] is trimmed to
        /// Owner.Items.Count(), the eight-character suffix is cut, Owner and then Items are read,
        /// and the items are counted.
        /// </summary>
        public object EvaluateAlias(string memberName) {
            string path = GetType().GetProperty(memberName).GetCustomAttribute<PersistentAliasAttribute>().AliasExpression.Trim('[', ']');
            bool count = path.EndsWith(".Count()");
            object value = this;
            foreach (string member in (count ? path.Substring(0, path.Length - 8) : path).Split('.')) {
                if (value == null) return null;
                Type type = value.GetType();
                PropertyInfo property = type.GetProperty(member);
                value = property != null ? property.GetValue(value)
                    : type.GetField(member, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(value);
            }
            return count ? ((IEnumerable)value)?.Cast<object>().Count() : value;
        }

        // The collection side of a one-to-many association: adding an object sets its reference to the owner.
        class AssociationList<T> : Collection<T> {
            readonly XPBaseObject owner;
            readonly string association;
            public AssociationList(XPBaseObject owner, string association) {
                this.owner = owner;
                this.association = association;
            }
            PropertyInfo Reference(object item) {
                return association == null ? null : item.GetType().GetProperties().FirstOrDefault(p => p.CanWrite
                    && p.PropertyType.IsInstanceOfType(owner) && p.GetCustomAttribute<AssociationAttribute>()?.Name == association);
            }
            protected override void InsertItem(int index, T item) {
                base.InsertItem(index, item);
                PropertyInfo reference = Reference(item);
                if (reference != null && reference.GetValue(item) != owner) reference.SetValue(item, owner);
            }
            protected override void RemoveItem(int index) {
                T item = this[index];
                base.RemoveItem(index);
                PropertyInfo reference = Reference(item);
                if (reference != null && reference.GetValue(item) == owner) reference.SetValue(item, null);
            }
        }

        // A many-to-many alias: the objects that the owner's intermediate (link) objects refer to.
        class ManyToManyList<T> : IList<T> {
            readonly XPBaseObject owner;
            readonly ManyToManyAliasAttribute alias;
            public ManyToManyList(XPBaseObject owner, ManyToManyAliasAttribute alias) {
                this.owner = owner;
                this.alias = alias;
            }
            IList Links => (IList)owner.GetType().GetProperty(alias.LinksName).GetValue(owner);
            object Target(object link) => link.GetType().GetProperty(alias.ReferenceName).GetValue(link);
            List<T> Items => Links.Cast<object>().Select(link => (T)Target(link)).ToList();
            public T this[int index] { get => Items[index]; set => throw new NotSupportedException(); }
            public int Count => Items.Count;
            public bool IsReadOnly => false;
            public void Add(T item) {
                IList links = Links;
                object link = Activator.CreateInstance(links.GetType().GetGenericArguments()[0], owner.Session);
                link.GetType().GetProperty(alias.ReferenceName).SetValue(link, item);
                links.Add(link);
            }
            public bool Remove(T item) {
                IList links = Links;
                object link = links.Cast<object>().FirstOrDefault(l => Equals(Target(l), item));
                if (link == null) return false;
                links.Remove(link);
                link.GetType().GetProperty(alias.ReferenceName).SetValue(link, null);
                return true;
            }
            public void Clear() { foreach (T item in Items) Remove(item); }
            public bool Contains(T item) => Items.Contains(item);
            public void CopyTo(T[] array, int arrayIndex) => Items.CopyTo(array, arrayIndex);
            public int IndexOf(T item) => Items.IndexOf(item);
            public void Insert(int index, T item) => Add(item);
            public void RemoveAt(int index) => Remove(Items[index]);
            public IEnumerator<T> GetEnumerator() => Items.GetEnumerator();
            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }
    }

    public abstract class XPCustomObject : XPBaseObject {
        protected XPCustomObject(Session session) : base(session) { }
    }
}
