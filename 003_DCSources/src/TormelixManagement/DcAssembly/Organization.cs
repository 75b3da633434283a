/*
 * Organization is a stored node in an organization hierarchy. It holds a unique code and name, a
 * type, a relation, a web site, a location, and a description and notes. It links to a parent
 * through an association whose other end is the ChildOrganizations collection. It also implements
 * ITreeNode: each read of Parent or Children is computed through an IOrganizationLogic instance
 * kept in a field, and Children also needs the object space that holds this object. Setters and
 * change hooks follow the same pattern as the other classes, and AfterConstruction gives new
 * objects a fresh Guid key.
 */
using System;
using System.ComponentModel;
using DevExpress.Xpo;
using DevExpress.Xpo.Helpers;
using DevExpress.Data.Filtering;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Xpo;
using Bramelin.HR.Module.OrganizationalStructure;
using Bramelin.AM.Module.BusinessObjects.OrganizationalStructure;
using Bramelin.HR.Module.BusinessObjects.OrganizationalStructure;
using DevExpress.Persistent.Base.General;
namespace DevExpress.ExpressApp.DC.GeneratedClasses
{
    public class Organization : DCBaseObject, IOrganization, IPersistentInterface<IOrganization>, IPersistentInterfaceData<IOrganization>, ITreeNode, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver
    {
        /// <summary>
        /// Created in the constructor, so it exists for both new and loaded objects before Parent
        /// or Children is read.
        /// </summary>
        private IOrganizationLogic logic_IOrganizationLogic;
        public Organization(Session session) : base(session) { if (logic_IOrganizationLogic == null) logic_IOrganizationLogic = new IOrganizationLogic(); }
        void global::DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue)
        {
            OnChanging(propertyName, newValue);
        }
        /// <summary>
        /// Returns early during loading, so only edits made after loading reach
        /// InvokeBeforeChangeLogic.
        /// </summary>
        protected virtual void OnChanging(string propertyName, object newValue)
        {
            if (IsLoading)
            {
                return;
            }
            InvokeBeforeChangeLogic(propertyName, newValue);
        }
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue)
        {
        }
        void global::DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue)
        {
            OnChanged(propertyName, oldValue, newValue);
        }
        protected override void OnChanged(string propertyName, object oldValue, object newValue)
        {
            // The base call comes first, so framework change tracking runs even during loading,
            // when the after-change hook is skipped.
            base.OnChanged(propertyName, oldValue, newValue);
            if (IsLoading)
            {
                return;
            }
            InvokeAfterChangeLogic(propertyName, oldValue, newValue);
        }
        protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue)
        {
        }
    
        private string _Code;
        /// <summary>
        /// Unique index plus a 32-character column: no two organizations can be committed with the
        /// same code.
        /// </summary>
        [Indexed(new string[] { }, Unique = true)]
        [Size(32)]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                OnChanging("Code", value);
                SetPropertyValue("Code", ref _Code, value);
            }
        }
        private string _Name;
        [Size(255)]
        [Indexed(new string[] { }, Unique = true)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnChanging("Name", value);
                SetPropertyValue("Name", ref _Name, value);
            }
        }
        private IOrganization _ParentOrganization;
        /// <summary>
        /// Uses the same association name as ChildOrganizations, so XPO treats the two as ends of
        /// one one-to-many link. Setting A.ParentOrganization to B adds A to B.ChildOrganizations.
        /// </summary>
        [Association(@"IOrganization_ParentOrganization", "", "")]
        public IOrganization ParentOrganization
        {
            get
            {
                return _ParentOrganization;
            }
            set
            {
                OnChanging("ParentOrganization", value);
                SetPropertyValue("ParentOrganization", ref _ParentOrganization, value);
            }
        }
        /// <summary>
        /// This read-only property returns the collection from GetList. Its members change when a
        /// child's ParentOrganization changes, because both sides share one association.
        /// </summary>
        [Association(@"IOrganization_ParentOrganization", "", "")]
        public System.Collections.Generic.IList<IOrganization> ChildOrganizations
        {
            get
            {
                return GetList<IOrganization>("ChildOrganizations");
            }
        }
        private IOrganizationType _Type;
        public IOrganizationType Type
        {
            get
            {
                return _Type;
            }
            set
            {
                OnChanging("Type", value);
                SetPropertyValue("Type", ref _Type, value);
            }
        }
        private IOrganizationRelation _Relation;
        public IOrganizationRelation Relation
        {
            get
            {
                return _Relation;
            }
            set
            {
                OnChanging("Relation", value);
                SetPropertyValue("Relation", ref _Relation, value);
            }
        }
        private string _WebSite;
        public string WebSite
        {
            get
            {
                return _WebSite;
            }
            set
            {
                OnChanging("WebSite", value);
                SetPropertyValue("WebSite", ref _WebSite, value);
            }
        }
        private ILocation _Location;
        public ILocation Location
        {
            get
            {
                return _Location;
            }
            set
            {
                OnChanging("Location", value);
                SetPropertyValue("Location", ref _Location, value);
            }
        }
        private string _Description;
        /// <summary>
        /// Size(-1) gives Description an unlimited-length column; Notes below uses the same
        /// setting.
        /// </summary>
        [Size(-1)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnChanging("Description", value);
                SetPropertyValue("Description", ref _Description, value);
            }
        }
        private string _Notes;
        [Size(-1)]
        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                OnChanging("Notes", value);
                SetPropertyValue("Notes", ref _Notes, value);
            }
        }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            // The key is assigned here only for new objects; loaded objects keep the key read from
            // storage.
            Oid = Guid.NewGuid();
            if (logic_IOrganizationLogic == null) logic_IOrganizationLogic = new IOrganizationLogic();
        }
        /// <summary>
        /// Not stored; each read calls _Get_Parent, which passes this object to the logic
        /// instance's Get_Parent.
        /// </summary>
        [NonPersistent]
        public ITreeNode Parent { get { return _Get_Parent(); } }
         /// <summary>
         /// Virtual, so a subclass can change how the parent tree node is found.
         /// </summary>
         public virtual ITreeNode _Get_Parent()
        {
            return logic_IOrganizationLogic.Get_Parent(this);
        }
        [NonPersistent]
        public IBindingList Children { get { return _Get_Children(); } }
         /// <summary>
         /// On every call, looks up the object space that holds this object and passes it, together
         /// with this, to Get_Children.
         /// </summary>
         public virtual IBindingList _Get_Children()
        {
            return logic_IOrganizationLogic.Get_Children(this, XPObjectSpace.FindObjectSpaceByObject(this));
        }
        /// <summary>
        /// Both explicit members return this, so the object is its own persistent-interface data
        /// and its own instance.
        /// </summary>
        IPersistentInterfaceData<IOrganization> IPersistentInterface<IOrganization>.PersistentInterfaceData { get { return this; } }
        IOrganization IPersistentInterfaceData<IOrganization>.Instance { get { return this; } }
    }
}
