/*
 * Defines the persistent product version record: a name, a description, planned and actual release
 * dates, a closed flag, and a reference to its owning product. It derives from HasAttachments,
 * which supplies its attachments list, its Guid key and the OnChanging/OnChanged routing that its
 * setters use before storing values with SetPropertyValue. The product reference is the many-side
 * end of the association whose list is Product.Versions.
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
    






    /// <summary>
    /// The class declares no change hooks of its own; every property change goes through the
    /// inherited HasAttachments methods.
    /// </summary>
    public class Version : HasAttachments, Bramelin.Tasks.Module.BusinessObjects.Products.IVersion, Bramelin.DC.Common.IHasAttachments, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Tasks.Module.BusinessObjects.Products.IVersion>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Tasks.Module.BusinessObjects.Products.IVersion> {
        private Bramelin.Tasks.Module.BusinessObjects.IProduct _Product;
        private string _Name;
        private string _Description;
        /// <summary>
        /// The name is spelled PlanndReleaseDate as it stands; because the setter passes that same
        /// string to OnChanging and SetPropertyValue, the property name and the change name stay in
        /// step.
        /// </summary>
        private System.DateTime _PlanndReleaseDate;
        private System.DateTime _ActualReleaseDate;
        private bool _Closed;
        public Version(Session session) :
                base(session) {
        }
        /// <summary>
        /// The Oid is assigned by the HasAttachments base, which this override reaches only through
        /// the base call.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Tasks.Module.BusinessObjects.Products.IVersion> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Tasks.Module.BusinessObjects.Products.IVersion>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        Bramelin.Tasks.Module.BusinessObjects.Products.IVersion DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Tasks.Module.BusinessObjects.Products.IVersion>.Instance {
            get {
                return this;
            }
        }
        /// <summary>
        /// Pairs with the aggregated Product.Versions list, so deleting a product makes XPO delete
        /// its versions.
        /// </summary>
        [global::DevExpress.Xpo.AssociationAttribute("IProduct_Versions", "", "")]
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
        /// The column is limited to 32 characters, matching the limit on Component.Name.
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
        public System.DateTime PlanndReleaseDate {
            get {
                return _PlanndReleaseDate;
            }
            set {
                this.OnChanging("PlanndReleaseDate", value);
                this.SetPropertyValue<System.DateTime>("PlanndReleaseDate", ref _PlanndReleaseDate, value);
            }
        }
        public System.DateTime ActualReleaseDate {
            get {
                return _ActualReleaseDate;
            }
            set {
                this.OnChanging("ActualReleaseDate", value);
                this.SetPropertyValue<System.DateTime>("ActualReleaseDate", ref _ActualReleaseDate, value);
            }
        }
        /// <summary>
        /// The flag is stored on the version itself and is independent of Product.Closed.
        /// </summary>
        public bool Closed {
            get {
                return _Closed;
            }
            set {
                this.OnChanging("Closed", value);
                this.SetPropertyValue<bool>("Closed", ref _Closed, value);
            }
        }
    }
}
