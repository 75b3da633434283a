/*
 * Persistent XPO classes for assets and their photos. Each class stores its own fields through
 * SetPropertyValue. The fields of shared interfaces (notes, attachments, record status) live in
 * aggregated data objects that are created in AfterConstruction and reached through
 * IPersistentInterface. Each setter of a directly stored property calls OnChanging first and then
 * SetPropertyValue, whose change notification lands in OnChanged. Both hooks skip their logic
 * while the object is loading. Asset forwards changes of Product and Custodian to static logic
 * methods, and both classes pass saving to the shared record-status logic along with the object
 * space that owns the object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.DC.ClassGeneration;
using DevExpress.ExpressApp.Xpo;
using DevExpress.Persistent.Base;
using DevExpress.Xpo;
using DevExpress.Xpo.Helpers;
using DevExpress.Xpo.Metadata;

namespace DevExpress.ExpressApp.DC.GeneratedClasses {
    /// <summary>
    /// Implements IAsset itself, and INotesLog, IHasAttachments and IRecordStatus through data
    /// objects. IPropertyChangeNotificationReceiver lets outside code report changes, which then
    /// run the same hooks as the setters.
    /// </summary>
    public class Asset : DCBaseObject, global::Bramelin.Assets.Module.IAsset, IPersistentInterface<global::Bramelin.Assets.Module.IAsset>, IPersistentInterfaceData<global::Bramelin.Assets.Module.IAsset>, global::Bramelin.DC.Common.INotesLog, IPersistentInterface<global::Bramelin.DC.Common.INotesLog>, global::Bramelin.DC.Common.IHasAttachments, IPersistentInterface<global::Bramelin.DC.Common.IHasAttachments>, global::Bramelin.DC.Common.IRecordStatus, IPersistentInterface<global::Bramelin.DC.Common.IRecordStatus>, IPropertyChangeNotificationReceiver {
        /// <summary>
        /// Persistent makes XPO store this private reference, so a loaded Asset gets its notes data
        /// object back from the database rather than from AfterConstruction. Aggregated deletes it
        /// along with the Asset. Notes and the INotesLog PersistentInterfaceData both read through
        /// it.
        /// </summary>
        [Persistent]
        [Aggregated]
        private INotesLog_Data_Asset INotesLog_Data;
        /// <summary>
        /// Holds the attachments collection behind Attachments, stored and aggregated like the
        /// notes data object above.
        /// </summary>
        [Persistent]
        [Aggregated]
        private IHasAttachments_Data_Asset IHasAttachments_Data;
        /// <summary>
        /// Holds CreatedAt and ModifiedAt, which the Asset properties of those names only forward
        /// to.
        /// </summary>
        [Persistent]
        [Aggregated]
        private IRecordStatus_Data_Asset IRecordStatus_Data;
        /// <summary>
        /// Backing fields from here to _Photo are written only through SetPropertyValue in their
        /// setters, so XPO tracks each change.
        /// </summary>
        private global::Bramelin.AM.Module.BusinessObjects.Assets.IProduct _Product;
        private String _Code;
        private String _Title;
        private global::Bramelin.AM.Module.BusinessObjects.Common.IColor _Color;
        private global::Bramelin.AM.Module.BusinessObjects.Common.ISize _Size;
        private global::Bramelin.AM.Module.BusinessObjects.Common.IShape _Shape;
        private Int32 _Year;
        private String _Serial;
        private String _Barcode;
        private global::Bramelin.Assets.Module.AssetCondition _Condition;
        private global::Bramelin.Assets.Module.AssetStatus _Status;
        private global::Bramelin.AM.Module.BusinessObjects.Personnel.IPerson _Custodian;
        private global::Bramelin.HR.Module.OrganizationalStructure.ICostCenter _CostCenter;
        private global::Bramelin.HR.Module.OrganizationalStructure.IOrganization _Organization;
        private global::Bramelin.HR.Module.OrganizationalStructure.ILocation _Location;
        private global::Bramelin.HR.Module.OrganizationalStructure.IOrganization _Vendor;
        private String _PuchaseOrderNumber;
        private System.DateTime _PuchaseDate;
        private decimal _Cost;
        private decimal _CurrentValue;
        private decimal _ScrapValue;
        private decimal _InsuredValue;
        private String _WarrantyNumber;
        private System.DateTime _WarrantyStartDate;
        private System.DateTime _WarrantyEndDate;
        private String _WarrantyPolicy;
        private bool _IsLeased;
        private String _LeaseNumber;
        private System.DateTime _LeaseStartDate;
        private System.DateTime _LeaseEndDate;
        private String _LeasePolicy;
        private String _Description;
        private System.DateTime _InService;
        private System.Drawing.Image _Photo;
        /// <summary>
        /// Cache the list wrappers built on the first read of Notes and Attachments. Without
        /// Persistent, these private fields are not stored.
        /// </summary>
        private PersistentInterfaceMorpher<global::Bramelin.DC.Common.INote> _Notes;
        private PersistentInterfaceMorpher<global::Bramelin.DC.Common.IAttachment> _Attachments;
        /// <summary>
        /// Only passes the session to the base. Defaults and data objects are set in
        /// AfterConstruction, which XPO calls for new objects only, so loading an existing record
        /// does not reset them.
        /// </summary>
        public Asset(DevExpress.Xpo.Session session) : 
                base(session) {
        }
        /// <summary>
        /// Routes changes reported through IPropertyChangeNotificationReceiver into the same
        /// OnChanging hook the setters call.
        /// </summary>
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            this.OnChanging(propertyName, newValue);
        }
        /// <summary>
        /// Called by each stored property's setter before the value is written. While XPO loads the
        /// object from the database the before-change logic is skipped, so filling fields from
        /// stored data is not treated as an edit.
        /// </summary>
        protected virtual void OnChanging(string propertyName, object newValue) {
            if (this.IsLoading) {
                return;
            }
            this.InvokeBeforeChangeLogic(propertyName, newValue);
        }

        /// <summary>
        /// Override point that does nothing in Asset; a before-change rule can be added by
        /// overriding it.
        /// </summary>
        protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
        }
        /// <summary>
        /// Routes externally reported changes into OnChanged, so they get the same after-change
        /// logic as setter changes.
        /// </summary>
        void IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
            this.OnChanged(propertyName, oldValue, newValue);
        }
        /// <summary>
        /// The base call runs even during loading, so XPO's own notification still happens and only
        /// the asset logic is skipped. Example: setting Custodian on an already loaded Asset goes
        /// through the setter, OnChanging, SetPropertyValue, this method and
        /// InvokeAfterChangeLogic, ending in AfterChange_Custodian(this).
        /// </summary>
        protected override void OnChanged(string propertyName, object oldValue, object newValue) {
            base.OnChanged(propertyName, oldValue, newValue);
            if (this.IsLoading) {
                return;
            }
            this.InvokeAfterChangeLogic(propertyName, oldValue, newValue);
        }
        /// <summary>
        /// Matches the property name by exact, case-sensitive string comparison and returns after
        /// the first match, so a change triggers at most one logic method. Other names, such as
        /// Code or Cost, fall through and do nothing. Renaming Product or Custodian requires
        /// changing the string here too.
        /// </summary>
        protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) {
            if (propertyName == "Product") {
                global::Bramelin.Assets.Module.IAssetLogic.AfterChange_Product(this);
                return;
            }
            if (propertyName == "Custodian") {
                global::Bramelin.Assets.Module.IAssetLogic.AfterChange_Custodian(this);
                return;
            }
        }
        public override void AfterConstruction() {
            base.AfterConstruction();
            // The key is assigned at construction, so the object has its Oid before it is first
            // saved.
            this.Oid = Guid.NewGuid();
            // The data objects are created before the defaults and the logic call. CreatedAt,
            // ModifiedAt, Notes and Attachments read through them and would hit a null reference
            // if anything below touched them first.
            this.INotesLog_Data = new INotesLog_Data_Asset(this);
            this.IHasAttachments_Data = new IHasAttachments_Data_Asset(this);
            this.IRecordStatus_Data = new IRecordStatus_Data_Asset(this);
            // Reads the default from the DefaultValueAttribute on IAsset.Condition by reflection.
            // Index [0] requires the attribute to be present, otherwise the lookup throws, and the
            // cast throws if its value is not an AssetCondition. The assignment goes through the
            // setter, so both hooks run, but neither matches Condition.
            Condition = ((global::Bramelin.Assets.Module.AssetCondition)(((global::System.ComponentModel.DefaultValueAttribute)(typeof(global::Bramelin.Assets.Module.IAsset).GetProperty("Condition").GetCustomAttributes(typeof(global::System.ComponentModel.DefaultValueAttribute), false)[0])).Value));
            // Same lookup for Status, so changing the default on IAsset changes what new assets
            // start with without touching this class.
            Status = ((global::Bramelin.Assets.Module.AssetStatus)(((global::System.ComponentModel.DefaultValueAttribute)(typeof(global::Bramelin.Assets.Module.IAsset).GetProperty("Status").GetCustomAttributes(typeof(global::System.ComponentModel.DefaultValueAttribute), false)[0])).Value));
            // Runs last, so the asset logic sees the object with its key, data objects and default
            // Condition and Status already in place.
            global::Bramelin.Assets.Module.IAssetLogic.AfterConstruction(this);
        }
        /// <summary>
        /// Runs before XPO writes the object. The record-status logic gets this object and the
        /// object space that owns it, looked up from the object because OnSaving receives none.
        /// </summary>
        protected override void OnSaving() {
            base.OnSaving();
            global::Bramelin.DC.Common.IRecordStatusLogic.OnSaving(this, XPObjectSpace.FindObjectSpaceByObject(this));
        }
        /// <summary>
        /// IAsset's persistent data is the Asset itself, so both this property and Instance below
        /// return this.
        /// </summary>
        IPersistentInterfaceData<global::Bramelin.Assets.Module.IAsset> IPersistentInterface<global::Bramelin.Assets.Module.IAsset>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        global::Bramelin.Assets.Module.IAsset IPersistentInterfaceData<global::Bramelin.Assets.Module.IAsset>.Instance {
            get {
                return this;
            }
        }
        /// <summary>
        /// For the mixed-in interfaces this returns the matching aggregated data object. Code
        /// working through IPersistentInterface for INotesLog, IHasAttachments or IRecordStatus
        /// therefore reaches fields held there rather than on Asset.
        /// </summary>
        IPersistentInterfaceData<global::Bramelin.DC.Common.INotesLog> IPersistentInterface<global::Bramelin.DC.Common.INotesLog>.PersistentInterfaceData {
            get {
                return this.INotesLog_Data;
            }
        }
        IPersistentInterfaceData<global::Bramelin.DC.Common.IHasAttachments> IPersistentInterface<global::Bramelin.DC.Common.IHasAttachments>.PersistentInterfaceData {
            get {
                return this.IHasAttachments_Data;
            }
        }
        IPersistentInterfaceData<global::Bramelin.DC.Common.IRecordStatus> IPersistentInterface<global::Bramelin.DC.Common.IRecordStatus>.PersistentInterfaceData {
            get {
                return this.IRecordStatus_Data;
            }
        }
        /// <summary>
        /// Reference in the IAsset_Product association. Once a new value is written outside
        /// loading, AfterChange_Product runs.
        /// </summary>
        [Association("IAsset_Product")]
        public global::Bramelin.AM.Module.BusinessObjects.Assets.IProduct Product {
            get {
                return this._Product;
            }
            set {
                this.OnChanging("Product", value);
                base.SetPropertyValue<global::Bramelin.AM.Module.BusinessObjects.Assets.IProduct>("Product", ref this._Product, value);
            }
        }
        /// <summary>
        /// Size sets the maximum string column length: 32 here, 255 for Title, 64 for Serial and
        /// Barcode, and 128 for the order, warranty and lease numbers.
        /// </summary>
        [Size(32)]
        public String Code {
            get {
                return this._Code;
            }
            set {
                this.OnChanging("Code", value);
                base.SetPropertyValue<String>("Code", ref this._Code, value);
            }
        }
        [Size(255)]
        public String Title {
            get {
                return this._Title;
            }
            set {
                this.OnChanging("Title", value);
                base.SetPropertyValue<String>("Title", ref this._Title, value);
            }
        }
        public global::Bramelin.AM.Module.BusinessObjects.Common.IColor Color {
            get {
                return this._Color;
            }
            set {
                this.OnChanging("Color", value);
                base.SetPropertyValue<global::Bramelin.AM.Module.BusinessObjects.Common.IColor>("Color", ref this._Color, value);
            }
        }
        public global::Bramelin.AM.Module.BusinessObjects.Common.ISize Size {
            get {
                return this._Size;
            }
            set {
                this.OnChanging("Size", value);
                base.SetPropertyValue<global::Bramelin.AM.Module.BusinessObjects.Common.ISize>("Size", ref this._Size, value);
            }
        }
        public global::Bramelin.AM.Module.BusinessObjects.Common.IShape Shape {
            get {
                return this._Shape;
            }
            set {
                this.OnChanging("Shape", value);
                base.SetPropertyValue<global::Bramelin.AM.Module.BusinessObjects.Common.IShape>("Shape", ref this._Shape, value);
            }
        }
        public Int32 Year {
            get {
                return this._Year;
            }
            set {
                this.OnChanging("Year", value);
                base.SetPropertyValue<Int32>("Year", ref this._Year, value);
            }
        }
        [Size(64)]
        public String Serial {
            get {
                return this._Serial;
            }
            set {
                this.OnChanging("Serial", value);
                base.SetPropertyValue<String>("Serial", ref this._Serial, value);
            }
        }
        [Size(64)]
        public String Barcode {
            get {
                return this._Barcode;
            }
            set {
                this.OnChanging("Barcode", value);
                base.SetPropertyValue<String>("Barcode", ref this._Barcode, value);
            }
        }
        /// <summary>
        /// New objects start from IAsset's DefaultValueAttribute. Later changes run no after-change
        /// logic.
        /// </summary>
        public global::Bramelin.Assets.Module.AssetCondition Condition {
            get {
                return this._Condition;
            }
            set {
                this.OnChanging("Condition", value);
                base.SetPropertyValue<global::Bramelin.Assets.Module.AssetCondition>("Condition", ref this._Condition, value);
            }
        }
        public global::Bramelin.Assets.Module.AssetStatus Status {
            get {
                return this._Status;
            }
            set {
                this.OnChanging("Status", value);
                base.SetPropertyValue<global::Bramelin.Assets.Module.AssetStatus>("Status", ref this._Status, value);
            }
        }
        /// <summary>
        /// Changes made outside loading call AfterChange_Custodian after the value is stored.
        /// </summary>
        public global::Bramelin.AM.Module.BusinessObjects.Personnel.IPerson Custodian {
            get {
                return this._Custodian;
            }
            set {
                this.OnChanging("Custodian", value);
                base.SetPropertyValue<global::Bramelin.AM.Module.BusinessObjects.Personnel.IPerson>("Custodian", ref this._Custodian, value);
            }
        }
        public global::Bramelin.HR.Module.OrganizationalStructure.ICostCenter CostCenter {
            get {
                return this._CostCenter;
            }
            set {
                this.OnChanging("CostCenter", value);
                base.SetPropertyValue<global::Bramelin.HR.Module.OrganizationalStructure.ICostCenter>("CostCenter", ref this._CostCenter, value);
            }
        }
        public global::Bramelin.HR.Module.OrganizationalStructure.IOrganization Organization {
            get {
                return this._Organization;
            }
            set {
                this.OnChanging("Organization", value);
                base.SetPropertyValue<global::Bramelin.HR.Module.OrganizationalStructure.IOrganization>("Organization", ref this._Organization, value);
            }
        }
        public global::Bramelin.HR.Module.OrganizationalStructure.ILocation Location {
            get {
                return this._Location;
            }
            set {
                this.OnChanging("Location", value);
                base.SetPropertyValue<global::Bramelin.HR.Module.OrganizationalStructure.ILocation>("Location", ref this._Location, value);
            }
        }
        public global::Bramelin.HR.Module.OrganizationalStructure.IOrganization Vendor {
            get {
                return this._Vendor;
            }
            set {
                this.OnChanging("Vendor", value);
                base.SetPropertyValue<global::Bramelin.HR.Module.OrganizationalStructure.IOrganization>("Vendor", ref this._Vendor, value);
            }
        }
        [Size(128)]
        public String PuchaseOrderNumber {
            get {
                return this._PuchaseOrderNumber;
            }
            set {
                this.OnChanging("PuchaseOrderNumber", value);
                base.SetPropertyValue<String>("PuchaseOrderNumber", ref this._PuchaseOrderNumber, value);
            }
        }
        public System.DateTime PuchaseDate {
            get {
                return this._PuchaseDate;
            }
            set {
                this.OnChanging("PuchaseDate", value);
                base.SetPropertyValue<System.DateTime>("PuchaseDate", ref this._PuchaseDate, value);
            }
        }
        public decimal Cost {
            get {
                return this._Cost;
            }
            set {
                this.OnChanging("Cost", value);
                base.SetPropertyValue<decimal>("Cost", ref this._Cost, value);
            }
        }
        public decimal CurrentValue {
            get {
                return this._CurrentValue;
            }
            set {
                this.OnChanging("CurrentValue", value);
                base.SetPropertyValue<decimal>("CurrentValue", ref this._CurrentValue, value);
            }
        }
        public decimal ScrapValue {
            get {
                return this._ScrapValue;
            }
            set {
                this.OnChanging("ScrapValue", value);
                base.SetPropertyValue<decimal>("ScrapValue", ref this._ScrapValue, value);
            }
        }
        public decimal InsuredValue {
            get {
                return this._InsuredValue;
            }
            set {
                this.OnChanging("InsuredValue", value);
                base.SetPropertyValue<decimal>("InsuredValue", ref this._InsuredValue, value);
            }
        }
        [Size(128)]
        public String WarrantyNumber {
            get {
                return this._WarrantyNumber;
            }
            set {
                this.OnChanging("WarrantyNumber", value);
                base.SetPropertyValue<String>("WarrantyNumber", ref this._WarrantyNumber, value);
            }
        }
        public System.DateTime WarrantyStartDate {
            get {
                return this._WarrantyStartDate;
            }
            set {
                this.OnChanging("WarrantyStartDate", value);
                base.SetPropertyValue<System.DateTime>("WarrantyStartDate", ref this._WarrantyStartDate, value);
            }
        }
        public System.DateTime WarrantyEndDate {
            get {
                return this._WarrantyEndDate;
            }
            set {
                this.OnChanging("WarrantyEndDate", value);
                base.SetPropertyValue<System.DateTime>("WarrantyEndDate", ref this._WarrantyEndDate, value);
            }
        }
        /// <summary>
        /// Size(-1) removes the length limit, so WarrantyPolicy, LeasePolicy and Description map to
        /// unlimited text columns.
        /// </summary>
        [Size(-1)]
        public String WarrantyPolicy {
            get {
                return this._WarrantyPolicy;
            }
            set {
                this.OnChanging("WarrantyPolicy", value);
                base.SetPropertyValue<String>("WarrantyPolicy", ref this._WarrantyPolicy, value);
            }
        }
        public bool IsLeased {
            get {
                return this._IsLeased;
            }
            set {
                this.OnChanging("IsLeased", value);
                base.SetPropertyValue<bool>("IsLeased", ref this._IsLeased, value);
            }
        }
        [Size(128)]
        public String LeaseNumber {
            get {
                return this._LeaseNumber;
            }
            set {
                this.OnChanging("LeaseNumber", value);
                base.SetPropertyValue<String>("LeaseNumber", ref this._LeaseNumber, value);
            }
        }
        public
        System.DateTime LeaseStartDate {
            get {
                return this._LeaseStartDate;
            }
            set {
                this.OnChanging("LeaseStartDate", value);
                base.SetPropertyValue<System.DateTime>("LeaseStartDate", ref this._LeaseStartDate, value);
            }
        }
        public System.DateTime LeaseEndDate {
            get {
                return this._LeaseEndDate;
            }
            set {
                this.OnChanging("LeaseEndDate", value);
                base.SetPropertyValue<System.DateTime>("LeaseEndDate", ref this._LeaseEndDate, value);
            }
        }
        [Size(-1)]
        public String LeasePolicy {
            get {
                return this._LeasePolicy;
            }
            set {
                this.OnChanging("LeasePolicy", value);
                base.SetPropertyValue<String>("LeasePolicy", ref this._LeasePolicy, value);
            }
        }
        [Size(-1)]
        public String Description {
            get {
                return this._Description;
            }
            set {
                this.OnChanging("Description", value);
                base.SetPropertyValue<String>("Description", ref this._Description, value);
            }
        }
        public System.DateTime InService {
            get {
                return this._InService;
            }
            set {
                this.OnChanging("InService", value);
                base.SetPropertyValue<System.DateTime>("InService", ref this._InService, value);
            }
        }
        /// <summary>
        /// ImageValueConverter converts the Image to and from its stored form, so the column holds
        /// image data rather than an Image object.
        /// </summary>
        [ValueConverter(typeof(DevExpress.Xpo.Metadata.ImageValueConverter))]
        public System.Drawing.Image Photo {
            get {
                return this._Photo;
            }
            set {
                this.OnChanging("Photo", value);
                base.SetPropertyValue<System.Drawing.Image>("Photo", ref this._Photo, value);
            }
        }
        /// <summary>
        /// Aggregated collection of the IAsset_Photos association, whose other end is
        /// AssetPhoto.Asset. XPO returns the list by name on each read, and aggregated photos are
        /// deleted with the asset.
        /// </summary>
        [Association("IAsset_Photos")]
        [Aggregated]
        public IList<global::Bramelin.AM.Module.BusinessObjects.Assets.IAssetPhoto> Photos {
            get {
                return base.GetList<global::Bramelin.AM.Module.BusinessObjects.Assets.IAssetPhoto>("Photos");
            }
        }
        /// <summary>
        /// Same pattern for the IAsset_Services association.
        /// </summary>
        [Association("IAsset_Services")]
        [Aggregated()]
        public IList<global::Bramelin.AM.Module.BusinessObjects.Assets.IAssetService> Services {
            get {
                return base.GetList<global::Bramelin.AM.Module.BusinessObjects.Assets.IAssetService>("Services");
            }
        }
        /// <summary>
        /// PersistentAlias lets criteria on Notes resolve to the data object's Notes collection.
        /// The getter builds a PersistentInterfaceMorpher over INotesLog_Data.Notes on the first
        /// read and caches it in _Notes, so later reads return the same wrapper.
        /// </summary>
        [PersistentAlias("[INotesLog_Data.Notes]")]
        [Aggregated]
        public IList<global::Bramelin.DC.Common.INote> Notes {
            get {
                if (object.ReferenceEquals(this._Notes, null)) {
                    this._Notes = new PersistentInterfaceMorpher<global::Bramelin.DC.Common.INote>(this.INotesLog_Data.Notes);
                }
                return this._Notes;
            }
        }
        /// <summary>
        /// Same lazily built, cached wrapper, here over IHasAttachments_Data.Attachments.
        /// </summary>
        [PersistentAlias("[IHasAttachments_Data.Attachments]")]
        [Aggregated]
        public IList<global::Bramelin.DC.Common.IAttachment> Attachments {
            get {
                if (object.ReferenceEquals(this._Attachments, null)) {
                    this._Attachments = new PersistentInterfaceMorpher<global::Bramelin.DC.Common.IAttachment>(this.IHasAttachments_Data.Attachments);
                }
                return this._Attachments;
            }
        }
        /// <summary>
        /// Stored on IRecordStatus_Data. The setter writes there directly without OnChanging, so
        /// Asset's before- and after-change hooks do not run for it. The alias lets queries on
        /// CreatedAt reach the data object's column.
        /// </summary>
        [PersistentAlias("[IRecordStatus_Data.CreatedAt]")]
        public System.DateTime CreatedAt {
            get {
                return this.IRecordStatus_Data.CreatedAt;
            }
            set {
                this.IRecordStatus_Data.CreatedAt = value;
            }
        }
        /// <summary>
        /// Same delegation as CreatedAt, for ModifiedAt.
        /// </summary>
        [PersistentAlias("[IRecordStatus_Data.ModifiedAt]")]
        public System.DateTime ModifiedAt {
            get {
                return this.IRecordStatus_Data.ModifiedAt;
            }
            set {
                this.IRecordStatus_Data.ModifiedAt = value;
            }
        }
    }
    /// <summary>
    /// Photo record linked to one asset. It follows the Asset pattern with only IRecordStatus mixed
    /// in through a data object, and its hooks carry no property logic.
    /// </summary>
    public class AssetPhoto : DCBaseObject, global::Bramelin.AM.Module.BusinessObjects.Assets.IAssetPhoto, IPersistentInterface<global::Bramelin.AM.Module.BusinessObjects.Assets.IAssetPhoto>, IPersistentInterfaceData<global::Bramelin.AM.Module.BusinessObjects.Assets.IAssetPhoto>, global::Bramelin.DC.Common.IRecordStatus, IPersistentInterface<global::Bramelin.DC.Common.IRecordStatus>, IPropertyChangeNotificationReceiver {
        /// <summary>
        /// Stored and aggregated record-status data object: created in AfterConstruction for new
        /// photos and loaded from the database for existing ones.
        /// </summary>
        [Persistent()]
        [Aggregated()]
        private IRecordStatus_Data_AssetPhoto IRecordStatus_Data;
        private global::Bramelin.Assets.Module.IAsset _Asset;
        private System.Drawing.Image _Photo;
        private bool _Default;
        private System.DateTime _DateTime;
        private String _Description;
        private String _Notes;
        public AssetPhoto(DevExpress.Xpo.Session session) : 
                base(session) {
        }
        void IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
            this.OnChanging(propertyName, newValue);
        }
        /// <summary>
        /// Same guard as in Asset: skipped while loading, otherwise forwards to a hook that does
        /// nothing here.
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
        /// <summary>
        /// Keeps the base notification during loading. InvokeAfterChangeLogic is empty for
        /// AssetPhoto, so no property has follow-up logic.
        /// </summary>
        protected override void OnChanged(string propertyName, object oldValue, object newValue) {
            base.OnChanged(propertyName, oldValue, newValue);
            if (this.IsLoading) {
                return;
            }
            this.InvokeAfterChangeLogic(propertyName, oldValue, newValue);
        }
        protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) {
        }
        /// <summary>
        /// Sets a Guid key and creates the record-status data object before anything can read
        /// CreatedAt or ModifiedAt. Unlike Asset, no default values or logic call follow.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            this.Oid = Guid.NewGuid();
            this.IRecordStatus_Data = new IRecordStatus_Data_AssetPhoto(this);
        }
        /// <summary>
        /// Same record-status saving step as Asset, with the owning object space looked up from
        /// this object.
        /// </summary>
        protected override void OnSaving() {
            base.OnSaving();
            global::Bramelin.DC.Common.IRecordStatusLogic.OnSaving(this, XPObjectSpace.FindObjectSpaceByObject(this));
        }
        /// <summary>
        /// IAssetPhoto is stored on the object itself, while IRecordStatus goes to the data object.
        /// </summary>
        IPersistentInterfaceData<global::Bramelin.AM.Module.BusinessObjects.Assets.IAssetPhoto> IPersistentInterface<global::Bramelin.AM.Module.BusinessObjects.Assets.IAssetPhoto>.PersistentInterfaceData {
            get {
                return this;
            }
        }
        global::Bramelin.AM.Module.BusinessObjects.Assets.IAssetPhoto IPersistentInterfaceData<global::Bramelin.AM.Module.BusinessObjects.Assets.IAssetPhoto>.Instance {
            get {
                return this;
            }
        }
        IPersistentInterfaceData<global::Bramelin.DC.Common.IRecordStatus> IPersistentInterface<global::Bramelin.DC.Common.IRecordStatus>.PersistentInterfaceData {
            get {
                return this.IRecordStatus_Data;
            }
        }
        /// <summary>
        /// Reference end of IAsset_Photos, so setting it links the photo to that asset's Photos
        /// list. Indexed adds a database index on the column, which speeds lookups of an asset's
        /// photos.
        /// </summary>
        [Indexed()]
        [Association("IAsset_Photos")]
        public global::Bramelin.Assets.Module.IAsset Asset {
            get {
                return this._Asset;
            }
            set {
                this.OnChanging("Asset", value);
                base.SetPropertyValue<global::Bramelin.Assets.Module.IAsset>("Asset", ref this._Asset, value);
            }
        }
        [ValueConverter(typeof(DevExpress.Xpo.Metadata.ImageValueConverter))]
        public System.Drawing.Image Photo {
            get {
                return this._Photo;
            }
            set {
                this.OnChanging("Photo", value);
                base.SetPropertyValue<System.Drawing.Image>("Photo", ref this._Photo, value);
            }
        }
        public bool Default {
            get {
                return this._Default;
            }
            set {
                this.OnChanging("Default", value);
                base.SetPropertyValue<bool>("Default", ref this._Default, value);
            }
        }
        /// <summary>
        /// Indexed for queries. Nothing here sets it automatically, so a new photo holds
        /// default(DateTime) until it is assigned.
        /// </summary>
        [Indexed()]
        public System.DateTime DateTime {
            get {
                return this._DateTime;
            }
            set {
                this.OnChanging("DateTime", value);
                base.SetPropertyValue<System.DateTime>("DateTime", ref this._DateTime, value);
            }
        }
        /// <summary>
        /// No Size attribute, so XPO's default string length applies, unlike Notes below, which is
        /// unlimited.
        /// </summary>
        public String Description {
            get {
                return this._Description;
            }
            set {
                this.OnChanging("Description", value);
                base.SetPropertyValue<String>("Description", ref this._Description, value);
            }
        }
        /// <summary>
        /// A single unlimited text field, not the notes collection that Asset gets through
        /// INotesLog.
        /// </summary>
        [Size(-1)]
        public String Notes {
            get {
                return this._Notes;
            }
            set {
                this.OnChanging("Notes", value);
                base.SetPropertyValue<String>("Notes", ref this._Notes, value);
            }
        }
        /// <summary>
        /// Delegates to IRecordStatus_Data like Asset.CreatedAt and bypasses OnChanging.
        /// </summary>
        [PersistentAlias("[IRecordStatus_Data.CreatedAt]")]
        public System.DateTime CreatedAt {
            get {
                return this.IRecordStatus_Data.CreatedAt;
            }
            set {
                this.IRecordStatus_Data.CreatedAt = value;
            }
        }
        /// <summary>
        /// Same delegation as CreatedAt, for ModifiedAt.
        /// </summary>
        [PersistentAlias("[IRecordStatus_Data.ModifiedAt]")]
        public System.DateTime ModifiedAt {
            get {
                return this.IRecordStatus_Data.ModifiedAt;
            }
            set {
                this.IRecordStatus_Data.ModifiedAt = value;
            }
        }
    }
}
