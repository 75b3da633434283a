/*
 * Stores a product type identified by a unique code of up to 32 characters and a unique name of up
 * to 255 characters. Each setter routes through OnChanging and then SetPropertyValue. Change
 * notifications pass through the usual loading checks to hooks that are empty. A new type only
 * receives a fresh Guid key; it has no Active flag or other defaults.
 */
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
	#pragma warning disable 1591

	public class ProductType : DCBaseObject, Bramelin.AM.Module.BusinessObjects.Assets.IProductType, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.AM.Module.BusinessObjects.Assets.IProductType>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.AM.Module.BusinessObjects.Assets.IProductType>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
		string _Code;
		string _Name;
		public ProductType(DevExpress.Xpo.Session session)
			: base(session) {
		}

		#region IPropertyChangeNotificationReceiver

		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
			OnChanging(propertyName, newValue);
		}

		/// <summary>
		/// Skips the empty before-change hook while the object is loading.
		/// </summary>
		protected virtual void OnChanging(string propertyName, object newValue) {
			if(IsLoading) {
				return;
			}
			InvokeBeforeChangeLogic(propertyName, newValue);
		}

		protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
		}

		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
			OnChanged(propertyName, oldValue, newValue);
		}

		/// <summary>
		/// Calls the base first so XPO records the change, then stops during loading.
		/// </summary>
		protected override void OnChanged(string propertyName, object oldValue, object newValue) {
			base.OnChanged(propertyName, oldValue, newValue);
			if(IsLoading) {
				return;
			}
			InvokeAfterChangeLogic(propertyName, oldValue, newValue);
		}

		protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) {
		}

		#endregion

		public override void AfterConstruction() {
			base.AfterConstruction();
			// Only the key is set, so Code and Name start as null until assigned.
			Oid = System.Guid.NewGuid();
		}

		#region IPersistentInterface


		/// <summary>
		/// Both interface-data members resolve to this object.
		/// </summary>
		DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.AM.Module.BusinessObjects.Assets.IProductType> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.AM.Module.BusinessObjects.Assets.IProductType>.PersistentInterfaceData { get => this; }
		Bramelin.AM.Module.BusinessObjects.Assets.IProductType DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.AM.Module.BusinessObjects.Assets.IProductType>.Instance { get => this; }
		#endregion

		/// <summary>
		/// Unique index on Code; Name below carries its own unique index.
		/// </summary>
		[DevExpress.Xpo.SizeAttribute(32), DevExpress.Xpo.IndexedAttribute(Unique = true)]
		public string Code {
			get { return _Code; }
			set {
				OnChanging("Code", value);
				SetPropertyValue<string>("Code", ref _Code, value); }
		}

		[DevExpress.Xpo.IndexedAttribute(Unique = true), DevExpress.Xpo.SizeAttribute(255)]
		public string Name {
			get { return _Name; }
			set {
				OnChanging("Name", value);
				SetPropertyValue<string>("Name", ref _Name, value); }
		}
	}
	#pragma warning restore 1591
}
