// Stand-in for DevExpress XPO (not the real framework): domain-component interface plumbing.
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace DevExpress.Xpo.Helpers {
    public interface IPersistentInterface<T> {
        IPersistentInterfaceData<T> PersistentInterfaceData { get; }
    }
    public interface IPersistentInterfaceData<T> {
        T Instance { get; }
    }

    // Shows a list of interface data parts as the list of their instances.
    public class PersistentInterfaceMorpher<T> : IList<T> {
        readonly IList<IPersistentInterfaceData<T>> source;
        public PersistentInterfaceMorpher(object source) { this.source = (IList<IPersistentInterfaceData<T>>)source; }
        List<T> Items => source.Select(data => data.Instance).ToList();
        static IPersistentInterfaceData<T> Data(T item) => ((IPersistentInterface<T>)item).PersistentInterfaceData;
        public T this[int index] { get => source[index].Instance; set => source[index] = Data(value); }
        public int Count => source.Count;
        public bool IsReadOnly => false;
        public void Add(T item) => source.Add(Data(item));
        public void Clear() => source.Clear();
        public bool Contains(T item) => Items.Contains(item);
        public void CopyTo(T[] array, int arrayIndex) => Items.CopyTo(array, arrayIndex);
        public int IndexOf(T item) => Items.IndexOf(item);
        public void Insert(int index, T item) => source.Insert(index, Data(item));
        public bool Remove(T item) => source.Remove(Data(item));
        public void RemoveAt(int index) => source.RemoveAt(index);
        public IEnumerator<T> GetEnumerator() => Items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
