#pragma warning disable 1591

namespace DevExpress.ExpressApp.DC.GeneratedClasses {
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using DevExpress.Persistent.Base;
	using System.Collections.Generic;
	using DevExpress.Xpo;
	using DevExpress.Xpo.Helpers;
	/// <summary>
	/// Photo record attached to a product through the IProduct_Photos association. Its
	/// IRecordStatus values are held in an aggregated IRecordStatus_Data_ProductPhoto rather than
	/// in fields of its own.
	/// </summary>
	public class ProductPhoto : DCBaseObject, Bramelin.Assets.Module.IProductPhoto, IPersistentInterface<Bramelin.Assets.Module.IProductPhoto>, IPersistentInterfaceData<Bramelin.Assets.Module.IProductPhoto>, Bramelin.DC.Common.IRecordStatus, IPersistentInterface<Bramelin.DC.Common.IRecordStatus>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
		#region IRecordStatus implementation
		/// <summary>
		/// Aggregated, so it is saved and deleted together with this photo. CreatedAt and
		/// ModifiedAt read and write through it, so it must already be set, by AfterConstruction
		/// for a new object or by loading for a stored one.
		/// </summary>
		[Aggregated()]
		[Persistent()]
		private IRecordStatus_Data_ProductPhoto IRecordStatus_Data;
		#endregion
		#region Bramelin.Assets.Module.IProductPhoto implementation
		private global::Bramelin.AM.Module.BusinessObjects.Assets.IProduct _Product;
		private System.Drawing.Image _Photo;
		private bool _Default;
		private string _Description;
		private string _Notes;
		/// <summary>
		/// Does no setup of its own. A new object gets its key, shared part and defaults only when
		/// XPO later calls AfterConstruction.
		/// </summary>
		public ProductPhoto(Session session) : base(session) {}
		#region interface implementation
		#region IPropertyChangeNotificationReceiver implementation
		/// <summary>
		/// Target of the shared part's forwarding. When IRecordStatus_Data_ProductPhoto is about to
		/// change CreatedAt, the call lands here and follows the same OnChanging path as this
		/// class's own setters.
		/// </summary>
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
			this.OnChanging(propertyName,newValue);
		}
		protected virtual void OnChanging(string propertyName, object newValue) {
			// Skips the hook while XPO is filling fields from the database, so loading a stored
			// record does not count as an edit.
			if(IsLoading) return;
			this.InvokeBeforeChangeLogic(propertyName, newValue);
		} 
		/// <summary>
		/// Empty extension point. An override receives the property name and the proposed value
		/// before it is stored, while the field still holds the old value.
		/// </summary>
		protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue)  {
		}
		/// <summary>
		/// Routes a shared part's completed change into OnChanged. XPO therefore reports, for
		/// example, CreatedAt as changed on this photo even though the value sits in the part.
		/// </summary>
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
			this.OnChanged(propertyName,oldValue, newValue);
		}
		/// <summary>
		/// base.OnChanged runs first and always, so XPO change tracking happens even during
		/// loading. Only the custom after-change hook is skipped while IsLoading is true.
		/// </summary>
		protected override void OnChanged(string propertyName, object oldValue, object newValue) {
			base.OnChanged(propertyName, oldValue, newValue);
			if(IsLoading) return;
			InvokeAfterChangeLogic(propertyName, oldValue, newValue);
		} 
		
		protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue)  {
		}
		#endregion 
		/// <summary>
		/// Called once for a newly created object, not when one is loaded. The order matters. Oid
		/// must be assigned before the part is built, because the part's constructor copies
		/// this.Oid. The part must exist before the logic hook runs, because any use of CreatedAt
		/// or ModifiedAt inside the hook goes through it.
		/// </summary>
		public override void AfterConstruction() {
			base.AfterConstruction();
			// Fresh random key. The record-status part reuses the same value as its own Oid.
			Oid = Guid.NewGuid();
			IRecordStatus_Data = new IRecordStatus_Data_ProductPhoto(this);
		    global::Bramelin.Assets.Module.IProductPhotoLogic.AfterConstruction(this);
		}
		
		/// <summary>
		/// base.OnSaving runs before the record-status logic. The object space is looked up from
		/// this object and passed along, since the object holds no reference to it.
		/// </summary>
		protected override void OnSaving() {
			base.OnSaving();
			global::Bramelin.DC.Common.IRecordStatusLogic.OnSaving(this, DevExpress.ExpressApp.Xpo.XPObjectSpace.FindObjectSpaceByObject(this));
		}
		#region DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Assets.Module.IProductPhoto>
		/// <summary>
		/// For IProductPhoto this class stores its own data, so the persistent-interface accessor
		/// and the Instance below both return this object.
		/// </summary>
		IPersistentInterfaceData<Bramelin.Assets.Module.IProductPhoto> IPersistentInterface<Bramelin.Assets.Module.IProductPhoto>.PersistentInterfaceData {
			get { return this; }
		}
		#endregion
		#region Bramelin.Assets.Module.IProductPhoto
		Bramelin.Assets.Module.IProductPhoto IPersistentInterfaceData<Bramelin.Assets.Module.IProductPhoto>.Instance {
			get { return this; }
		}
		#endregion
		#region Bramelin.DC.Common.IRecordStatus
		/// <summary>
		/// For IRecordStatus the data is in the aggregated part, so anything reached through this
		/// interface's data resolves to IRecordStatus_Data rather than to this object.
		/// </summary>
		IPersistentInterfaceData<Bramelin.DC.Common.IRecordStatus> IPersistentInterface<Bramelin.DC.Common.IRecordStatus>.PersistentInterfaceData {
			get { return this.IRecordStatus_Data; }
		}
		#endregion
		#endregion
		
		/// <summary>
		/// Non-unique index, since many photos may point at the same product. The setter pattern
		/// used by every property here calls OnChanging first, even when the new value equals the
		/// current one, and then SetPropertyValue. SetPropertyValue stores the value and reports a
		/// change through OnChanged only when it differs.
		/// </summary>
		[Indexed(Unique=false)]
		[Association(@"IProduct_Photos", "", "")]
		public global::Bramelin.AM.Module.BusinessObjects.Assets.IProduct Product {
			get {
				return _Product;
			}
			set {
				OnChanging("Product", value);
				SetPropertyValue<global::Bramelin.AM.Module.BusinessObjects.Assets.IProduct> ("Product", ref _Product, value);
			}
		}
		/// <summary>
		/// ImageValueConverter converts the Image to bytes for the database column and back to an
		/// Image on load.
		/// </summary>
		[ValueConverter(typeof(DevExpress.Xpo.Metadata.ImageValueConverter))]
		public System.Drawing.Image Photo {
			get {
				return _Photo;
			}
			set {
				OnChanging("Photo", value);
				SetPropertyValue<System.Drawing.Image> ("Photo", ref _Photo, value);
			}
		}
		public bool Default {
			get {
				return _Default;
			}
			set {
				OnChanging("Default", value);
				SetPropertyValue<bool> ("Default", ref _Default, value);
			}
		}
		public string Description {
			get {
				return _Description;
			}
			set {
				OnChanging("Description", value);
				SetPropertyValue<string> ("Description", ref _Description, value);
			}
		}
		/// <summary>
		/// Size(-1) maps Notes to an unlimited-length text column instead of XPO's default string
		/// length.
		/// </summary>
		[Size(-1)]
		public string Notes {
			get {
				return _Notes;
			}
			set {
				OnChanging("Notes", value);
				SetPropertyValue<string> ("Notes", ref _Notes, value);
			}
		}
		#endregion
		#region Bramelin.DC.Common.IRecordStatus implementation
		/// <summary>
		/// PersistentAlias lets criteria and sorting on CreatedAt be translated to the aggregated
		/// part's column. In memory, the getter and setter delegate to the part, and the part's
		/// setter notifies this object back through the receiver interface.
		/// </summary>
		[PersistentAlias(@"[IRecordStatus_Data.CreatedAt]")]
		public System.DateTime CreatedAt {
			get {
				return IRecordStatus_Data.CreatedAt;
			}
			set {
				IRecordStatus_Data.CreatedAt = value;
			}
		}
		/// <summary>
		/// Same delegation as CreatedAt. Reading either property before IRecordStatus_Data is
		/// assigned dereferences a null part.
		/// </summary>
		[PersistentAlias(@"[IRecordStatus_Data.ModifiedAt]")]
		public System.DateTime ModifiedAt {
			get {
				return IRecordStatus_Data.ModifiedAt;
			}
			set {
				IRecordStatus_Data.ModifiedAt = value;
			}
		}
		#endregion
	}
	/// <summary>
	/// Pricing row linking a product to a supplying organization through IProduct_Vendors. It has
	/// no shared parts, so AfterConstruction only assigns the key, and it has no OnSaving step.
	/// </summary>
	public class ProductVendor : DCBaseObject, Bramelin.Assets.Module.IProductVendor, IPersistentInterface<Bramelin.Assets.Module.IProductVendor>, IPersistentInterfaceData<Bramelin.Assets.Module.IProductVendor>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
		#region Bramelin.Assets.Module.IProductVendor implementation
		private global::Bramelin.AM.Module.BusinessObjects.Assets.IProduct _Product;
		private global::Bramelin.HR.Module.OrganizationalStructure.IOrganization _Vendor;
		private decimal _Price;
		private decimal _TaxRate;
		private System.DateTime _PriceValidFrom;
		private System.DateTime _PriceValidTo;
		private global::Bramelin.HR.Module.OrganizationalStructure.IOrganization _MaintenanceVendor;
		private string _Notes;
		/// <summary>
		/// No setup here. Price and TaxRate start at 0 and the two dates at DateTime.MinValue until
		/// they are assigned.
		/// </summary>
		public ProductVendor(Session session) : base(session) {}
		#region interface implementation
		#region IPropertyChangeNotificationReceiver implementation
		/// <summary>
		/// None of the shared-part classes in this file holds a ProductVendor, so in this file the
		/// changes that reach this receiver come from the class's own setters.
		/// </summary>
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
			this.OnChanging(propertyName,newValue);
		}
		/// <summary>
		/// Same guard as the other entities: no before-change hook runs while XPO loads stored
		/// values.
		/// </summary>
		protected virtual void OnChanging(string propertyName, object newValue) {
			if(IsLoading) return;
			this.InvokeBeforeChangeLogic(propertyName, newValue);
		} 
		protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue)  {
		}
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
			this.OnChanged(propertyName,oldValue, newValue);
		}
		/// <summary>
		/// base.OnChanged always records the change. The after-change hook is skipped only while
		/// loading.
		/// </summary>
		protected override void OnChanged(string propertyName, object oldValue, object newValue) {
			base.OnChanged(propertyName, oldValue, newValue);
			if(IsLoading) return;
			InvokeAfterChangeLogic(propertyName, oldValue, newValue);
		} 
		
		protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue)  {
		}
		#endregion 
		/// <summary>
		/// Only the key is set. There is no shared part to create and no logic hook to call.
		/// </summary>
		public override void AfterConstruction() {
			base.AfterConstruction();
			Oid = Guid.NewGuid();
		}
		#region DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.Assets.Module.IProductVendor>
		IPersistentInterfaceData<Bramelin.Assets.Module.IProductVendor> IPersistentInterface<Bramelin.Assets.Module.IProductVendor>.PersistentInterfaceData {
			get { return this; }
		}
		#endregion
		#region Bramelin.Assets.Module.IProductVendor
		Bramelin.Assets.Module.IProductVendor IPersistentInterfaceData<Bramelin.Assets.Module.IProductVendor>.Instance {
			get { return this; }
		}
		#endregion
		#endregion
		
		/// <summary>
		/// Unlike ProductPhoto.Product, this association end has no index.
		/// </summary>
		[Association(@"IProduct_Vendors", "", "")]
		public global::Bramelin.AM.Module.BusinessObjects.Assets.IProduct Product {
			get {
				return _Product;
			}
			set {
				OnChanging("Product", value);
				SetPropertyValue<global::Bramelin.AM.Module.BusinessObjects.Assets.IProduct> ("Product", ref _Product, value);
			}
		}
		/// <summary>
		/// Plain reference with no association, so an organization does not get a back-collection
		/// of the rows that name it as vendor.
		/// </summary>
		public global::Bramelin.HR.Module.OrganizationalStructure.IOrganization Vendor {
			get {
				return _Vendor;
			}
			set {
				OnChanging("Vendor", value);
				SetPropertyValue<global::Bramelin.HR.Module.OrganizationalStructure.IOrganization> ("Vendor", ref _Vendor, value);
			}
		}
		public decimal Price {
			get {
				return _Price;
			}
			set {
				OnChanging("Price", value);
				SetPropertyValue<decimal> ("Price", ref _Price, value);
			}
		}
		public decimal TaxRate {
			get {
				return _TaxRate;
			}
			set {
				OnChanging("TaxRate", value);
				SetPropertyValue<decimal> ("TaxRate", ref _TaxRate, value);
			}
		}
		public System.DateTime PriceValidFrom {
			get {
				return _PriceValidFrom;
			}
			set {
				OnChanging("PriceValidFrom", value);
				SetPropertyValue<System.DateTime> ("PriceValidFrom", ref _PriceValidFrom, value);
			}
		}
		public System.DateTime PriceValidTo {
			get {
				return _PriceValidTo;
			}
			set {
				OnChanging("PriceValidTo", value);
				SetPropertyValue<System.DateTime> ("PriceValidTo", ref _PriceValidTo, value);
			}
		}
		/// <summary>
		/// Independent of Vendor: it is a separate reference, and either may be null or both may
		/// name the same organization.
		/// </summary>
		public global::Bramelin.HR.Module.OrganizationalStructure.IOrganization MaintenanceVendor {
			get {
				return _MaintenanceVendor;
			}
			set {
				OnChanging("MaintenanceVendor", value);
				SetPropertyValue<global::Bramelin.HR.Module.OrganizationalStructure.IOrganization> ("MaintenanceVendor", ref _MaintenanceVendor, value);
			}
		}
		[Size(-1)]
		public string Notes {
			get {
				return _Notes;
			}
			set {
				OnChanging("Notes", value);
				SetPropertyValue<string> ("Notes", ref _Notes, value);
			}
		}
		#endregion
	}
	/// <summary>
	/// Person record with naming, contact and organizational data. Its notes are stored in an
	/// aggregated INotesLog_Data_Person and exposed as INote items through a wrapper list.
	/// </summary>
	public class Person : DCBaseObject, Bramelin.AM.Module.BusinessObjects.Personnel.IPerson, IPersistentInterface<Bramelin.AM.Module.BusinessObjects.Personnel.IPerson>, IPersistentInterfaceData<Bramelin.AM.Module.BusinessObjects.Personnel.IPerson>, Bramelin.DC.Common.INotesLog, IPersistentInterface<Bramelin.DC.Common.INotesLog>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
		#region INotesLog implementation
		/// <summary>
		/// Aggregated owner of the notes collection. Notes reads through this field, so it must be
		/// set by AfterConstruction or by loading before Notes is used.
		/// </summary>
		[Aggregated()]
		[Persistent()]
		private INotesLog_Data_Person INotesLog_Data;
		#endregion
		#region Bramelin.AM.Module.BusinessObjects.Personnel.IPerson implementation
		private string _Code;
		private string _FileNo;
		private string _FirstName;
		private string _MiddleName;
		private string _LastName;
		private string _FamilyName;
		private System.Drawing.Image _Photo;
		private int _SSN;
		private string _WorkPhone;
		private string _MobilePhone;
		private string _Pager;
		private string _Email;
		private Bramelin.DC.Common.Gender _Gender;
		private global::Bramelin.HR.Module.OrganizationalStructure.IOrganization _Organization;
		private global::Bramelin.HR.Module.OrganizationalStructure.ICostCenter _CostCenter;
		private global::Bramelin.HR.Module.OrganizationalStructure.ILocation _Location;
		private Bramelin.AM.Module.BusinessObjects.Personnel.PersonType _PersonType;
		private bool _Active;
		private bool _AllowAssets;
		/// <summary>
		/// Holds the wrapper built on the first read of Notes, so later reads return the same list
		/// instance.
		/// </summary>
		private DevExpress.Xpo.Helpers.PersistentInterfaceMorpher<Bramelin.DC.Common.INote> _Notes;
		public Person(Session session) : base(session) {}
		#region interface implementation
		#region IPropertyChangeNotificationReceiver implementation
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
			this.OnChanging(propertyName,newValue);
		}
		protected virtual void OnChanging(string propertyName, object newValue) {
			if(IsLoading) return;
			this.InvokeBeforeChangeLogic(propertyName, newValue);
		} 
		protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue)  {
		}
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
			this.OnChanged(propertyName,oldValue, newValue);
		}
		protected override void OnChanged(string propertyName, object oldValue, object newValue) {
			base.OnChanged(propertyName, oldValue, newValue);
			if(IsLoading) return;
			InvokeAfterChangeLogic(propertyName, oldValue, newValue);
		} 
		
		protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue)  {
		}
		#endregion 
		/// <summary>
		/// Order matters. Oid comes before the notes part, which copies it, and the part exists
		/// before Active and AllowAssets are assigned, so any change hook fired by those setters
		/// can already reach it.
		/// </summary>
		public override void AfterConstruction() {
			base.AfterConstruction();
			Oid = Guid.NewGuid();
			INotesLog_Data = new INotesLog_Data_Person(this);
			// Reads the [DefaultValue] attribute declared on IPerson.Active and assigns its value.
			// Index [0] requires that attribute to be present, and the cast requires its value to
			// be a bool. The assignment goes through the setter while IsLoading is false, so both
			// change hooks run for it.
			Active = (bool)((System.ComponentModel.DefaultValueAttribute)typeof(global::Bramelin.AM.Module.BusinessObjects.Personnel.IPerson).GetProperty("Active").GetCustomAttributes(typeof(System.ComponentModel.DefaultValueAttribute), false)[0]).Value;
			// Same reflection default as Active, taken from IPerson.AllowAssets.
			AllowAssets = (bool)((System.ComponentModel.DefaultValueAttribute)typeof(global::Bramelin.AM.Module.BusinessObjects.Personnel.IPerson).GetProperty("AllowAssets").GetCustomAttributes(typeof(System.ComponentModel.DefaultValueAttribute), false)[0]).Value;
		}
		/// <summary>
		/// Virtual so a subclass can replace the computation. By default it hands this person to
		/// IPersonLogic.Get_FullName and returns that result unchanged.
		/// </summary>
		public virtual string _Get_FullName() {
			return global::Bramelin.AM.Module.BusinessObjects.Personnel.IPersonLogic.Get_FullName(this);
		}
		#region DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.AM.Module.BusinessObjects.Personnel.IPerson>
		IPersistentInterfaceData<Bramelin.AM.Module.BusinessObjects.Personnel.IPerson> IPersistentInterface<Bramelin.AM.Module.BusinessObjects.Personnel.IPerson>.PersistentInterfaceData {
			get { return this; }
		}
		#endregion
		#region Bramelin.AM.Module.BusinessObjects.Personnel.IPerson
		Bramelin.AM.Module.BusinessObjects.Personnel.IPerson IPersistentInterfaceData<Bramelin.AM.Module.BusinessObjects.Personnel.IPerson>.Instance {
			get { return this; }
		}
		#endregion
		#region Bramelin.DC.Common.INotesLog
		/// <summary>
		/// Accessor for INotesLog data. It returns the aggregated part, so the notes collection is
		/// resolved on INotesLog_Data rather than on this object.
		/// </summary>
		IPersistentInterfaceData<Bramelin.DC.Common.INotesLog> IPersistentInterface<Bramelin.DC.Common.INotesLog>.PersistentInterfaceData {
			get { return this.INotesLog_Data; }
		}
		#endregion
		#endregion
		
		public string Code {
			get {
				return _Code;
			}
			set {
				OnChanging("Code", value);
				SetPropertyValue<string> ("Code", ref _Code, value);
			}
		}
		public string FileNo {
			get {
				return _FileNo;
			}
			set {
				OnChanging("FileNo", value);
				SetPropertyValue<string> ("FileNo", ref _FileNo, value);
			}
		}
		public string FirstName {
			get {
				return _FirstName;
			}
			set {
				OnChanging("FirstName", value);
				SetPropertyValue<string> ("FirstName", ref _FirstName, value);
			}
		}
		public string MiddleName {
			get {
				return _MiddleName;
			}
			set {
				OnChanging("MiddleName", value);
				SetPropertyValue<string> ("MiddleName", ref _MiddleName, value);
			}
		}
		public string LastName {
			get {
				return _LastName;
			}
			set {
				OnChanging("LastName", value);
				SetPropertyValue<string> ("LastName", ref _LastName, value);
			}
		}
		public string FamilyName {
			get {
				return _FamilyName;
			}
			set {
				OnChanging("FamilyName", value);
				SetPropertyValue<string> ("FamilyName", ref _FamilyName, value);
			}
		}
		[ValueConverter(typeof(DevExpress.Xpo.Metadata.ImageValueConverter))]
		public System.Drawing.Image Photo {
			get {
				return _Photo;
			}
			set {
				OnChanging("Photo", value);
				SetPropertyValue<System.Drawing.Image> ("Photo", ref _Photo, value);
			}
		}
		/// <summary>
		/// SSN is an int, so it defaults to 0 and holds only values within the int range.
		/// </summary>
		public int SSN {
			get {
				return _SSN;
			}
			set {
				OnChanging("SSN", value);
				SetPropertyValue<int> ("SSN", ref _SSN, value);
			}
		}
		public string WorkPhone {
			get {
				return _WorkPhone;
			}
			set {
				OnChanging("WorkPhone", value);
				SetPropertyValue<string> ("WorkPhone", ref _WorkPhone, value);
			}
		}
		public string MobilePhone {
			get {
				return _MobilePhone;
			}
			set {
				OnChanging("MobilePhone", value);
				SetPropertyValue<string> ("MobilePhone", ref _MobilePhone, value);
			}
		}
		public string Pager {
			get {
				return _Pager;
			}
			set {
				OnChanging("Pager", value);
				SetPropertyValue<string> ("Pager", ref _Pager, value);
			}
		}
		public string Email {
			get {
				return _Email;
			}
			set {
				OnChanging("Email", value);
				SetPropertyValue<string> ("Email", ref _Email, value);
			}
		}
		public Bramelin.DC.Common.Gender Gender {
			get {
				return _Gender;
			}
			set {
				OnChanging("Gender", value);
				SetPropertyValue<Bramelin.DC.Common.Gender> ("Gender", ref _Gender, value);
			}
		}
		public global::Bramelin.HR.Module.OrganizationalStructure.IOrganization Organization {
			get {
				return _Organization;
			}
			set {
				OnChanging("Organization", value);
				SetPropertyValue<global::Bramelin.HR.Module.OrganizationalStructure.IOrganization> ("Organization", ref _Organization, value);
			}
		}
		public global::Bramelin.HR.Module.OrganizationalStructure.ICostCenter CostCenter {
			get {
				return _CostCenter;
			}
			set {
				OnChanging("CostCenter", value);
				SetPropertyValue<global::Bramelin.HR.Module.OrganizationalStructure.ICostCenter> ("CostCenter", ref _CostCenter, value);
			}
		}
		public global::Bramelin.HR.Module.OrganizationalStructure.ILocation Location {
			get {
				return _Location;
			}
			set {
				OnChanging("Location", value);
				SetPropertyValue<global::Bramelin.HR.Module.OrganizationalStructure.ILocation> ("Location", ref _Location, value);
			}
		}
		public Bramelin.AM.Module.BusinessObjects.Personnel.PersonType PersonType {
			get {
				return _PersonType;
			}
			set {
				OnChanging("PersonType", value);
				SetPropertyValue<Bramelin.AM.Module.BusinessObjects.Personnel.PersonType> ("PersonType", ref _PersonType, value);
			}
		}
		public bool Active {
			get {
				return _Active;
			}
			set {
				OnChanging("Active", value);
				SetPropertyValue<bool> ("Active", ref _Active, value);
			}
		}
		public bool AllowAssets {
			get {
				return _AllowAssets;
			}
			set {
				OnChanging("AllowAssets", value);
				SetPropertyValue<bool> ("AllowAssets", ref _AllowAssets, value);
			}
		}
		#endregion
		#region Bramelin.DC.Common.INotesLog implementation
		/// <summary>
		/// Read-only collection. The PersistentAlias points criteria on Notes at the part's Notes
		/// association. The part's list holds IPersistentInterfaceData&lt;INote&gt; items, and the
		/// PersistentInterfaceMorpher exposes that list as IList&lt;INote&gt; for callers.
		/// </summary>
		[Aggregated()]
		[PersistentAlias(@"[INotesLog_Data.Notes]")]
		public System.Collections.Generic.IList<Bramelin.DC.Common.INote> Notes {
			get {
				// The wrapper is built once, on first read, around the part's list. It is not
				// rebuilt afterwards, so it keeps pointing at whatever list INotesLog_Data.Notes
				// returned at that moment.
				if(_Notes == null) {
					_Notes = new DevExpress.Xpo.Helpers.PersistentInterfaceMorpher<Bramelin.DC.Common.INote>(INotesLog_Data.Notes);
				}
				return _Notes;
			}
		}
		#endregion
		#region Bramelin.AM.Module.BusinessObjects.Personnel.IPerson implementation
		/// <summary>
		/// Not stored. Every read calls _Get_FullName and recomputes the value from the current
		/// data.
		/// </summary>
		[NonPersistent()]
		public string FullName {
			get {
				return _Get_FullName();
			}
		}
		#endregion
	}
	/// <summary>
	/// Abstract shared part that stores CreatedAt and ModifiedAt for one owning entity. Each
	/// concrete subclass holds a typed owner reference and exposes it as Instance. With ParentTable
	/// mapping, all of them share this class's table.
	/// </summary>
	public abstract class IRecordStatus_Data : DCBaseObject, DevExpress.ExpressApp.DC.ClassGeneration.ISharedPart, IPersistentInterfaceData<Bramelin.DC.Common.IRecordStatus> {
		#region DevExpress.ExpressApp.DC.ClassGeneration.ISharedPart implementation
		public abstract Bramelin.DC.Common.IRecordStatus Instance { get; }
		#endregion
		#region Bramelin.DC.Common.IRecordStatus implementation
		private System.DateTime _CreatedAt;
		private System.DateTime _ModifiedAt;
		public IRecordStatus_Data(Session session) : base(session) {}
		/// <summary>
		/// Forwards to the owner only when Instance implements the receiver interface. A null
		/// Instance makes the is-check false, so nothing is forwarded. No before-change logic runs
		/// on the part itself.
		/// </summary>
		private void OnChanging(string propertyName, object newValue) {
			if (Instance is DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver) {
				((DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver)Instance).PropertyChanging(propertyName, newValue);
			}
		}
		/// <summary>
		/// base.OnChanged first records the change on this part. The owner then receives
		/// PropertyChanged with the same name and values. There is no IsLoading check here, but the
		/// owner's OnChanged applies its own check.
		/// </summary>
		protected override void OnChanged(string propertyName, object oldValue, object newValue) {
			base.OnChanged(propertyName, oldValue, newValue);
			if (Instance is DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver) {
				((DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver)Instance).PropertyChanged(propertyName, oldValue, newValue);
			}
		}
		#region DevExpress.ExpressApp.DC.ClassGeneration.ISharedPart implementation
		/// <summary>
		/// Lets code that knows only ISharedPart find the entity this part belongs to, which is the
		/// same object as Instance.
		/// </summary>
		object DevExpress.ExpressApp.DC.ClassGeneration.ISharedPart.Entity {
			get { return Instance; }
		}
		#endregion
		#region Bramelin.DC.Common.IRecordStatus
		Bramelin.DC.Common.IRecordStatus IPersistentInterfaceData<Bramelin.DC.Common.IRecordStatus>.Instance {
			get { return Instance; }
		}
		#endregion
		/// <summary>
		/// Non-unique index, since many records can carry the same timestamp.
		/// </summary>
		[Indexed(Unique=false)]
		public System.DateTime CreatedAt {
			get {
				return _CreatedAt;
			}
			// OnChanging forwards to the owner before SetPropertyValue stores the value, so the
			// owner's before-change hook sees the old CreatedAt still in place.
			set {
				OnChanging("CreatedAt", value);
				SetPropertyValue<System.DateTime> ("CreatedAt", ref _CreatedAt, value);
			}
		}
		/// <summary>
		/// Indexed like CreatedAt. Its setter follows the same forward-then-store order.
		/// </summary>
		[Indexed(Unique=false)]
		public System.DateTime ModifiedAt {
			get {
				return _ModifiedAt;
			}
			set {
				OnChanging("ModifiedAt", value);
				SetPropertyValue<System.DateTime> ("ModifiedAt", ref _ModifiedAt, value);
			}
		}
		#endregion
	}
	/// <summary>
	/// Shared part that owns a notes collection for an entity implementing INotesLog. The
	/// change-forwarding logic matches IRecordStatus_Data, and the owner is supplied by a concrete
	/// subclass.
	/// </summary>
	public abstract class INotesLog_Data : DCBaseObject, DevExpress.ExpressApp.DC.ClassGeneration.ISharedPart, IPersistentInterfaceData<Bramelin.DC.Common.INotesLog> {
		#region DevExpress.ExpressApp.DC.ClassGeneration.ISharedPart implementation
		public abstract Bramelin.DC.Common.INotesLog Instance { get; }
		#endregion
		#region Bramelin.DC.Common.INotesLog implementation
		public INotesLog_Data(Session session) : base(session) {}
		private void OnChanging(string propertyName, object newValue) {
			if (Instance is DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver) {
				((DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver)Instance).PropertyChanging(propertyName, newValue);
			}
		}
		/// <summary>
		/// Changes recorded on this part are passed on to the owner as PropertyChanged when the
		/// owner implements the receiver interface.
		/// </summary>
		protected override void OnChanged(string propertyName, object oldValue, object newValue) {
			base.OnChanged(propertyName, oldValue, newValue);
			if (Instance is DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver) {
				((DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver)Instance).PropertyChanged(propertyName, oldValue, newValue);
			}
		}
		#region DevExpress.ExpressApp.DC.ClassGeneration.ISharedPart implementation
		/// <summary>
		/// Returns the owning entity, the same object as Instance.
		/// </summary>
		object DevExpress.ExpressApp.DC.ClassGeneration.ISharedPart.Entity {
			get { return Instance; }
		}
		#endregion
		#region Bramelin.DC.Common.INotesLog
		Bramelin.DC.Common.INotesLog IPersistentInterfaceData<Bramelin.DC.Common.INotesLog>.Instance {
			get { return Instance; }
		}
		#endregion
		/// <summary>
		/// Collection side of the INotesLog_Notes association. Aggregated means the notes are saved
		/// and deleted together with this part. GetList returns XPO's collection for the named
		/// property, which is loaded or created on access.
		/// </summary>
		[Association(@"INotesLog_Notes", "", "")]
		[Aggregated()]
		public System.Collections.Generic.IList<IPersistentInterfaceData<Bramelin.DC.Common.INote>> Notes {
			get {
				return GetList<IPersistentInterfaceData<Bramelin.DC.Common.INote>>("Notes");
			}
		}
		#endregion
	}
	/// <summary>
	/// Shared part holding an attachments collection for an entity implementing IHasAttachments.
	/// Forwarding and owner lookup follow the same pattern as INotesLog_Data.
	/// </summary>
	public abstract class IHasAttachments_Data : DCBaseObject, DevExpress.ExpressApp.DC.ClassGeneration.ISharedPart, IPersistentInterfaceData<Bramelin.DC.Common.IHasAttachments> {
		#region DevExpress.ExpressApp.DC.ClassGeneration.ISharedPart implementation
		public abstract Bramelin.DC.Common.IHasAttachments Instance { get; }
		#endregion
		#region Bramelin.DC.Common.IHasAttachments implementation
		public IHasAttachments_Data(Session session) : base(session) {}
		private void OnChanging(string propertyName, object newValue) {
			if (Instance is DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver) {
				((DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver)Instance).PropertyChanging(propertyName, newValue);
			}
		}
		protected override void OnChanged(string propertyName, object oldValue, object newValue) {
			base.OnChanged(propertyName, oldValue, newValue);
			if (Instance is DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver) {
				((DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver)Instance).PropertyChanged(propertyName, oldValue, newValue);
			}
		}
		#region DevExpress.ExpressApp.DC.ClassGeneration.ISharedPart implementation
		object DevExpress.ExpressApp.DC.ClassGeneration.ISharedPart.Entity {
			get { return Instance; }
		}
		#endregion
		#region Bramelin.DC.Common.IHasAttachments
		Bramelin.DC.Common.IHasAttachments IPersistentInterfaceData<Bramelin.DC.Common.IHasAttachments>.Instance {
			get { return Instance; }
		}
		#endregion
		/// <summary>
		/// Collection side of IHasAttachments_Attachments. As with Notes, aggregated items are
		/// saved and deleted with this part.
		/// </summary>
		[Association(@"IHasAttachments_Attachments", "", "")]
		[Aggregated()]
		public System.Collections.Generic.IList<IPersistentInterfaceData<Bramelin.DC.Common.IAttachment>> Attachments {
			get {
				return GetList<IPersistentInterfaceData<Bramelin.DC.Common.IAttachment>>("Attachments");
			}
		}
		#endregion
	}
	/// <summary>
	/// Record-status part owned by an Attachment. ParentTable mapping stores its rows in
	/// IRecordStatus_Data's table, with the owner reference in its own named column.
	/// </summary>
	[MapInheritance(MapInheritanceType.ParentTable)]
	public class IRecordStatus_Data_Attachment : IRecordStatus_Data {
		#region DevExpress.ExpressApp.DC.ClassGeneration.ISharedPart implementation
		[Aggregated()]
		[Persistent("IRecordStatus_Data_Attachment_Instance")]
		[ExplicitLoading(0)]
		private Attachment _Instance;
		#endregion
		public IRecordStatus_Data_Attachment(Session session) : base(session) {}
		/// <summary>
		/// Joins the owner's session and copies the owner's Oid. The owner must therefore already
		/// have its key, which is why owners assign Oid before building the part.
		/// </summary>
		public IRecordStatus_Data_Attachment(Attachment instance) : base(instance.Session) {
			_Instance = instance;
			Oid = instance.Oid;
		}
		/// <summary>
		/// Uses as, so if the held Attachment does not implement IRecordStatus the result is null
		/// and the base class's notification checks skip forwarding.
		/// </summary>
		public override Bramelin.DC.Common.IRecordStatus Instance { 
			get { return _Instance as Bramelin.DC.Common.IRecordStatus; }
		}
	}
	/// <summary>
	/// Record-status part owned by an Asset, stored in the shared IRecordStatus_Data table.
	/// </summary>
	[MapInheritance(MapInheritanceType.ParentTable)]
	public class IRecordStatus_Data_Asset : IRecordStatus_Data {
		#region DevExpress.ExpressApp.DC.ClassGeneration.ISharedPart implementation
		[Aggregated()]
		[Persistent("IRecordStatus_Data_Asset_Instance")]
		[ExplicitLoading(0)]
		private Asset _Instance;
		#endregion
		public IRecordStatus_Data_Asset(Session session) : base(session) {}
		/// <summary>
		/// The Oid is copied from the Asset, so the part and its owner share one key.
		/// </summary>
		public IRecordStatus_Data_Asset(Asset instance) : base(instance.Session) {
			_Instance = instance;
			Oid = instance.Oid;
		}
		/// <summary>
		/// Returned without a cast because Asset converts implicitly to IRecordStatus.
		/// </summary>
		public override Bramelin.DC.Common.IRecordStatus Instance { 
			get { return _Instance; }
		}
	}
	/// <summary>
	/// Record-status part owned by an AssetPhoto, mapped into the same parent table as the other
	/// record-status parts.
	/// </summary>
	[MapInheritance(MapInheritanceType.ParentTable)]
	public class IRecordStatus_Data_AssetPhoto : IRecordStatus_Data {
		#region DevExpress.ExpressApp.DC.ClassGeneration.ISharedPart implementation
		[Aggregated()]
		[Persistent("IRecordStatus_Data_AssetPhoto_Instance")]
		[ExplicitLoading(0)]
		private AssetPhoto _Instance;
		#endregion
		public IRecordStatus_Data_AssetPhoto(Session session) : base(session) {}
		public IRecordStatus_Data_AssetPhoto(AssetPhoto instance) : base(instance.Session) {
			_Instance = instance;
			Oid = instance.Oid;
		}
		/// <summary>
		/// No cast is needed, since AssetPhoto converts implicitly to IRecordStatus.
		/// </summary>
		public override Bramelin.DC.Common.IRecordStatus Instance { 
			get { return _Instance; }
		}
	}
	/// <summary>
	/// Record-status part owned by an AssetService. Its constructor takes the owner's session and
	/// Oid, like the other owner constructors here.
	/// </summary>
	[MapInheritance(MapInheritanceType.ParentTable)]
	public class IRecordStatus_Data_AssetService : IRecordStatus_Data {
		#region DevExpress.ExpressApp.DC.ClassGeneration.ISharedPart implementation
		[Aggregated()]
		[Persistent("IRecordStatus_Data_AssetService_Instance")]
		[ExplicitLoading(0)]
		private AssetService _Instance;
		#endregion
		public IRecordStatus_Data_AssetService(Session session) : base(session) {}
		public IRecordStatus_Data_AssetService(AssetService instance) : base(instance.Session) {
			_Instance = instance;
			Oid = instance.Oid;
		}
		public override Bramelin.DC.Common.IRecordStatus Instance { 
			get { return _Instance; }
		}
	}
	/// <summary>
	/// Record-status part owned by a Product, stored with the other record-status parts in one
	/// table.
	/// </summary>
	[MapInheritance(MapInheritanceType.ParentTable)]
	public class IRecordStatus_Data_Product : IRecordStatus_Data {
		#region DevExpress.ExpressApp.DC.ClassGeneration.ISharedPart implementation
		[Aggregated()]
		[Persistent("IRecordStatus_Data_Product_Instance")]
		[ExplicitLoading(0)]
		private Product _Instance;
		#endregion
		public IRecordStatus_Data_Product(Session session) : base(session) {}
		public IRecordStatus_Data_Product(Product instance) : base(instance.Session) {
			_Instance = instance;
			Oid = instance.Oid;
		}
		/// <summary>
		/// Like the Attachment variant, this uses as, so a Product without IRecordStatus yields
		/// null and no change notifications are forwarded.
		/// </summary>
		public override Bramelin.DC.Common.IRecordStatus Instance { 
			get { return _Instance as Bramelin.DC.Common.IRecordStatus; }
		}
	}
}
#pragma warning restore 1591
