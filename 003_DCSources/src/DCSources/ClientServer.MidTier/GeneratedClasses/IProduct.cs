/*
 * Defines the persistent product record, which stores a name, a closed flag and a description and
 * owns lists of versions and components. The class derives from HasAttachments, which supplies its
 * attachments list, its OnChanging/OnChanged routing and its Guid key. Its setters call that
 * inherited OnChanging before storing values with SetPropertyValue. The Versions and Components
 * lists are the one-side ends of associations whose many sides are the Product references on
 * Version and Component.
 */
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    using System.Collections.Generic;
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
    






    /// <summary>
    /// No change-routing members are declared here; the inherited HasAttachments methods handle
    /// every property change.
    /// </summary>
    public class Product : HasAttachments, Bramelin.Tasks.Module.BusinessObjects.IProduct, Bramelin.DC.Common.IHasAttachments, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Tasks.Module.BusinessObjects.IProduct>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Tasks.Module.BusinessObjects.IProduct> {
        private string _Name;
        private bool _Closed;
        private string _Description;
        public Product(Session session) :
                base(session) {
        }
        /// <summary>
        /// Calling the base is what assigns the Oid, because this class does not set the key
        /// itself.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Tasks.Module.BusinessObjects.IProduct> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Tasks.Module.BusinessObjects.IProduct>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        Bramelin.Tasks.Module.BusinessObjects.IProduct DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Tasks.Module.BusinessObjects.IProduct>.Instance {
            get {
                return this;
            }
        }
        [global::DevExpress.Xpo.SizeAttribute(255)]
        public string Name {
            get {
                return _Name;
            }
            set {
                // This goes to the OnChanging inherited from HasAttachments, so overriding it
                // there also affects this setter.
                this.OnChanging("Name", value);
                this.SetPropertyValue<string>("Name", ref _Name, value);
            }
        }
        public bool Closed {
            get {
                return _Closed;
            }
            set {
                this.OnChanging("Closed", value);
                this.SetPropertyValue<bool>("Closed", ref _Closed, value);
            }
        }
        [global::DevExpress.Xpo.SizeAttribute(4000)]
        public string Description {
            get {
                return _Description;
            }
            set {
                this.OnChanging("Description", value);
                this.SetPropertyValue<string>("Description", ref _Description, value);
            }
        }
        /// <summary>
        /// Aggregated means versions are treated as part of the product, so XPO deletes them
        /// together with it; the list pairs with Version.Product.
        /// </summary>
        [global::DevExpress.Xpo.AssociationAttribute("IProduct_Versions", "", "")]
        [global::DevExpress.Xpo.AggregatedAttribute()]
        public System.Collections.Generic.IList<Bramelin.Tasks.Module.BusinessObjects.Products.IVersion> Versions {
            get {
                return GetList<Bramelin.Tasks.Module.BusinessObjects.Products.IVersion>("Versions");
            }
        }
        /// <summary>
        /// Components are also aggregated and pair with Component.Product under
        /// "IProduct_Components".
        /// </summary>
        [global::DevExpress.Xpo.AssociationAttribute("IProduct_Components", "", "")]
        [global::DevExpress.Xpo.AggregatedAttribute()]
        public System.Collections.Generic.IList<Bramelin.Tasks.Module.BusinessObjects.Products.IComponent> Components {
            get {
                return GetList<Bramelin.Tasks.Module.BusinessObjects.Products.IComponent>("Components");
            }
        }
    }
}
