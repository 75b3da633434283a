/*
 * OrganizationRelation is a stored lookup with a unique code and a unique name; Organization
 * refers to it through its Relation property. Each setter calls OnChanging and then
 * SetPropertyValue, which raises OnChanged only when the value differs. Both paths lead to empty
 * hooks that are skipped while the object loads. New objects receive a Guid key in
 * AfterConstruction.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Xpo.Helpers;
using DevExpress.Data.Filtering;
using DevExpress.ExpressApp.DC;
using Bramelin.HR.Module.BusinessObjects.OrganizationalStructure;
namespace DevExpress.ExpressApp.DC.GeneratedClasses
{
    public class OrganizationRelation : DCBaseObject, IOrganizationRelation, IPersistentInterface<IOrganizationRelation>, IPersistentInterfaceData<IOrganizationRelation>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver
    {
        public OrganizationRelation(Session session) : base(session) { }
        void global::DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue)
        {
            OnChanging(propertyName, newValue);
        }
        /// <summary>
        /// Skips the before-change hook during loading; otherwise it is called for every
        /// assignment, even one that repeats the current value.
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
            // Change tracking in the base class always runs; only the after-change hook depends on
            // IsLoading being false.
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
        /// A unique database index and a 32-character column keep relation codes distinct and
        /// short.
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
        /// <summary>
        /// A unique index with a 255-character column means two relations cannot share a name, just
        /// as they cannot share a code.
        /// </summary>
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
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            // Each new relation gets a Guid key before it is first saved; loaded relations keep
            // their stored key.
            Oid = Guid.NewGuid();
        }
        /// <summary>
        /// Returning this from both members makes the object its own persistent-interface data and
        /// its own instance.
        /// </summary>
        IPersistentInterfaceData<IOrganizationRelation> IPersistentInterface<IOrganizationRelation>.PersistentInterfaceData { get { return this; } }
        IOrganizationRelation IPersistentInterfaceData<IOrganizationRelation>.Instance { get { return this; } }
    }
}
