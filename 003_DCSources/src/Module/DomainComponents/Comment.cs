/*
 * Stores a comment on a task: a body of up to 4000 characters, a creation time, an optional file
 * attachment and a reference to the task whose Discussion list holds it. Each property setter
 * calls OnChanging and then XPO's SetPropertyValue. As a result, every edit made outside loading
 * reaches the before-change hook and then the after-change hook. A new instance gets a fresh Guid
 * key before CommentLogic.AfterConstruction runs, so that logic already sees a keyed object.
 */
using System;
using DevExpress.ExpressApp.DC;
using DevExpress.Xpo.Helpers;
using Bramelin.Tasks.Module.BusinessObjects;
using DevExpress.ExpressApp.DC.ClassGeneration;
namespace DevExpress.ExpressApp.DC.GeneratedClasses
{
    public class Comment : DCBaseObject, Bramelin.Tasks.Module.BusinessObjects.IComment, IPersistentInterface<Bramelin.Tasks.Module.BusinessObjects.IComment>, IPersistentInterfaceData<Bramelin.Tasks.Module.BusinessObjects.IComment>, IPropertyChangeNotificationReceiver
    {
        /// <summary>
        /// Backing field for the owning task; the ITask_Discussion association name pairs it with
        /// Task.Discussion.
        /// </summary>
        private Bramelin.Tasks.Module.BusinessObjects.ITask _Implicit_ITask_Discussion;
        private System.DateTime _CreatedAt;
        private string _Body;
        private Bramelin.DC.Common.IPersistentFileData _Attachment;
        public Comment(DevExpress.Xpo.Session session)
            : base(session)
        {
        }
        void global::DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue)
        {
            // Change notices from outside the class take the same OnChanging path as the setters,
            // so both honour the IsLoading check.
            OnChanging(propertyName, newValue);
        }
        protected virtual void OnChanging(string propertyName, object newValue)
        {
            // While XPO fills fields from storage, the before-change hook is skipped.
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
            // The base call runs even during loading; only the hook below is skipped.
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
            // XPO calls AfterConstruction only for newly created objects, so a loaded comment
            // keeps its stored key.
            Oid = System.Guid.NewGuid();
            // Runs after the key is set, so CommentLogic works on an object that already has its
            // Oid.
            CommentLogic.AfterConstruction(this);
        }
        /// <summary>
        /// The object serves as its own persistent-interface data and instance, so both members
        /// return this.
        /// </summary>
        IPersistentInterfaceData<Bramelin.Tasks.Module.BusinessObjects.IComment> IPersistentInterface<Bramelin.Tasks.Module.BusinessObjects.IComment>.PersistentInterfaceData { get { return this; } }
        Bramelin.Tasks.Module.BusinessObjects.IComment IPersistentInterfaceData<Bramelin.Tasks.Module.BusinessObjects.IComment>.Instance { get { return this; } }
        /// <summary>
        /// Setting this reference places the comment in that task's Discussion list, because both
        /// sides share the association name.
        /// </summary>
        [DevExpress.Xpo.Association("ITask_Discussion", "", "")]
        public Bramelin.Tasks.Module.BusinessObjects.ITask Implicit_ITask_Discussion
        {
            get { return _Implicit_ITask_Discussion; }
            set
            {
                OnChanging("Implicit_ITask_Discussion", value);
                SetPropertyValue("Implicit_ITask_Discussion", ref _Implicit_ITask_Discussion, value);
            }
        }
        public System.DateTime CreatedAt
        {
            get { return _CreatedAt; }
            set
            {
                OnChanging("CreatedAt", value);
                SetPropertyValue("CreatedAt", ref _CreatedAt, value);
            }
        }
        /// <summary>
        /// The Body column is capped at 4000 characters.
        /// </summary>
        [DevExpress.Xpo.Size(4000)]
        public System.String Body
        {
            get { return _Body; }
            set
            {
                OnChanging("Body", value);
                SetPropertyValue("Body", ref _Body, value);
            }
        }
        public Bramelin.DC.Common.IPersistentFileData Attachment
        {
            get { return _Attachment; }
            set
            {
                OnChanging("Attachment", value);
                SetPropertyValue("Attachment", ref _Attachment, value);
            }
        }
    }
}
