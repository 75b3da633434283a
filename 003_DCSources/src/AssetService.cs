/*
 * Stores an asset service record through XPO: the asset, cost center, title, service type, date,
 * parts, labor, tax and total costs, who did the work, and long description and notes. Attachments
 * and created/modified timestamps live in two aggregated data objects rather than on this class.
 * Each property setter calls OnChanging before SetPropertyValue, and XPO reports the change back
 * through OnChanged; both paths skip custom logic while the object is loading. After a change to
 * Asset, PartsCost, LaborCost or Tax, the matching static AfterChange method on IAssetServiceLogic
 * receives this object, and OnSaving hands the record to IRecordStatusLogic.
 */
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
	#pragma warning disable 1591

	public class AssetService : DCBaseObject, Bramelin.AM.Module.BusinessObjects.Assets.IAssetService, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.AM.Module.BusinessObjects.Assets.IAssetService>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.AM.Module.BusinessObjects.Assets.IAssetService>, Bramelin.DC.Common.IHasAttachments, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.DC.Common.IHasAttachments>, Bramelin.DC.Common.IRecordStatus, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.DC.Common.IRecordStatus>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
		/// <summary>
		/// Aggregated data object holding the attachments collection. It is marked Persistent so
		/// XPO stores this private field, and aggregated so it is treated as part of this record.
		/// </summary>
		[DevExpress.Xpo.AggregatedAttribute]
		[DevExpress.Xpo.Persistent]
		IHasAttachments_Data_AssetService IHasAttachments_Data;
		/// <summary>
		/// Record-status data object; CreatedAt and ModifiedAt below read and write through this
		/// field.
		/// </summary>
		[DevExpress.Xpo.Persistent]
		[DevExpress.Xpo.AggregatedAttribute]
		IRecordStatus_Data_AssetService IRecordStatus_Data;
		Bramelin.Assets.Module.IAsset _Asset;
		Bramelin.HR.Module.OrganizationalStructure.ICostCenter _CostCenter;
		string _Title;
		Bramelin.AM.Module.BusinessObjects.Assets.IServiceType _Type;
		System.DateTime _Date;
		decimal _PartsCost;
		decimal _LaborCost;
		decimal _Tax;
		decimal _TotalCost;
		Bramelin.AM.Module.BusinessObjects.Personnel.IPerson _ServicedBy;
		string _Description;
		string _Notes;
		public AssetService(DevExpress.Xpo.Session session)
			: base(session) {
		}

		#region IPropertyChangeNotificationReceiver

		/// <summary>
		/// Interface entry point that forwards the pre-change notification into the overridable
		/// OnChanging path.
		/// </summary>
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
			OnChanging(propertyName, newValue);
		}

		/// <summary>
		/// Every setter calls this before storing the value. While values are being loaded from
		/// storage it returns at once, so loading never runs before-change logic.
		/// </summary>
		protected virtual void OnChanging(string propertyName, object newValue) {
			if(IsLoading) {
				return;
			}
			InvokeBeforeChangeLogic(propertyName, newValue);
		}

		/// <summary>
		/// Before-change hook. It is empty here, so OnChanging does nothing beyond its loading
		/// check.
		/// </summary>
		protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
		}

		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
			OnChanged(propertyName, oldValue, newValue);
		}

		/// <summary>
		/// The base call comes first so XPO still records the change even during loading. Only the
		/// custom after-change dispatch is suppressed while IsLoading is true.
		/// </summary>
		protected override void OnChanged(string propertyName, object oldValue, object newValue) {
			base.OnChanged(propertyName, oldValue, newValue);
			if(IsLoading) {
				return;
			}
			InvokeAfterChangeLogic(propertyName, oldValue, newValue);
		}

		/// <summary>
		/// Dispatches on exact, case-sensitive property-name literals, so renaming a property means
		/// updating the string here and in its setter. For example, LaborCost going from 100 to 120
		/// reaches the LaborCost branch and calls AfterChange_LaborCost, while a change to
		/// TotalCost or Date matches no branch and runs nothing.
		/// </summary>
		protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) {
			if(propertyName == "Asset") {
				Bramelin.AM.Module.BusinessObjects.Assets.IAssetServiceLogic.AfterChange_Asset((Bramelin.AM.Module.BusinessObjects.Assets.IAssetService)this);
			}
			else if(propertyName == "PartsCost") {
				Bramelin.AM.Module.BusinessObjects.Assets.IAssetServiceLogic.AfterChange_PartsCost((Bramelin.AM.Module.BusinessObjects.Assets.IAssetService)this);
			}
			else if(propertyName == "LaborCost") {
				Bramelin.AM.Module.BusinessObjects.Assets.IAssetServiceLogic.AfterChange_LaborCost((Bramelin.AM.Module.BusinessObjects.Assets.IAssetService)this);
			}
			else if(propertyName == "Tax") {
				Bramelin.AM.Module.BusinessObjects.Assets.IAssetServiceLogic.AfterChange_Tax((Bramelin.AM.Module.BusinessObjects.Assets.IAssetService)this);
			}
		}

		#endregion

		/// <summary>
		/// Runs for a newly created object. It assigns a fresh Guid key and creates both aggregated
		/// data objects, so Attachments, CreatedAt and ModifiedAt are usable at once.
		/// </summary>
		public override void AfterConstruction() {
			base.AfterConstruction();
			Oid = System.Guid.NewGuid();
			IHasAttachments_Data = new IHasAttachments_Data_AssetService(this);
			IRecordStatus_Data = new IRecordStatus_Data_AssetService(this);
		}

		/// <summary>
		/// Base saving logic runs first. The object space owning this object is then looked up and
		/// passed to IRecordStatusLogic.OnSaving together with the record.
		/// </summary>
		protected override void OnSaving() {
			base.OnSaving();
			Bramelin.DC.Common.IRecordStatusLogic.OnSaving(this, DevExpress.ExpressApp.Xpo.XPObjectSpace.FindObjectSpaceByObject(this));
		}

		#region IPersistentInterface


		/// <summary>
		/// This object itself holds the data for the main interface, so it returns this. The two
		/// mixed-in interfaces below are served by their aggregated data objects instead.
		/// </summary>
		DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.AM.Module.BusinessObjects.Assets.IAssetService> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.AM.Module.BusinessObjects.Assets.IAssetService>.PersistentInterfaceData { get => this; }
		Bramelin.AM.Module.BusinessObjects.Assets.IAssetService DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.AM.Module.BusinessObjects.Assets.IAssetService>.Instance { get => this; }
		DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.IHasAttachments> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.DC.Common.IHasAttachments>.PersistentInterfaceData { get => (DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.IHasAttachments>)IHasAttachments_Data; }
		DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.IRecordStatus> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.DC.Common.IRecordStatus>.PersistentInterfaceData { get => (DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.IRecordStatus>)IRecordStatus_Data; }
		#endregion

		/// <summary>
		/// The association name links this reference to the matching collection end on the asset
		/// side.
		/// </summary>
		[DevExpress.Xpo.Association(@"IAsset_Services")]
		public Bramelin.Assets.Module.IAsset Asset {
			get { return _Asset; }
			set {
				OnChanging("Asset", value);
				SetPropertyValue<Bramelin.Assets.Module.IAsset>("Asset", ref _Asset, value); }
		}

		public Bramelin.HR.Module.OrganizationalStructure.ICostCenter CostCenter {
			get { return _CostCenter; }
			set {
				OnChanging("CostCenter", value);
				SetPropertyValue<Bramelin.HR.Module.OrganizationalStructure.ICostCenter>("CostCenter", ref _CostCenter, value); }
		}

		public string Title {
			get { return _Title; }
			set {
				OnChanging("Title", value);
				SetPropertyValue<string>("Title", ref _Title, value); }
		}

		public Bramelin.AM.Module.BusinessObjects.Assets.IServiceType Type {
			get { return _Type; }
			set {
				OnChanging("Type", value);
				SetPropertyValue<Bramelin.AM.Module.BusinessObjects.Assets.IServiceType>("Type", ref _Type, value); }
		}

		public System.DateTime Date {
			get { return _Date; }
			set {
				OnChanging("Date", value);
				SetPropertyValue<System.DateTime>("Date", ref _Date, value); }
		}

		public decimal PartsCost {
			get { return _PartsCost; }
			set {
				OnChanging("PartsCost", value);
				SetPropertyValue<decimal>("PartsCost", ref _PartsCost, value); }
		}

		public decimal LaborCost {
			get { return _LaborCost; }
			set {
				OnChanging("LaborCost", value);
				SetPropertyValue<decimal>("LaborCost", ref _LaborCost, value); }
		}

		public decimal Tax {
			get { return _Tax; }
			set {
				OnChanging("Tax", value);
				SetPropertyValue<decimal>("Tax", ref _Tax, value); }
		}

		/// <summary>
		/// Stored like any plain field. Unlike PartsCost, LaborCost and Tax, a change here triggers
		/// no after-change logic.
		/// </summary>
		public decimal TotalCost {
			get { return _TotalCost; }
			set {
				OnChanging("TotalCost", value);
				SetPropertyValue<decimal>("TotalCost", ref _TotalCost, value); }
		}

		public Bramelin.AM.Module.BusinessObjects.Personnel.IPerson ServicedBy {
			get { return _ServicedBy; }
			set {
				OnChanging("ServicedBy", value);
				SetPropertyValue<Bramelin.AM.Module.BusinessObjects.Personnel.IPerson>("ServicedBy", ref _ServicedBy, value); }
		}

		/// <summary>
		/// A size of -1 maps to an unlimited-length text column.
		/// </summary>
		[DevExpress.Xpo.SizeAttribute((-1))]
		public string Description {
			get { return _Description; }
			set {
				OnChanging("Description", value);
				SetPropertyValue<string>("Description", ref _Description, value); }
		}

		[DevExpress.Xpo.SizeAttribute((-1))]
		public string Notes {
			get { return _Notes; }
			set {
				OnChanging("Notes", value);
				SetPropertyValue<string>("Notes", ref _Notes, value); }
		}

		/// <summary>
		/// Cached wrapper that exposes the data object's attachment collection typed as
		/// IAttachment.
		/// </summary>
		DevExpress.Xpo.Helpers.PersistentInterfaceMorpher<Bramelin.DC.Common.IAttachment> _Attachments;
		/// <summary>
		/// The alias lets criteria on Attachments resolve to the collection held by
		/// IHasAttachments_Data.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("[IHasAttachments_Data.Attachments]"), DevExpress.Xpo.AggregatedAttribute]
		public System.Collections.Generic.IList<Bramelin.DC.Common.IAttachment> Attachments { get {
				// The wrapper is built on first read and then reused, so later reads return the
				// same wrapper over the same underlying collection.
				if(_Attachments == null) {
					_Attachments = new DevExpress.Xpo.Helpers.PersistentInterfaceMorpher<Bramelin.DC.Common.IAttachment>(IHasAttachments_Data.Attachments);
				}
				return _Attachments;
			}
		}

		/// <summary>
		/// Has no field of its own. Reads and writes go straight to the record-status data object,
		/// which therefore must exist.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("[IRecordStatus_Data.CreatedAt]")]
		public System.DateTime CreatedAt { get {
				return IRecordStatus_Data.CreatedAt;
			}
			set {
				IRecordStatus_Data.CreatedAt = value;
			}
		}

		[DevExpress.Xpo.PersistentAlias("[IRecordStatus_Data.ModifiedAt]")]
		public System.DateTime ModifiedAt { get {
				return IRecordStatus_Data.ModifiedAt;
			}
			set {
				IRecordStatus_Data.ModifiedAt = value;
			}
		}
	}
	#pragma warning restore 1591
}
