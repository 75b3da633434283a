/*
 * Defines the persistent attachment record, which holds a title, a description, a creation time, a
 * reference to the stored file data and a back-reference to the object that owns it. Property
 * setters first pass the new value through OnChanging and then store it with SetPropertyValue.
 * That raises OnChanged, which hands non-loading changes to the before-change and after-change
 * hooks; both hooks are empty here. The Size value is not stored on the attachment but is read
 * through the File reference. Construction assigns a fresh Guid key before handing the new object
 * to AttachmentLogic.
 */
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    using System;
    using System.ComponentModel;
    using System.Drawing;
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
    






    public class Attachment : DCBaseObject, Bramelin.DC.Common.IAttachment, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.DC.Common.IAttachment>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.IAttachment>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
        private string _Title;
        private string _Description;
        private Bramelin.DC.Common.IPersistentFileData _File;
        private System.DateTime _CreatedAt;
        /// <summary>
        /// Many-side end of the "IHasAttachments_Attachments" association; its value is the owner
        /// whose Attachments list contains this record.
        /// </summary>
        private Bramelin.DC.Common.IHasAttachments _Implicit_IHasAttachments_Attachments;
        public Attachment(Session session) :
                base(session) {
        }
        /// <summary>
        /// Changes reported from outside through the notification interface go into the same
        /// OnChanging path that the property setters use, so both routes behave alike.
        /// </summary>
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            this.OnChanging(propertyName, newValue);
        }
        protected virtual void OnChanging(string propertyName, object newValue) {
            // IsLoading is true while XPO fills the object from storage, so the hook is skipped
            // for loaded values and runs only for real edits.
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
            // The base call comes before the IsLoading check, so XPO change tracking sees every
            // change, including those made during loading, while the hook sees only edits.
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
            // The key is set before AttachmentLogic runs, so that logic already sees an object
            // with its final Oid.
            this.Oid = System.Guid.NewGuid();
            global::Bramelin.DC.Common.AttachmentLogic.AfterConstruction(this);
        }
        /// <summary>
        /// The object is its own persistent-interface data holder, so both explicit members hand
        /// back this instead of a separate store.
        /// </summary>
        DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.IAttachment> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.DC.Common.IAttachment>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        Bramelin.DC.Common.IAttachment DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.IAttachment>.Instance {
            get {
                return this;
            }
        }
        [global::DevExpress.Xpo.SizeAttribute(255)]
        public string Title {
            get {
                return _Title;
            }
            set {
                // OnChanging is called before the value is stored and regardless of whether it
                // differs from the current one; the size attribute sets the database column length
                // to 255 characters.
                this.OnChanging("Title", value);
                this.SetPropertyValue<string>("Title", ref _Title, value);
            }
        }
        [global::DevExpress.Xpo.SizeAttribute(4000)]
        public string Description {
            get {
                return _Description;
            }
            set {
                this.OnChanging("Description", value);
                this.SetPropertyValue<string>("Description", ref _Description, value);
            }
        }
        public Bramelin.DC.Common.IPersistentFileData File {
            get {
                return _File;
            }
            set {
                this.OnChanging("File", value);
                this.SetPropertyValue<Bramelin.DC.Common.IPersistentFileData>("File", ref _File, value);
            }
        }
        /// <summary>
        /// Size is computed by evaluating the "File.Size" alias, and the property has no setter.
        /// </summary>
        [global::DevExpress.Xpo.PersistentAliasAttribute("File.Size")]
        public int Size {
            get {
                // With no File the alias evaluates to null and the getter returns 0; with a File
                // whose Size is 2048 it returns 2048.
                object tmp = this.EvaluateAlias("Size");
                if ((tmp != null)) {
                    return ((int)(tmp));
                }
                else {
                    return 0;
                }
            }
        }
        public System.DateTime CreatedAt {
            get {
                return _CreatedAt;
            }
            set {
                this.OnChanging("CreatedAt", value);
                this.SetPropertyValue<System.DateTime>("CreatedAt", ref _CreatedAt, value);
            }
        }
        /// <summary>
        /// Pairs with HasAttachments.Attachments by the shared association name, so setting this
        /// reference and adding to that list describe the same link.
        /// </summary>
        [global::DevExpress.Xpo.AssociationAttribute("IHasAttachments_Attachments", "", "")]
        public Bramelin.DC.Common.IHasAttachments Implicit_IHasAttachments_Attachments {
            get {
                return _Implicit_IHasAttachments_Attachments;
            }
            set {
                this.OnChanging("Implicit_IHasAttachments_Attachments", value);
                this.SetPropertyValue<Bramelin.DC.Common.IHasAttachments>("Implicit_IHasAttachments_Attachments", ref _Implicit_IHasAttachments_Attachments, value);
            }
        }
    }
}
