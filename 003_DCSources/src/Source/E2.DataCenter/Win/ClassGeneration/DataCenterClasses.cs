/*
 * Defines persistent XPO classes for notes, addresses, countries, states, cities, currencies, cost
 * centers and jobs, each implementing one business interface and acting as its own
 * persistent-interface data holder. Every property setter first calls OnChanging, which runs the
 * before-change hook unless the object is loading, then stores the value through SetPropertyValue,
 * whose change notice reaches the OnChanged override and then the after-change hook.
 * AfterConstruction gives each new object a fresh Guid as its Oid. Note links to a notes log
 * through an association held in an alias property, and Address builds a non-persistent full
 * address through outside logic.
 */
namespace DevExpress.ExpressApp.DC.GeneratedClasses {
	// Bramelin.DC.Common.INote
	public class Note : DCBaseObject, Bramelin.DC.Common.INote, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.DC.Common.INote>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.INote>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
		/// <summary>
		/// Backing fields are written only through SetPropertyValue in the setters; assigning one
		/// directly raises no OnChanged and runs neither hook.
		/// </summary>
		private string _Title;
		private System.DateTime _DateTime;
		private string _Description;
		private Bramelin.DC.Common.IPersistentFileData _Attachment;
		
		/// <summary>
		/// The session passed here owns the object, and its reads and saves go through that
		/// session. Defaults belong in AfterConstruction, which XPO calls only for new objects,
		/// while this constructor also runs when an object is loaded.
		/// </summary>
		public Note(DevExpress.Xpo.Session session) : 
				base(session) {
		}		
		
		/// <summary>
		/// Change notices raised outside the setters enter here and follow the same OnChanging path
		/// the setters use, so the loading check and the before-change hook apply in both cases.
		/// </summary>
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
			this.OnChanging(propertyName, newValue);
		}
		
		/// <summary>
		/// Runs before a value is stored, even when the new value equals the current one, because
		/// each setter calls it before SetPropertyValue compares the values. It returns early while
		/// IsLoading is true, so values read from the database don't trigger business rules.
		/// </summary>
		protected virtual void OnChanging(string propertyName, object newValue) {
			if (this.IsLoading) {
				return;
			}
			this.InvokeBeforeChangeLogic(propertyName, newValue);
		}
		
		/// <summary>
		/// Empty virtual hook where before-change rules go in a subclass. It receives the property
		/// name as the string literal the setter passes, such as "Title", so renaming a property
		/// means updating that literal as well.
		/// </summary>
		protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
		}
		
		/// <summary>
		/// Routes outside change notices into OnChanged. The alias branch of OnChanged also uses
		/// this route to re-raise a change under the interface-typed property name.
		/// </summary>
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
			this.OnChanged(propertyName, oldValue, newValue);
		}
		
		/// <summary>
		/// base.OnChanged runs before the loading check, so XPO's own change bookkeeping and
		/// notifications still happen during loading; only the business hook is suppressed.
		/// </summary>
		protected override void OnChanged(string propertyName, object oldValue, object newValue) {
			base.OnChanged(propertyName, oldValue, newValue);
			if (this.IsLoading) {
				return;
			}
			// A change to the alias property is translated into a change of
			// Implicit_INotesLog_Notes, with old and new values unwrapped from their data holders
			// through Instance, and null left as null. For example, moving a note from log A to
			// log B is re-reported as Implicit_INotesLog_Notes changing from A.Instance to
			// B.Instance. That call returns through this method under the new name.
			if ((propertyName == "Alias_Implicit_INotesLog_Notes")) {
				((DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver)(this)).PropertyChanged("Implicit_INotesLog_Notes", ((oldValue == null) ? null : ((DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.INotesLog>)(oldValue)).Instance), ((newValue == null) ? null : ((DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.INotesLog>)(newValue)).Instance));
				// Returning here keeps the after-change hook from also running for the alias name,
				// so it fires once per reassignment, under the interface property name.
				return;
			}
			this.InvokeAfterChangeLogic(propertyName, oldValue, newValue);
		}
		
		/// <summary>
		/// Empty after-change hook. It is reached only outside loading and never with the alias
		/// property name.
		/// </summary>
		protected virtual void InvokeAfterChangeLogic(string propertyName, object oldValue, object newValue) {
		}
		
		/// <summary>
		/// The order matters: base setup runs first, then the Guid key is assigned, then
		/// INoteLogic.AfterConstruction runs, so that logic already sees the assigned Oid.
		/// </summary>
		public override void AfterConstruction() {
			base.AfterConstruction();
			this.Oid = System.Guid.NewGuid();
			Bramelin.DC.Common.INoteLogic.AfterConstruction(this);
		}
		
		/// <summary>
		/// The persistent-interface view and its data holder are both this object, so unwrapping
		/// through PersistentInterfaceData and then Instance leads back to the same Note.
		/// </summary>
		DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.INote> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.DC.Common.INote>.PersistentInterfaceData {
			get {
				return this;
			}
		}
		
		Bramelin.DC.Common.INote DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.INote>.Instance {
			get {
				return this;
			}
		}
		
		/// <summary>
		/// Stored in a column sized to 255 characters.
		/// </summary>
		[DevExpress.Xpo.SizeAttribute(255)]
		public string Title {
			get {
				return this._Title;
			}
			set {
				// The hook runs before SetPropertyValue, so it sees the old field value still in
				// place next to the proposed value.
				this.OnChanging("Title", value);
				base.SetPropertyValue("Title", ref _Title, value);
			}
		}
		
		public System.DateTime DateTime {
			get {
				return this._DateTime;
			}
			set {
				this.OnChanging("DateTime", value);
				base.SetPropertyValue("DateTime", ref _DateTime, value);
			}
		}
		
		/// <summary>
		/// Stored in a column sized to 4000 characters, larger than Title.
		/// </summary>
		[DevExpress.Xpo.SizeAttribute(4000)]
		public string Description {
			get {
				return this._Description;
			}
			set {
				this.OnChanging("Description", value);
				base.SetPropertyValue("Description", ref _Description, value);
			}
		}
		
		/// <summary>
		/// Holds a reference to another persistent object through its interface type, and is null
		/// until a value is set.
		/// </summary>
		public Bramelin.DC.Common.IPersistentFileData Attachment {
			get {
				return this._Attachment;
			}
			set {
				this.OnChanging("Attachment", value);
				base.SetPropertyValue("Attachment", ref _Attachment, value);
			}
		}
		
		/// <summary>
		/// This interface-typed view over the association holds no data of its own: it reads and
		/// writes Alias_Implicit_INotesLog_Notes. The PersistentAlias lets criteria and sorting on
		/// this name resolve to the alias.
		/// </summary>
		[DevExpress.Xpo.PersistentAliasAttribute("[Alias_Implicit_INotesLog_Notes]")]
		public Bramelin.DC.Common.INotesLog Implicit_INotesLog_Notes {
			get {
				// Unwraps the stored data holder to its INotesLog instance. With no linked log,
				// the result is null.
				if ((this.Alias_Implicit_INotesLog_Notes != null)) {
					return this.Alias_Implicit_INotesLog_Notes.Instance;
				}
				return null;
			}
			set {
				// The cast throws InvalidCastException if a non-null value doesn't implement
				// IPersistentInterface<INotesLog>. A null value passes the cast and clears the
				// link.
				DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.DC.Common.INotesLog> implicit_INotesLog_Notes_IPersistentInterfaceTemp = ((DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.DC.Common.INotesLog>)(value));
				if ((implicit_INotesLog_Notes_IPersistentInterfaceTemp == null)) {
					this.Alias_Implicit_INotesLog_Notes = null;
				}
				else {
					// Stores the data holder rather than the instance, because the association
					// property is typed as IPersistentInterfaceData<INotesLog>. The getter's
					// Instance call reverses this.
					this.Alias_Implicit_INotesLog_Notes = implicit_INotesLog_Notes_IPersistentInterfaceTemp.PersistentInterfaceData;
				}
			}
		}
		
		/// <summary>
		/// The association INotesLog_Notes links each note to at most one log through this single
		/// reference, stored under the column name Implicit_INotesLog_Notes rather than the
		/// property name.
		/// </summary>
		[DevExpress.Xpo.AssociationAttribute("INotesLog_Notes", "", "")]
		[DevExpress.Xpo.PersistentAttribute("Implicit_INotesLog_Notes")]
		public DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.INotesLog> Alias_Implicit_INotesLog_Notes {
			get {
				// There is no backing field: XPO keeps the value in its own property store, read
				// with GetPropertyValue and written with SetPropertyValue under the same name
				// string, which must match the property name.
				return this.GetPropertyValue<DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Common.INotesLog>>("Alias_Implicit_INotesLog_Notes");
			}
			set {
				// OnChanging receives the raw data holder here. Only the after-change notice is
				// renamed, in OnChanged.
				this.OnChanging("Alias_Implicit_INotesLog_Notes", value);
				base.SetPropertyValue("Alias_Implicit_INotesLog_Notes", value);
			}
		}
	}
	
	// Bramelin.DC.Geographical.IAddress
	public class Address : DCBaseObject, Bramelin.DC.Geographical.IAddress, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.DC.Geographical.IAddress>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Geographical.IAddress>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
		/// <summary>
		/// Country, State and City are held through their interface types, so any object
		/// implementing those interfaces can be assigned.
		/// </summary>
		private Bramelin.DC.Geographical.ICountry _Country;
		private Bramelin.DC.Geographical.IState _State;
		private Bramelin.DC.Geographical.ICity _City;
		private string _Street1;
		private string _Street2;
		private string _PostalCode;
		
		/// <summary>
		/// Same session rule as the other classes: defaults go in AfterConstruction, not here.
		/// </summary>
		public Address(DevExpress.Xpo.Session session) : 
				base(session) {
		}		
		
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
			this.OnChanging(propertyName, newValue);
		}
		
		/// <summary>
		/// Same loading guard as in Note. Address has no alias property, so OnChanged below passes
		/// every property name straight to the after-change hook.
		/// </summary>
		protected virtual void OnChanging(string propertyName, object newValue) {
			if (this.IsLoading) {
				return;
			}
			this.InvokeBeforeChangeLogic(propertyName, newValue);
		}
		
		protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
		}
		
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
			this.OnChanged(propertyName, oldValue, newValue);
		}
		
		/// <summary>
		/// Calls base first, then applies the loading check, so notifications go out even while the
		/// object is loading.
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
		/// Only the Guid key is set for a new address. Unlike Note, no interface logic runs after
		/// construction.
		/// </summary>
		public override void AfterConstruction() {
			base.AfterConstruction();
			this.Oid = System.Guid.NewGuid();
		}
		
		/// <summary>
		/// Virtual, so a subclass can replace it. The text comes from
		/// IAddressLogic.Get_FullAddress, which is given this address.
		/// </summary>
		public virtual string _Get_FullAddress() {
			return Bramelin.DC.Geographical.IAddressLogic.Get_FullAddress(this);
		}
		
		DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Geographical.IAddress> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.DC.Geographical.IAddress>.PersistentInterfaceData {
			get {
				return this;
			}
		}
		
		Bramelin.DC.Geographical.IAddress DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Geographical.IAddress>.Instance {
			get {
				return this;
			}
		}
		
		/// <summary>
		/// Country, State and City are each stored separately; none of these setters reads or
		/// adjusts the other two.
		/// </summary>
		public Bramelin.DC.Geographical.ICountry Country {
			get {
				return this._Country;
			}
			set {
				this.OnChanging("Country", value);
				base.SetPropertyValue("Country", ref _Country, value);
			}
		}
		
		public Bramelin.DC.Geographical.IState State {
			get {
				return this._State;
			}
			set {
				this.OnChanging("State", value);
				base.SetPropertyValue("State", ref _State, value);
			}
		}
		
		public Bramelin.DC.Geographical.ICity City {
			get {
				return this._City;
			}
			set {
				this.OnChanging("City", value);
				base.SetPropertyValue("City", ref _City, value);
			}
		}
		
		/// <summary>
		/// Street1, Street2 and PostalCode carry no Size attribute, so XPO's default string column
		/// length applies to them.
		/// </summary>
		public string Street1 {
			get {
				return this._Street1;
			}
			set {
				this.OnChanging("Street1", value);
				base.SetPropertyValue("Street1", ref _Street1, value);
			}
		}
		
		public string Street2 {
			get {
				return this._Street2;
			}
			set {
				this.OnChanging("Street2", value);
				base.SetPropertyValue("Street2", ref _Street2, value);
			}
		}
		
		public string PostalCode {
			get {
				return this._PostalCode;
			}
			set {
				this.OnChanging("PostalCode", value);
				base.SetPropertyValue("PostalCode", ref _PostalCode, value);
			}
		}
		
		/// <summary>
		/// Not stored: each read calls _Get_FullAddress again. No setter raises a change notice
		/// under this name when the parts it is built from change.
		/// </summary>
		[DevExpress.Xpo.NonPersistentAttribute()]
		public string FullAddress {
			get {
				return this._Get_FullAddress();
			}
		}
	}
	
	// Bramelin.DC.Geographical.ICountry
	public class Country : DCBaseObject, Bramelin.DC.Geographical.ICountry, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.DC.Geographical.ICountry>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Geographical.ICountry>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
		/// <summary>
		/// Code and Code3 are uniquely indexed below, while Name, PhoneCode and NationalityName
		/// have neither an index nor a size limit.
		/// </summary>
		private string _Code;
		private string _Code3;
		private string _Name;
		private string _PhoneCode;
		private string _NationalityName;
		
		public Country(DevExpress.Xpo.Session session) : 
				base(session) {
		}		
		
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
			this.OnChanging(propertyName, newValue);
		}
		
		protected virtual void OnChanging(string propertyName, object newValue) {
			if (this.IsLoading) {
				return;
			}
			this.InvokeBeforeChangeLogic(propertyName, newValue);
		}
		
		protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
		}
		
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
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
		
		/// <summary>
		/// New countries get only a Guid key; all other fields start null.
		/// </summary>
		public override void AfterConstruction() {
			base.AfterConstruction();
			this.Oid = System.Guid.NewGuid();
		}
		
		DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Geographical.ICountry> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.DC.Geographical.ICountry>.PersistentInterfaceData {
			get {
				return this;
			}
		}
		
		Bramelin.DC.Geographical.ICountry DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Geographical.ICountry>.Instance {
			get {
				return this;
			}
		}
		
		/// <summary>
		/// The unique index makes saving a second country with the same Code fail at the database.
		/// The column holds 2 characters.
		/// </summary>
		[DevExpress.Xpo.IndexedAttribute(Unique = true)]
		[DevExpress.Xpo.SizeAttribute(2)]
		public string Code {
			get {
				return this._Code;
			}
			set {
				this.OnChanging("Code", value);
				base.SetPropertyValue("Code", ref _Code, value);
			}
		}
		
		/// <summary>
		/// A separate unique index over a 3-character column, independent of Code, so each of the
		/// two codes must be unique on its own.
		/// </summary>
		[DevExpress.Xpo.IndexedAttribute(Unique = true)]
		[DevExpress.Xpo.SizeAttribute(3)]
		public string Code3 {
			get {
				return this._Code3;
			}
			set {
				this.OnChanging("Code3", value);
				base.SetPropertyValue("Code3", ref _Code3, value);
			}
		}
		
		/// <summary>
		/// No Size attribute, so XPO's default string column length applies.
		/// </summary>
		public string Name {
			get {
				return this._Name;
			}
			set {
				this.OnChanging("Name", value);
				base.SetPropertyValue("Name", ref _Name, value);
			}
		}
		
		public string PhoneCode {
			get {
				return this._PhoneCode;
			}
			set {
				this.OnChanging("PhoneCode", value);
				base.SetPropertyValue("PhoneCode", ref _PhoneCode, value);
			}
		}
		
		public string NationalityName {
			get {
				return this._NationalityName;
			}
			set {
				this.OnChanging("NationalityName", value);
				base.SetPropertyValue("NationalityName", ref _NationalityName, value);
			}
		}
	}
	
	// Bramelin.DC.Geographical.IState
	public class State : DCBaseObject, Bramelin.DC.Geographical.IState, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.DC.Geographical.IState>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Geographical.IState>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
		/// <summary>
		/// Unlike Country, State has no index or size attributes, so two states may share the same
		/// Code or Name.
		/// </summary>
		private string _Code;
		private string _Name;
		/// <summary>
		/// Each state points to one country, and a city points in turn to one state.
		/// </summary>
		private Bramelin.DC.Geographical.ICountry _Country;
		
		public State(DevExpress.Xpo.Session session) : 
				base(session) {
		}		
		
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
			this.OnChanging(propertyName, newValue);
		}
		
		protected virtual void OnChanging(string propertyName, object newValue) {
			if (this.IsLoading) {
				return;
			}
			this.InvokeBeforeChangeLogic(propertyName, newValue);
		}
		
		protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
		}
		
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
			this.OnChanged(propertyName, oldValue, newValue);
		}
		
		/// <summary>
		/// The loading check follows base.OnChanged, as in the other classes, so only the business
		/// hook is skipped during loading.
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
		/// Assigns the Guid key on creation; loaded states keep the Oid read from the database.
		/// </summary>
		public override void AfterConstruction() {
			base.AfterConstruction();
			this.Oid = System.Guid.NewGuid();
		}
		
		DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Geographical.IState> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.DC.Geographical.IState>.PersistentInterfaceData {
			get {
				return this;
			}
		}
		
		Bramelin.DC.Geographical.IState DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Geographical.IState>.Instance {
			get {
				return this;
			}
		}
		
		public string Code {
			get {
				return this._Code;
			}
			set {
				this.OnChanging("Code", value);
				base.SetPropertyValue("Code", ref _Code, value);
			}
		}
		
		public string Name {
			get {
				return this._Name;
			}
			set {
				this.OnChanging("Name", value);
				base.SetPropertyValue("Name", ref _Name, value);
			}
		}
		
		/// <summary>
		/// The setter accepts any ICountry, including null; nothing here requires a state to have a
		/// country.
		/// </summary>
		public Bramelin.DC.Geographical.ICountry Country {
			get {
				return this._Country;
			}
			set {
				this.OnChanging("Country", value);
				base.SetPropertyValue("Country", ref _Country, value);
			}
		}
	}
	
	// Bramelin.DC.Geographical.ICity
	public class City : DCBaseObject, Bramelin.DC.Geographical.ICity, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.DC.Geographical.ICity>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Geographical.ICity>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
		/// <summary>
		/// City mirrors State: a code, a name and a parent reference, with no index on Code.
		/// </summary>
		private string _Code;
		private string _Name;
		private Bramelin.DC.Geographical.IState _State;
		
		public City(DevExpress.Xpo.Session session) : 
				base(session) {
		}		
		
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
			this.OnChanging(propertyName, newValue);
		}
		
		protected virtual void OnChanging(string propertyName, object newValue) {
			if (this.IsLoading) {
				return;
			}
			this.InvokeBeforeChangeLogic(propertyName, newValue);
		}
		
		protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
		}
		
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
			this.OnChanged(propertyName, oldValue, newValue);
		}
		
		/// <summary>
		/// Calls base first, then skips the after-change hook while loading.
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
		/// Only a new city receives a fresh Guid here.
		/// </summary>
		public override void AfterConstruction() {
			base.AfterConstruction();
			this.Oid = System.Guid.NewGuid();
		}
		
		DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Geographical.ICity> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.DC.Geographical.ICity>.PersistentInterfaceData {
			get {
				return this;
			}
		}
		
		Bramelin.DC.Geographical.ICity DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.DC.Geographical.ICity>.Instance {
			get {
				return this;
			}
		}
		
		public string Code {
			get {
				return this._Code;
			}
			set {
				this.OnChanging("Code", value);
				base.SetPropertyValue("Code", ref _Code, value);
			}
		}
		
		public string Name {
			get {
				return this._Name;
			}
			set {
				this.OnChanging("Name", value);
				base.SetPropertyValue("Name", ref _Name, value);
			}
		}
		
		/// <summary>
		/// Links the city to its state only. A city's country is reached through State.Country,
		/// because City stores no country itself.
		/// </summary>
		public Bramelin.DC.Geographical.IState State {
			get {
				return this._State;
			}
			set {
				this.OnChanging("State", value);
				base.SetPropertyValue("State", ref _State, value);
			}
		}
	}
	
	// Bramelin.HR.Module.Common.ICurrency
	public class Currency : DCBaseObject, Bramelin.HR.Module.Common.ICurrency, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.HR.Module.Common.ICurrency>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.HR.Module.Common.ICurrency>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
		/// <summary>
		/// The bool fields start false for new objects, because AfterConstruction sets only Oid.
		/// </summary>
		private string _Name;
		private string _Symbol;
		private bool _Enabled;
		private bool _IsDefault;
		
		public Currency(DevExpress.Xpo.Session session) : 
				base(session) {
		}		
		
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
			this.OnChanging(propertyName, newValue);
		}
		
		protected virtual void OnChanging(string propertyName, object newValue) {
			if (this.IsLoading) {
				return;
			}
			this.InvokeBeforeChangeLogic(propertyName, newValue);
		}
		
		protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
		}
		
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
			this.OnChanged(propertyName, oldValue, newValue);
		}
		
		/// <summary>
		/// Same change path as the other classes: base notification first, then the after-change
		/// hook outside loading.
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
		/// Assigns the Guid key on creation and sets no flag, so a new currency is neither enabled
		/// nor default until set.
		/// </summary>
		public override void AfterConstruction() {
			base.AfterConstruction();
			this.Oid = System.Guid.NewGuid();
		}
		
		DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.HR.Module.Common.ICurrency> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.HR.Module.Common.ICurrency>.PersistentInterfaceData {
			get {
				return this;
			}
		}
		
		Bramelin.HR.Module.Common.ICurrency DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.HR.Module.Common.ICurrency>.Instance {
			get {
				return this;
			}
		}
		
		public string Name {
			get {
				return this._Name;
			}
			set {
				this.OnChanging("Name", value);
				base.SetPropertyValue("Name", ref _Name, value);
			}
		}
		
		public string Symbol {
			get {
				return this._Symbol;
			}
			set {
				this.OnChanging("Symbol", value);
				base.SetPropertyValue("Symbol", ref _Symbol, value);
			}
		}
		
		/// <summary>
		/// Stored as a flag that starts false for new currencies.
		/// </summary>
		public bool Enabled {
			get {
				return this._Enabled;
			}
			set {
				this.OnChanging("Enabled", value);
				base.SetPropertyValue("Enabled", ref _Enabled, value);
			}
		}
		
		/// <summary>
		/// Nothing in this class keeps IsDefault true on only one currency; setting it on several
		/// raises no error here.
		/// </summary>
		public bool IsDefault {
			get {
				return this._IsDefault;
			}
			set {
				this.OnChanging("IsDefault", value);
				base.SetPropertyValue("IsDefault", ref _IsDefault, value);
			}
		}
	}
	
	// Bramelin.HR.Module.OrganizationalStructure.ICostCenter
	public class CostCenter : DCBaseObject, Bramelin.HR.Module.OrganizationalStructure.ICostCenter, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.HR.Module.OrganizationalStructure.ICostCenter>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.HR.Module.OrganizationalStructure.ICostCenter>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
		/// <summary>
		/// Code is uniquely indexed and capped at 12 characters, Name is capped at 40, and
		/// Description and Notes have no length limit.
		/// </summary>
		private string _Code;
		private string _Name;
		private string _Description;
		private string _Notes;
		
		public CostCenter(DevExpress.Xpo.Session session) : 
				base(session) {
		}		
		
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
			this.OnChanging(propertyName, newValue);
		}
		
		protected virtual void OnChanging(string propertyName, object newValue) {
			if (this.IsLoading) {
				return;
			}
			this.InvokeBeforeChangeLogic(propertyName, newValue);
		}
		
		protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
		}
		
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
			this.OnChanged(propertyName, oldValue, newValue);
		}
		
		/// <summary>
		/// Same ordering as elsewhere: base change handling first, then the loading check, then the
		/// hook.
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
		/// Only the Guid key is set for a new cost center.
		/// </summary>
		public override void AfterConstruction() {
			base.AfterConstruction();
			this.Oid = System.Guid.NewGuid();
		}
		
		DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.HR.Module.OrganizationalStructure.ICostCenter> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.HR.Module.OrganizationalStructure.ICostCenter>.PersistentInterfaceData {
			get {
				return this;
			}
		}
		
		Bramelin.HR.Module.OrganizationalStructure.ICostCenter DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.HR.Module.OrganizationalStructure.ICostCenter>.Instance {
			get {
				return this;
			}
		}
		
		/// <summary>
		/// Unique index on a 12-character column: a duplicate Code fails when saved, and a longer
		/// value won't fit the column.
		/// </summary>
		[DevExpress.Xpo.IndexedAttribute(Unique = true)]
		[DevExpress.Xpo.SizeAttribute(12)]
		public string Code {
			get {
				return this._Code;
			}
			set {
				this.OnChanging("Code", value);
				base.SetPropertyValue("Code", ref _Code, value);
			}
		}
		
		/// <summary>
		/// Stored in a column sized to 40 characters, with no index, so names may repeat.
		/// </summary>
		[DevExpress.Xpo.SizeAttribute(40)]
		public string Name {
			get {
				return this._Name;
			}
			set {
				this.OnChanging("Name", value);
				base.SetPropertyValue("Name", ref _Name, value);
			}
		}
		
		/// <summary>
		/// SizeAttribute.Unlimited maps Description to an unbounded text column, unlike the fixed
		/// lengths on Code and Name.
		/// </summary>
		[DevExpress.Xpo.SizeAttribute(DevExpress.Xpo.SizeAttribute.Unlimited)]
		public string Description {
			get {
				return this._Description;
			}
			set {
				this.OnChanging("Description", value);
				base.SetPropertyValue("Description", ref _Description, value);
			}
		}
		
		/// <summary>
		/// Also unbounded, like Description.
		/// </summary>
		[DevExpress.Xpo.SizeAttribute(DevExpress.Xpo.SizeAttribute.Unlimited)]
		public string Notes {
			get {
				return this._Notes;
			}
			set {
				this.OnChanging("Notes", value);
				base.SetPropertyValue("Notes", ref _Notes, value);
			}
		}
	}
	
	// Bramelin.HR.Module.OrganizationalStructure.IJob
	public class Job : DCBaseObject, Bramelin.HR.Module.OrganizationalStructure.IJob, DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.HR.Module.OrganizationalStructure.IJob>, DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.HR.Module.OrganizationalStructure.IJob>, DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver {
		/// <summary>
		/// In Job both Code and Name are uniquely indexed, so each must be distinct across all
		/// jobs.
		/// </summary>
		private string _Code;
		private string _Name;
		private string _Description;
		private string _Responsibilities;
		
		public Job(DevExpress.Xpo.Session session) : 
				base(session) {
		}		
		
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanging(string propertyName, object newValue) {
			this.OnChanging(propertyName, newValue);
		}
		
		protected virtual void OnChanging(string propertyName, object newValue) {
			if (this.IsLoading) {
				return;
			}
			this.InvokeBeforeChangeLogic(propertyName, newValue);
		}
		
		protected virtual void InvokeBeforeChangeLogic(string propertyName, object newValue) {
		}
		
		void DevExpress.ExpressApp.DC.ClassGeneration.IPropertyChangeNotificationReceiver.PropertyChanged(string propertyName, object oldValue, object newValue) {
			this.OnChanged(propertyName, oldValue, newValue);
		}
		
		/// <summary>
		/// Base change handling runs first, then the after-change hook outside loading.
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
		/// Only the Guid key is set for a new job.
		/// </summary>
		public override void AfterConstruction() {
			base.AfterConstruction();
			this.Oid = System.Guid.NewGuid();
		}
		
		DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.HR.Module.OrganizationalStructure.IJob> DevExpress.Xpo.Helpers.IPersistentInterface<Bramelin.HR.Module.OrganizationalStructure.IJob>.PersistentInterfaceData {
			get {
				return this;
			}
		}
		
		Bramelin.HR.Module.OrganizationalStructure.IJob DevExpress.Xpo.Helpers.IPersistentInterfaceData<Bramelin.HR.Module.OrganizationalStructure.IJob>.Instance {
			get {
				return this;
			}
		}
		
		/// <summary>
		/// Unique index on a 32-character column.
		/// </summary>
		[DevExpress.Xpo.IndexedAttribute(Unique = true)]
		[DevExpress.Xpo.SizeAttribute(32)]
		public string Code {
			get {
				return this._Code;
			}
			set {
				this.OnChanging("Code", value);
				base.SetPropertyValue("Code", ref _Code, value);
			}
		}
		
		/// <summary>
		/// A second unique index: two jobs can't share a Name, even if their Codes differ.
		/// </summary>
		[DevExpress.Xpo.IndexedAttribute(Unique = true)]
		[DevExpress.Xpo.SizeAttribute(255)]
		public string Name {
			get {
				return this._Name;
			}
			set {
				this.OnChanging("Name", value);
				base.SetPropertyValue("Name", ref _Name, value);
			}
		}
		
		/// <summary>
		/// No Size attribute, so XPO's default string length applies here, unlike Responsibilities
		/// below.
		/// </summary>
		public string Description {
			get {
				return this._Description;
			}
			set {
				this.OnChanging("Description", value);
				base.SetPropertyValue("Description", ref _Description, value);
			}
		}
		
		/// <summary>
		/// Unbounded text column, so long responsibility lists aren't limited by column size.
		/// </summary>
		[DevExpress.Xpo.SizeAttribute(DevExpress.Xpo.SizeAttribute.Unlimited)]
		public string Responsibilities {
			get {
				return this._Responsibilities;
			}
			set {
				this.OnChanging("Responsibilities", value);
				base.SetPropertyValue("Responsibilities", ref _Responsibilities, value);
			}
		}
	}
}
