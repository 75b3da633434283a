/*
 * Stores a named impact category, the kind of object that Task.ImpactCategory refers to through
 * IImpactCategory. The Name setter calls OnChanging before SetPropertyValue. Together they give
 * the before-change and after-change hooks a chance to run for each edit made outside loading.
 * AfterConstruction assigns each new instance a fresh Guid key.
 */
using System;
using DevExpress.ExpressApp.DC;
using DevExpress.Xpo.Helpers;
using Bramelin.Tasks.Module.BusinessObjects;
using DevExpress.ExpressApp.DC.ClassGeneration;
namespace DevExpress.ExpressApp.DC.GeneratedClasses
{
    public class ImpactCategory : DCBaseObject, Bramelin.Tasks.Module.BusinessObjects.IImpactCategory, IPersistentInterface<Bramelin.Tasks.Module.BusinessObjects.IImpactCategory>, IPersistentInterfaceData<Bramelin.Tasks.Module.BusinessObjects.IImpactCategory>, IPropertyChangeNotificationReceiver
    {
        private string _Name;
        public ImpactCategory(DevExpress.Xpo.Session session)
            : base(session)
        {
        }
        void global::DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue)
        {
            // External change notices are routed into the same OnChanging path that the Name
            // setter uses.
            OnChanging(propertyName, newValue);
        }
        protected virtual void OnChanging(string propertyName, object newValue)
        {
            // Values read from storage do not reach the hook, so it sees only edits made after
            // loading.
            if (IsLoading) return;
            InvokeBeforeChangeLogic(propertyName, newValue);
        }
        /// <summary>
        /// Empty by default; being virtual, it can be overridden to act before a value is stored.
        /// </summary>
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue)
        {
        }
        void global::DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue)
        {
            OnChanged(propertyName, oldValue, newValue);
        }
        protected override void OnChanged(string propertyName, object oldValue, object newValue)
        {
            // Base change handling comes first and runs even while loading; only the after-change
            // hook depends on IsLoading.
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
            // Only new objects pass through here, so each new category gets a new Guid and a
            // loaded one keeps its key.
            Oid = System.Guid.NewGuid();
        }
        IPersistentInterfaceData<Bramelin.Tasks.Module.BusinessObjects.IImpactCategory> IPersistentInterface<Bramelin.Tasks.Module.BusinessObjects.IImpactCategory>.PersistentInterfaceData { get { return this; } }
        Bramelin.Tasks.Module.BusinessObjects.IImpactCategory IPersistentInterfaceData<Bramelin.Tasks.Module.BusinessObjects.IImpactCategory>.Instance { get { return this; } }
        /// <summary>
        /// Name is stored in a column of at most 255 characters.
        /// </summary>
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
    }
}
