/*
 * Defines the persistent product component record: a name, a description and a reference to its
 * owning product. Each setter first routes the new value through OnChanging and then stores it
 * with SetPropertyValue. That raises OnChanged, whose base call always runs; for edits made
 * outside loading it then calls the after-change hook. Both the before-change and after-change
 * hooks are empty in this class. A Guid key is assigned when a new instance is constructed.
 */
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    using System;
    using System.Reflection;
    using System.ComponentModel;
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
    






    public class Component : DCBaseObject, Bramelin.Tasks.Module.BusinessObjects.Products.IComponent, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Tasks.Module.BusinessObjects.Products.IComponent>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Tasks.Module.BusinessObjects.Products.IComponent>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
        private Bramelin.Tasks.Module.BusinessObjects.IProduct _Product;
        private string _Name;
        private string _Description;
        public Component(Session session) :
                base(session) {
        }
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            this.OnChanging(propertyName, newValue);
        }
        /// <summary>
        /// Called by each setter before the value is stored, even when the new value equals the
        /// current one; during loading it returns at once.
        /// </summary>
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
        /// <summary>
        /// The base call keeps XPO change tracking intact, and only the empty after-change hook is
        /// skipped while IsLoading is true.
        /// </summary>
        protected override void OnChanged(string propertyName, object oldValue, object newValue) {
            base.OnChanged(propertyName, oldValue, newValue);
            if (this.IsLoading) {
                return;
            }
            this.InvokeAfterChangeLogic(propertyName, oldValue, newValue);
        }
        protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) {
        }
        /// <summary>
        /// AfterConstruction runs for newly created objects, not for ones loaded from storage, so
        /// an existing record keeps its stored Oid.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            this.Oid = System.Guid.NewGuid();
        }
        /// <summary>
        /// Both explicit members return this, so the component serves as its own
        /// persistent-interface data.
        /// </summary>
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Tasks.Module.BusinessObjects.Products.IComponent> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Tasks.Module.BusinessObjects.Products.IComponent>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        Bramelin.Tasks.Module.BusinessObjects.Products.IComponent DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Tasks.Module.BusinessObjects.Products.IComponent>.Instance {
            get {
                return this;
            }
        }
        /// <summary>
        /// Many-side end of the "IProduct_Components" association; Product.Components lists every
        /// component whose Product points at that product.
        /// </summary>
        [global::DevExpress.Xpo.AssociationAttribute("IProduct_Components", "", "")]
        public Bramelin.Tasks.Module.BusinessObjects.IProduct Product {
            get {
                return _Product;
            }
            set {
                this.OnChanging("Product", value);
                this.SetPropertyValue<Bramelin.Tasks.Module.BusinessObjects.IProduct>("Product", ref _Product, value);
            }
        }
        /// <summary>
        /// The column is limited to 32 characters, which is shorter than the 255 allowed for
        /// Description.
        /// </summary>
        [global::DevExpress.Xpo.SizeAttribute(32)]
        public string Name {
            get {
                return _Name;
            }
            set {
                this.OnChanging("Name", value);
                this.SetPropertyValue<string>("Name", ref _Name, value);
            }
        }
        [global::DevExpress.Xpo.SizeAttribute(255)]
        public string Description {
            get {
                return _Description;
            }
            set {
                this.OnChanging("Description", value);
                this.SetPropertyValue<string>("Description", ref _Description, value);
            }
        }
    }
}
