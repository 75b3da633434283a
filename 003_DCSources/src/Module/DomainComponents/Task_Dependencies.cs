/*
 * Represents one row of the many-to-many link between two tasks. ITask_RelatedTasks_Link is the
 * left task and ITask_Dependencies_Link is the right one, and each is paired by association name
 * with a link collection on Task. Each setter also keeps the last non-null task it received in a
 * field that is not stored, and the LeftObject and RightObject overrides expose that field.
 */
using System;
using DevExpress.ExpressApp.DC;
using Bramelin.Tasks.Module.BusinessObjects;
namespace DevExpress.ExpressApp.DC.GeneratedClasses
{
    public class ITask_Dependencies : DevExpress.ExpressApp.DC.ClassGeneration.DCIntermediateObject
    {
        private Task _ITask_RelatedTasks_Link;
        /// <summary>
        /// Not stored; it is filled only by the ITask_RelatedTasks_Link setter.
        /// </summary>
        [DevExpress.Xpo.NonPersistent]
        private object _LeftObject;
        private Task _ITask_Dependencies_Link;
        [DevExpress.Xpo.NonPersistent]
        private object _RightObject;
        public ITask_Dependencies(DevExpress.Xpo.Session session)
            : base(session)
        {
        }
        [DevExpress.Xpo.Association("Bramelin.Tasks.Module.BusinessObjects.ITask_Dependencies", "", "")]
        public Task ITask_RelatedTasks_Link
        {
            set
            {
                // Only a non-null value is copied, so setting the link to null leaves LeftObject
                // as it was.
                if (value != null) _LeftObject = value;
                SetPropertyValue("ITask_RelatedTasks_Link", ref _ITask_RelatedTasks_Link, value);
            }
            get { return _ITask_RelatedTasks_Link; }
        }
        public override object LeftObject
        {
            get { return _LeftObject; }
        }
        public override System.Type LeftObjectType
        {
            // Both ends report Task, because the link always joins one task to another.
            get { return typeof(Task); }
        }
        [DevExpress.Xpo.Association("Bramelin.Tasks.Module.BusinessObjects.ITask_RelatedTasks", "", "")]
        public Task ITask_Dependencies_Link
        {
            set
            {
                // Same rule as the left side: a null value does not change RightObject.
                if (value != null) _RightObject = value;
                SetPropertyValue("ITask_Dependencies_Link", ref _ITask_Dependencies_Link, value);
            }
            get { return _ITask_Dependencies_Link; }
        }
        public override object RightObject
        {
            get { return _RightObject; }
        }
        public override System.Type RightObjectType
        {
            get { return typeof(Task); }
        }
    }
}
