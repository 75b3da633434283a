/*
 * Defines the persistent owner of an attachments collection, used as the base for objects that
 * carry attachments. It has no stored fields of its own. It gives its subclasses the
 * OnChanging/OnChanged routing, which skips the empty hooks during loading, and a Guid key
 * assigned at construction. The Attachments list is the one-side end of the association whose many
 * side is Attachment's back-reference.
 */
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    using System;
    using System.Collections.Generic;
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
    






    /// <summary>
    /// Product and Version derive from this class and inherit its change routing and its key
    /// assignment instead of declaring their own.
    /// </summary>
    public class HasAttachments : DCBaseObject, Bramelin.DC.Common.IHasAttachments, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.DC.Common.IHasAttachments>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.IHasAttachments>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
        public HasAttachments(Session session) :
                base(session) {
        }
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            this.OnChanging(propertyName, newValue);
        }
        /// <summary>
        /// Subclass setters call this method, so an override here affects every derived property
        /// unless the derived class overrides it again.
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
            // Derived classes that only call base.AfterConstruction still get their Oid here.
            this.Oid = System.Guid.NewGuid();
        }
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.IHasAttachments> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.DC.Common.IHasAttachments>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        Bramelin.DC.Common.IHasAttachments DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.IHasAttachments>.Instance {
            get {
                return this;
            }
        }
        /// <summary>
        /// Aggregated marks attachments as part of their owner, so XPO deletes them along with it;
        /// the association name matches Attachment's back-reference.
        /// </summary>
        [global::DevExpress.Xpo.AssociationAttribute("IHasAttachments_Attachments", "", "")]
        [global::DevExpress.Xpo.AggregatedAttribute()]
        public System.Collections.Generic.IList<Bramelin.DC.Common.IAttachment> Attachments {
            get {
                // The list comes from the base class' GetList under the property name and has no
                // setter; callers add to or remove from it rather than replacing it.
                return GetList<Bramelin.DC.Common.IAttachment>("Attachments");
            }
        }
    }
}
