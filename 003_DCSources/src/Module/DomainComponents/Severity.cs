/*
 * Stores a severity level with a name, a sort order, a flag named EnabeColor and a colour value
 * kept as an int in ColorValue. Color itself is not stored. Its getter and setter pass through the
 * virtual _Get_Color and _Set_Color methods to SeverityLogic. Ordinary setters call OnChanging and
 * then SetPropertyValue, so the change hooks run for edits made outside loading. On creation, the
 * object gets a new Guid key, and SeverityLogic.AfterConstruction receives both the object and the
 * XPObjectSpace that holds it.
 */
using System;
using DevExpress.ExpressApp.DC;
using DevExpress.Xpo.Helpers;
using Bramelin.Tasks.Module.BusinessObjects;
using DevExpress.ExpressApp.DC.ClassGeneration;
namespace DevExpress.ExpressApp.DC.GeneratedClasses
{
    public class Severity : DCBaseObject, Bramelin.Tasks.Module.BusinessObjects.ISeverity, IPersistentInterface<Bramelin.Tasks.Module.BusinessObjects.ISeverity>, IPersistentInterfaceData<Bramelin.Tasks.Module.BusinessObjects.ISeverity>, IPropertyChangeNotificationReceiver
    {
        private string _Name;
        private int _Order;
        private bool _EnabeColor;
        private int _ColorValue;
        public Severity(DevExpress.Xpo.Session session)
            : base(session)
        {
        }
        void global::DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue)
        {
            OnChanging(propertyName, newValue);
        }
        protected virtual void OnChanging(string propertyName, object newValue)
        {
            // Loading from storage skips the before-change hook.
            if (IsLoading) return;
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
            // The base handler runs even during loading; only InvokeAfterChangeLogic is skipped
            // then.
            base.OnChanged(propertyName, oldValue, newValue);
            if (IsLoading) return;
            InvokeAfterChangeLogic(propertyName, oldValue, newValue);
        }
        protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue)
        {
        }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            Oid = System.Guid.NewGuid();
            // AfterConstruction takes no parameters, so the object space holding this object is
            // looked up from the object itself and passed along after the key is set.
            SeverityLogic.AfterConstruction(this, DevExpress.ExpressApp.Xpo.XPObjectSpace.FindObjectSpaceByObject(this));
        }
        /// <summary>
        /// Virtual, so a subclass can change how Color is read without touching the property; by
        /// default the value comes from SeverityLogic.
        /// </summary>
        public virtual System.Drawing.Color _Get_Color()
        {
            return SeverityLogic.Get_Color(this);
        }
        /// <summary>
        /// Virtual counterpart used by the Color setter; the write itself is done by SeverityLogic.
        /// </summary>
        public virtual void _Set_Color(System.Drawing.Color value)
        {
            SeverityLogic.Set_Color(this, value);
        }
        IPersistentInterfaceData<Bramelin.Tasks.Module.BusinessObjects.ISeverity> IPersistentInterface<Bramelin.Tasks.Module.BusinessObjects.ISeverity>.PersistentInterfaceData { get { return this; } }
        Bramelin.Tasks.Module.BusinessObjects.ISeverity IPersistentInterfaceData<Bramelin.Tasks.Module.BusinessObjects.ISeverity>.Instance { get { return this; } }
        /// <summary>
        /// Persistent with a null name keeps the default column name, and Size caps the column at
        /// 255 characters.
        /// </summary>
        [DevExpress.Xpo.Persistent(null)]
        [DevExpress.Xpo.Size(255)]
        public string Name
        {
            get { return _Name; }
            set
            {
                OnChanging("Name", value);
                SetPropertyValue("Name", ref _Name, value);
            }
        }
        public System.Int32 Order
        {
            get { return _Order; }
            set
            {
                OnChanging("Order", value);
                SetPropertyValue("Order", ref _Order, value);
            }
        }
        public System.Boolean EnabeColor
        {
            get { return _EnabeColor; }
            set
            {
                OnChanging("EnabeColor", value);
                SetPropertyValue("EnabeColor", ref _EnabeColor, value);
            }
        }
        /// <summary>
        /// Stored as an int column, whereas Color below is marked NonPersistent.
        /// </summary>
        [DevExpress.Xpo.Persistent(null)]
        public System.Int32 ColorValue
        {
            get { return _ColorValue; }
            set
            {
                OnChanging("ColorValue", value);
                SetPropertyValue("ColorValue", ref _ColorValue, value);
            }
        }
        /// <summary>
        /// Nothing is kept in a field here; each read and each write goes through SeverityLogic.
        /// </summary>
        [DevExpress.Xpo.NonPersistent]
        public System.Drawing.Color Color
        {
            get { return _Get_Color(); }
            set
            {
                _Set_Color(value);
                // This setter does not use SetPropertyValue, so it raises the change notice for
                // Color itself; without this call, listeners would not learn that Color changed.
                OnChanged("Color");
            }
        }
    }
}
