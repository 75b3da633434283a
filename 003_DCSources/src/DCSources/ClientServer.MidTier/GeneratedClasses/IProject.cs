/*
 * Defines the persistent project record: a name, a description, a due date, and lists of
 * milestones and tasks. Setters route each value through OnChanging before storing it with
 * SetPropertyValue. That raises OnChanged, which calls the empty after-change hook only outside
 * loading. DaysLeft and DaysLeftValue are not stored; each read goes through a virtual _Get_
 * method that delegates to IProjectLogic with this project. New instances get a Guid key at
 * construction.
 */
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    using System;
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
    






    public class Project : DCBaseObject, Bramelin.Tasks.Module.BusinessObjects.Projects.IProject, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Tasks.Module.BusinessObjects.Projects.IProject>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Tasks.Module.BusinessObjects.Projects.IProject>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
        private string _Name;
        private string _Description;
        /// <summary>
        /// DateTime is not nullable, so a project whose due date was never set holds
        /// DateTime.MinValue.
        /// </summary>
        private System.DateTime _DueDate;
        public Project(Session session) :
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
        /// <summary>
        /// Base change tracking runs for every change, and the hook is skipped while the object is
        /// being loaded.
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
        public override void AfterConstruction() {
            base.AfterConstruction();
            this.Oid = System.Guid.NewGuid();
        }
        /// <summary>
        /// Virtual, so a subclass can change how DaysLeft is produced without touching the
        /// property; by default it calls IProjectLogic.Get_DaysLeft.
        /// </summary>
        public virtual string _Get_DaysLeft() {
            return global::Bramelin.Tasks.Module.BusinessObjects.Projects.IProjectLogic.Get_DaysLeft(this);
        }
        /// <summary>
        /// Same pattern for the numeric form: the DaysLeftValue getter calls this method, which
        /// delegates to IProjectLogic.Get_DaysLeftValue.
        /// </summary>
        public virtual int _Get_DaysLeftValue() {
            return global::Bramelin.Tasks.Module.BusinessObjects.Projects.IProjectLogic.Get_DaysLeftValue(this);
        }
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Tasks.Module.BusinessObjects.Projects.IProject> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Tasks.Module.BusinessObjects.Projects.IProject>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        Bramelin.Tasks.Module.BusinessObjects.Projects.IProject DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.Tasks.Module.BusinessObjects.Projects.IProject>.Instance {
            get {
                return this;
            }
        }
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
        /// <summary>
        /// A size of -1 means an unlimited column in XPO, unlike the 128-character limit on Name.
        /// </summary>
        [global::DevExpress.Xpo.SizeAttribute(-1)]
        public string Description {
            get {
                return _Description;
            }
            set {
                this.OnChanging("Description", value);
                this.SetPropertyValue<string>("Description", ref _Description, value);
            }
        }
        public System.DateTime DueDate {
            get {
                return _DueDate;
            }
            set {
                this.OnChanging("DueDate", value);
                this.SetPropertyValue<System.DateTime>("DueDate", ref _DueDate, value);
            }
        }
        /// <summary>
        /// One-side end of "IProject_Milestones"; it is not marked aggregated, so milestones are
        /// linked to the project rather than owned by it.
        /// </summary>
        [global::DevExpress.Xpo.AssociationAttribute("IProject_Milestones", "", "")]
        public System.Collections.Generic.IList<Bramelin.Tasks.Module.BusinessObjects.Projects.IMilestone> Milestones {
            get {
                return GetList<Bramelin.Tasks.Module.BusinessObjects.Projects.IMilestone>("Milestones");
            }
        }
        /// <summary>
        /// List side of the "IProject_Tasks" association, returned by GetList and having no setter.
        /// </summary>
        [global::DevExpress.Xpo.AssociationAttribute("IProject_Tasks", "", "")]
        public System.Collections.Generic.IList<Bramelin.Tasks.Module.BusinessObjects.ITask> Tasks {
            get {
                return GetList<Bramelin.Tasks.Module.BusinessObjects.ITask>("Tasks");
            }
        }
        /// <summary>
        /// Computed again on every read and never stored, so it changes as DueDate changes.
        /// </summary>
        public string DaysLeft {
            get {
                return this._Get_DaysLeft();
            }
        }
        /// <summary>
        /// Numeric counterpart of DaysLeft, computed on each read through _Get_DaysLeftValue.
        /// </summary>
        public int DaysLeftValue {
            get {
                return this._Get_DaysLeftValue();
            }
        }
    }
}
