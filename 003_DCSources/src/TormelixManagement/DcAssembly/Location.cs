/*
 * Location is a stored record with a unique code and name, a type, an optional parent location, an
 * owned address, phone numbers and free-form notes. Each property setter first calls OnChanging
 * and then SetPropertyValue. SetPropertyValue stores the field and raises OnChanged only when the
 * value actually differs. Both paths end in before- and after-change hooks, which are empty here
 * and are skipped while the object is being loaded. AfterConstruction runs for newly created
 * objects; it assigns a fresh Guid key and then passes the object to LocationLogic.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Xpo.Helpers;
using DevExpress.Data.Filtering;
using DevExpress.ExpressApp.DC;
using Bramelin.HR.Module.OrganizationalStructure;
using Bramelin.DC.Geographical;
namespace DevExpress.ExpressApp.DC.GeneratedClasses
{
    public class Location : DCBaseObject, ILocation, IPersistentInterface<ILocation>, IPersistentInterfaceData<ILocation>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver
    {
        public Location(Session session) : base(session) { }
        /// <summary>
        /// Change notifications arriving through the receiver interface go into the same OnChanging
        /// path the property setters use, so either source reaches InvokeBeforeChangeLogic.
        /// </summary>
        void global::DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue)
        {
            OnChanging(propertyName, newValue);
        }
        /// <summary>
        /// Skips the before-change hook while IsLoading is true, so values restored from the
        /// database are not treated as edits. It still runs when the new value equals the old one,
        /// because setters call it before SetPropertyValue compares the two.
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
        /// base.OnChanged runs before the IsLoading check, so the base class sees every change and
        /// only the after-change hook is suppressed during loading. Example: changing Phone from
        /// "1" to "2" on a loaded object calls InvokeAfterChangeLogic("Phone", "1", "2"). Setting
        /// it to "1" again never reaches this method, because SetPropertyValue finds no difference.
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
    
        private string _Code;
        /// <summary>
        /// Code is backed by a unique database index and a 32-character column, so two locations
        /// with the same code cannot both be committed.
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
        /// Name is also uniquely indexed, with a 255-character column, so it identifies a location
        /// just as Code does.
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
        private ILocationType _LocationType;
        public ILocationType LocationType
        {
            get
            {
                return _LocationType;
            }
            set
            {
                OnChanging("LocationType", value);
                SetPropertyValue("LocationType", ref _LocationType, value);
            }
        }
        /// <summary>
        /// Refers to another location through the same interface, which lets locations nest inside
        /// one another.
        /// </summary>
        private ILocation _ParentLocation;
        public ILocation ParentLocation
        {
            get
            {
                return _ParentLocation;
            }
            set
            {
                OnChanging("ParentLocation", value);
                SetPropertyValue("ParentLocation", ref _ParentLocation, value);
            }
        }
        /// <summary>
        /// Creates an Address in the same Session as this location but does not assign it to the
        /// Address property; the caller must set that property itself.
        /// </summary>
        public IAddress CreateAddress()
        {
            return new Address(Session);
        }
        private IAddress _Address;
        /// <summary>
        /// Aggregated marks the address as owned by this location, so XPO deletes it together with
        /// the location.
        /// </summary>
        [Aggregated()]
        public IAddress Address
        {
            get
            {
                return _Address;
            }
            set
            {
                OnChanging("Address", value);
                SetPropertyValue("Address", ref _Address, value);
            }
        }
        private string _Phone;
        public string Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                OnChanging("Phone", value);
                SetPropertyValue("Phone", ref _Phone, value);
            }
        }
        private string _Fax;
        public string Fax
        {
            get
            {
                return _Fax;
            }
            set
            {
                OnChanging("Fax", value);
                SetPropertyValue("Fax", ref _Fax, value);
            }
        }
        private string _Cell;
        public string Cell
        {
            get
            {
                return _Cell;
            }
            set
            {
                OnChanging("Cell", value);
                SetPropertyValue("Cell", ref _Cell, value);
            }
        }
        private string _Notes;
        /// <summary>
        /// Size(-1) gives Notes an unlimited-length column instead of the default string size.
        /// </summary>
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
            // The key is set before LocationLogic runs, so that logic already sees the new Oid.
            Oid = Guid.NewGuid();
            LocationLogic.AfterConstruction(this);
        }
        /// <summary>
        /// Both explicit members return this, so the object serves as its own persistent-interface
        /// data and as its own instance.
        /// </summary>
        IPersistentInterfaceData<ILocation> IPersistentInterface<ILocation>.PersistentInterfaceData { get { return this; } }
        ILocation IPersistentInterfaceData<ILocation>.Instance { get { return this; } }
    }
}
