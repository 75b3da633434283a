// Stand-in for DevExpress XAF (not the real framework): domain-component base classes and the XPO object space.
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Xpo;

namespace DevExpress.ExpressApp {
    public interface IObjectSpace {
        T CreateObject<T>();
        IList<T> GetObjects<T>();
        void CommitChanges();
    }
}

namespace DevExpress.ExpressApp.Xpo {
    public class XPObjectSpace : IObjectSpace {
        public XPObjectSpace(Session session) {
            Session = session;
            session.objectSpace = this;
        }
        public Session Session { get; }
        public static IObjectSpace FindObjectSpaceByObject(object obj) {
            return (obj as XPBaseObject)?.Session.objectSpace as IObjectSpace;
        }
        public T CreateObject<T>() {
            return (T)Activator.CreateInstance(typeof(T), Session);
        }
        /// <summary>
        /// Returns only the objects created in this session's memory, not objects read from a data
        /// store as XAF's object space does.
        /// </summary>
        public IList<T> GetObjects<T>() {
            return Session.objects.OfType<T>().ToList();
        }
        public void CommitChanges() {
            Session.CommitChanges();
        }
    }
}

namespace DevExpress.ExpressApp.DC {
    public class DCBaseObject : XPCustomObject {
        public DCBaseObject(Session session) : base(session) { }
        public Guid Oid { get; set; }
    }
}

namespace DevExpress.ExpressApp.DC.ClassGeneration {
    public abstract class DCIntermediateObject : XPCustomObject {
        protected DCIntermediateObject(Session session) : base(session) { }
        public abstract object LeftObject { get; }
        public abstract Type LeftObjectType { get; }
        public abstract object RightObject { get; }
        public abstract Type RightObjectType { get; }
    }
    public interface IPropertyChangeNotificationReceiver {
        void PropertyChanging(string propertyName, object newValue);
        void PropertyChanged(string propertyName, object oldValue, object newValue);
    }
    public interface ISharedPart {
        object Entity { get; }
    }
}

namespace DevExpress.Persistent.Base {
    public interface IFileData { }
    public class CompressionConverter { }
}

namespace DevExpress.Persistent.Base.General {
    public interface ITreeNode { }
}
