/*
 * Defines the persistent milestone record of a project: a name, a number, a public flag with its
 * public name, and a reference to the owning project. Setters route each value through OnChanging
 * before storing it with SetPropertyValue. That raises OnChanged, which calls the empty
 * after-change hook only outside loading. The project reference is the many-side end of the
 * association whose list side is Project.Milestones. New instances get a Guid key at construction.
 */
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    using System;
    using System.Reflection;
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
    






    public class Milestone : DCBaseObject, Bramelin.Tasks.Module.BusinessObjects.Projects.IMilestone, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Tasks.Module.BusinessObjects.Projects.IMilestone>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Tasks.Module.BusinessObjects.Projects.IMilestone>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
        private Bramelin.Tasks.Module.BusinessObjects.Projects.IProject _Project;
        private string _Name;
        /// <summary>
        /// Number is a plain stored int; nothing here checks it for uniqueness or range, and a new
        /// object starts at 0.
        /// </summary>
        private int _Number;
        private bool _Public;
        private string _PublicName;
        public Milestone(Session session) :
                base(session) {
        }
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            this.OnChanging(propertyName, newValue);
        }
        /// <summary>
        /// Every setter calls this before storing the value; while IsLoading is true it returns
        /// without running the before-change hook.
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
        /// Base change handling runs first for every change, and the hook runs only after loading
        /// has finished.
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
        /// Oid is assigned only for newly created milestones; loaded ones keep their stored key.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            this.Oid = System.Guid.NewGuid();
        }
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Tasks.Module.BusinessObjects.Projects.IMilestone> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Tasks.Module.BusinessObjects.Projects.IMilestone>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        Bramelin.Tasks.Module.BusinessObjects.Projects.IMilestone DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Tasks.Module.BusinessObjects.Projects.IMilestone>.Instance {
            get {
                return this;
            }
        }
        /// <summary>
        /// Pairs with Project.Milestones under "IProject_Milestones"; that list is not aggregated,
        /// so the link alone does not make XPO delete milestones with their project.
        /// </summary>
        [global::DevExpress.Xpo.AssociationAttribute("IProject_Milestones", "", "")]
        public Bramelin.Tasks.Module.BusinessObjects.Projects.IProject Project {
            get {
                return _Project;
            }
            set {
                this.OnChanging("Project", value);
                this.SetPropertyValue<Bramelin.Tasks.Module.BusinessObjects.Projects.IProject>("Project", ref _Project, value);
            }
        }
        /// <summary>
        /// The column is limited to 128 characters.
        /// </summary>
        [global::DevExpress.Xpo.SizeAttribute(128)]
        public string Name {
            get {
                return _Name;
            }
            set {
                this.OnChanging("Name", value);
                this.SetPropertyValue<string>("Name", ref _Name, value);
            }
        }
        public int Number {
            get {
                return _Number;
            }
            set {
                this.OnChanging("Number", value);
                this.SetPropertyValue<int>("Number", ref _Number, value);
            }
        }
        public bool Public {
            get {
                return _Public;
            }
            set {
                this.OnChanging("Public", value);
                this.SetPropertyValue<bool>("Public", ref _Public, value);
            }
        }
        /// <summary>
        /// PublicName has no size attribute, so XPO maps it with its default string length of 100
        /// characters.
        /// </summary>
        public string PublicName {
            get {
                return _PublicName;
            }
            set {
                this.OnChanging("PublicName", value);
                this.SetPropertyValue<string>("PublicName", ref _PublicName, value);
            }
        }
    }
}
