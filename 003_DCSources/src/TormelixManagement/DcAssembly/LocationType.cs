/*
 * LocationType is a stored lookup that holds only a Name; Location refers to it through its
 * LocationType property. Its setter and change hooks follow the same pattern as Location:
 * OnChanging is called first, then SetPropertyValue. The before- and after-change hooks are empty
 * and are suppressed while the object loads.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Xpo.Helpers;
using DevExpress.Data.Filtering;
using DevExpress.ExpressApp.DC;
using Bramelin.HR.Module.OrganizationalStructure;
namespace DevExpress.ExpressApp.DC.GeneratedClasses
{
    public class LocationType : DCBaseObject, ILocationType, IPersistentInterface<ILocationType>, IPersistentInterfaceData<ILocationType>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver
    {
        public LocationType(Session session) : base(session) { }
        void global::DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue)
        {
            OnChanging(propertyName, newValue);
        }
        /// <summary>
        /// Returns early during loading, so the before-change hook sees only edits made after the
        /// object is loaded, including assignments that repeat the current value.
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
        /// <summary>
        /// base.OnChanged always runs; only InvokeAfterChangeLogic is skipped while IsLoading is
        /// true.
        /// </summary>
        protected override void OnChanged(string propertyName, object oldValue, object newValue)
        {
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
    
        private string _Name;
        /// <summary>
        /// Unlike Name on the other classes, this Name has no size or unique-index attribute, so
        /// duplicate type names are accepted and the default column length applies.
        /// </summary>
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
            // Only new objects get a Guid here; objects loaded from the database keep their stored
            // key, because XPO does not call AfterConstruction for them.
            Oid = Guid.NewGuid();
        }
        /// <summary>
        /// Returning this from both members makes the object its own persistent-interface data and
        /// its own instance.
        /// </summary>
        IPersistentInterfaceData<ILocationType> IPersistentInterface<ILocationType>.PersistentInterfaceData { get { return this; } }
        ILocationType IPersistentInterfaceData<ILocationType>.Instance { get { return this; } }
    }
}
