/*
 * Defines the persistent file record: a file name, a size and compressed byte content. Stream
 * loading and saving, clearing, and the IsEmpty check are all handed to PersistentFileDataLogic
 * with this object. A change to Content made outside loading triggers
 * PersistentFileDataLogic.AfterChange_Content through the after-change hook. On construction the
 * object gets a Guid key, and FileName and Size are set from the DefaultValue attributes declared
 * on the IPersistentFileData interface.
 */
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    using System;
    using System.Reflection;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using DevExpress.Xpo;

    using DevExpress.Xpo;
    using DevExpress.ExpressApp.DC;
    using DevExpress.ExpressApp;
    using DevExpress.ExpressApp.DC.ClassGeneration;
    using DevExpress.ExpressApp.Xpo;

    using DevExpress.Persistent.Validation;
    using DevExpress.Persistent.Base;
    using Bramelin.DC.Common;
    using Bramelin.DC.Common.Validation;
    using Bramelin.DC.Common.Extensions;
    using DevExpress.Data.Filtering;
    using Bramelin.DC.Common.Localization;
    using DevExpress.Persistent.Base.General;
    using Bramelin.Tasks.Module.BusinessObjects;
    using Bramelin.Tasks.Module.BusinessObjects.Projects;
    using Bramelin.Tasks.Module.Validation;
    using Bramelin.Tasks.Module.BusinessObjects.Products;
    






    /// <summary>
    /// The class also implements IFileData and IEmptyCheckable, so file-handling and empty-value
    /// validation code can work with it through those interfaces.
    /// </summary>
    public class PersistentFileData : DCBaseObject, Bramelin.DC.Common.IPersistentFileData, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.DC.Common.IPersistentFileData>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.IPersistentFileData>, DevExpress.Persistent.Base.IFileData, DevExpress.Persistent.Validation.IEmptyCheckable, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
        private string _FileName;
        private int _Size;
        private byte[] _Content;
        public PersistentFileData(Session session) :
                base(session) {
        }
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            this.OnChanging(propertyName, newValue);
        }
        protected virtual void OnChanging(string propertyName, object newValue) {
            if (this.IsLoading) {
                return;
            }
            this.InvokeBeforeChangeLogic(propertyName, newValue);
        }
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
        }
        void IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
            this.OnChanged(propertyName, oldValue, newValue);
        }
        protected override void OnChanged(string propertyName, object oldValue, object newValue) {
            base.OnChanged(propertyName, oldValue, newValue);
            if (this.IsLoading) {
                return;
            }
            this.InvokeAfterChangeLogic(propertyName, oldValue, newValue);
        }
        protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) {
            // The check compares the exact, case-sensitive name "Content"; changes to FileName or
            // Size do not reach AfterChange_Content.
            if ((propertyName == "Content")) {
                global::Bramelin.DC.Common.PersistentFileDataLogic.AfterChange_Content(this);
            }
        }
        /// <summary>
        /// The method carries no logic of its own and passes the object, file name and stream to
        /// PersistentFileDataLogic; overriding it in a subclass replaces that call.
        /// </summary>
        public virtual void LoadFromStream(string fileName, System.IO.Stream stream) {
            global::Bramelin.DC.Common.PersistentFileDataLogic.LoadFromStream(this, fileName, stream);
        }
        public virtual void SaveToStream(System.IO.Stream stream) {
            global::Bramelin.DC.Common.PersistentFileDataLogic.SaveToStream(this, stream);
        }
        /// <summary>
        /// Clearing is delegated in the same way, and any change it makes to Content passes back
        /// through the after-change hook.
        /// </summary>
        public virtual void Clear() {
            global::Bramelin.DC.Common.PersistentFileDataLogic.Clear(this);
        }
        public override void AfterConstruction() {
            base.AfterConstruction();
            this.Oid = System.Guid.NewGuid();
            // Reads the DefaultValue attribute from the FileName property of the interface; if
            // that attribute were absent, indexing [0] would throw IndexOutOfRangeException.
            this.FileName = ((string)(((System.ComponentModel.DefaultValueAttribute)(typeof(Bramelin.DC.Common.IPersistentFileData).GetProperty("FileName").GetCustomAttributes(typeof(System.ComponentModel.DefaultValueAttribute), false)[0])).Value));
            // Same lookup for Size; the unboxing cast throws if the attribute's value is not an
            // int. Both assignments run after loading has ended, so they go through the normal
            // change path.
            this.Size = ((int)(((System.ComponentModel.DefaultValueAttribute)(typeof(Bramelin.DC.Common.IPersistentFileData).GetProperty("Size").GetCustomAttributes(typeof(System.ComponentModel.DefaultValueAttribute), false)[0])).Value));
        }
        /// <summary>
        /// Virtual, so a subclass can redefine emptiness; by default the result comes from
        /// PersistentFileDataLogic.Get_IsEmpty.
        /// </summary>
        public virtual bool _Get_IsEmpty() {
            return global::Bramelin.DC.Common.PersistentFileDataLogic.Get_IsEmpty(this);
        }
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.IPersistentFileData> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.DC.Common.IPersistentFileData>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        Bramelin.DC.Common.IPersistentFileData DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.IPersistentFileData>.Instance {
            get {
                return this;
            }
        }
        public string FileName {
            get {
                return _FileName;
            }
            set {
                this.OnChanging("FileName", value);
                this.SetPropertyValue<string>("FileName", ref _FileName, value);
            }
        }
        public int Size {
            get {
                return _Size;
            }
            set {
                this.OnChanging("Size", value);
                this.SetPropertyValue<int>("Size", ref _Size, value);
            }
        }
        /// <summary>
        /// CompressionConverter compresses the bytes when they are written to storage and
        /// decompresses them when they are read, so the column holds the compressed form.
        /// </summary>
        [global::DevExpress.Xpo.ValueConverterAttribute(typeof(DevExpress.Persistent.Base.CompressionConverter))]
        public byte[] Content {
            get {
                return _Content;
            }
            set {
                this.OnChanging("Content", value);
                this.SetPropertyValue<byte[]>("Content", ref _Content, value);
            }
        }
        /// <summary>
        /// NonPersistent keeps IsEmpty out of the database; it is computed again on every read.
        /// </summary>
        [global::DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsEmpty {
            get {
                return this._Get_IsEmpty();
            }
        }
    }
}
