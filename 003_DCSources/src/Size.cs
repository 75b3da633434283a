/*
 * Stores a size entry with a unique name of up to 64 characters and an Active flag. Setters report
 * to OnChanging before SetPropertyValue stores the value. Change notifications run the base
 * handling, then reach empty hooks except while loading. A new size receives a fresh Guid key, and
 * its Active value comes from the DefaultValue attribute declared on ISize.Active.
 */
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
	#pragma warning disable 1591

	public class Size : DCBaseObject, Bramelin.AM.Module.BusinessObjects.Common.ISize, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.AM.Module.BusinessObjects.Common.ISize>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.AM.Module.BusinessObjects.Common.ISize>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
		string _Name;
		bool _Active;
		public Size(DevExpress.Xpo.Session session)
			: base(session) {
		}

		#region IPropertyChangeNotificationReceiver

		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
			OnChanging(propertyName, newValue);
		}

		/// <summary>
		/// Exits during loading; otherwise it calls the empty before-change hook.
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
		/// The base runs first so XPO records every change, including those made while loading.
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
			Oid = System.Guid.NewGuid();
			// Reads ISize.Active's first DefaultValueAttribute by reflection and casts it to bool.
			// A missing property or attribute, or a non-bool value, throws during construction.
			Active = (bool)((System.ComponentModel.DefaultValueAttribute)typeof(Bramelin.AM.Module.BusinessObjects.Common.ISize).GetProperty("Active").GetCustomAttributes(typeof(System.ComponentModel.DefaultValueAttribute), false)[0]).Value;
		}

		#region IPersistentInterface


		/// <summary>
		/// This object is its own interface data for ISize.
		/// </summary>
		DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.AM.Module.BusinessObjects.Common.ISize> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.AM.Module.BusinessObjects.Common.ISize>.PersistentInterfaceData { get => this; }
		Bramelin.AM.Module.BusinessObjects.Common.ISize DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.AM.Module.BusinessObjects.Common.ISize>.Instance { get => this; }
		#endregion

		/// <summary>
		/// Unique index on a 64-character column, so two sizes cannot share a name in storage.
		/// </summary>
		[DevExpress.Xpo.SizeAttribute(64), DevExpress.Xpo.IndexedAttribute(Unique = true)]
		public string Name {
			get { return _Name; }
			set {
				OnChanging("Name", value);
				SetPropertyValue<string>("Name", ref _Name, value); }
		}

		public bool Active {
			get { return _Active; }
			set {
				OnChanging("Active", value);
				SetPropertyValue<bool>("Active", ref _Active, value); }
		}
	}
	#pragma warning restore 1591
}
