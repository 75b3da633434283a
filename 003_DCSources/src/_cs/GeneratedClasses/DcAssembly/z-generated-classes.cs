/*
 * Defines persistent data records that each belong to one owning object and expose that owner
 * through an interface-typed Instance property. Each class stores its rows in its parent class's
 * table and keeps the owner reference in its own named column. XPO uses the session constructor
 * when it loads existing rows. The owner constructor creates a new record in the owner's session
 * and copies the owner's Oid, so the record and its owner share one key.
 */
using DevExpress.Data.Filtering;
using DevExpress.Persistent.Base;
using DevExpress.Xpo;

using Bramelin.DC;
using Bramelin.DC.Common;


namespace DevExpress.ExpressApp.DC.GeneratedClasses
{
	#region Model Classes

	#region XPObjectType: IRecordStatus_Data_ProductPhoto

	/// <summary>
	/// ParentTable mapping puts these rows into the table of IRecordStatus_Data rather than into a
	/// separate table for this subclass.
	/// </summary>
	[MapInheritance(MapInheritanceType.ParentTable)]
	public class IRecordStatus_Data_ProductPhoto : IRecordStatus_Data
	{
		/// <summary>
		/// The explicit column name keeps this reference apart from the references of sibling
		/// subclasses that share the parent table. Aggregated tells XPO to treat the photo as a
		/// part of this record.
		/// </summary>
		[Persistent("IRecordStatus_Data_ProductPhoto_Instance"), ExplicitLoading(0), Aggregated]
		private ProductPhoto _Instance;

		public IRecordStatus_Data_ProductPhoto(Session session)
			: base(session)
		{
		}

		/// <summary>
		/// The base call reads instance.Session before the body runs, so a null owner throws a
		/// NullReferenceException.
		/// </summary>
		public IRecordStatus_Data_ProductPhoto(ProductPhoto instance)
			: base(instance.Session)
		{
			_Instance = instance;

			// Copying the Oid gives the record the same key as its photo, so the two are linked by
			// identity as well as by the stored reference.
			this.Oid = instance.Oid;
		}


		/// <summary>
		/// Returns null until a photo is assigned or loaded, for example right after the session
		/// constructor runs.
		/// </summary>
		public override IRecordStatus Instance
		{
			get { return _Instance; }
		}
	}

	#endregion XPObjectType: IRecordStatus_Data_ProductPhoto

	#region XPObjectType: INotesLog_Data_Asset

	[MapInheritance(MapInheritanceType.ParentTable)]
	public class INotesLog_Data_Asset : INotesLog_Data
	{
		[Persistent("INotesLog_Data_Asset_Instance"), ExplicitLoading(0), Aggregated]
		private Asset _Instance;

		public INotesLog_Data_Asset(Session session)
			: base(session)
		{
		}

		public INotesLog_Data_Asset(Asset instance)
			: base(instance.Session)
		{
			_Instance = instance;

			this.Oid = instance.Oid;
		}


		public override INotesLog Instance
		{
			get { return _Instance; }
		}
	}

	#endregion XPObjectType: INotesLog_Data_Asset

	#region XPObjectType: INotesLog_Data_Person

	[MapInheritance(MapInheritanceType.ParentTable)]
	public class INotesLog_Data_Person : INotesLog_Data
	{
		/// <summary>
		/// The column name differs from INotesLog_Data_Asset's, so both owner references can sit in
		/// the shared parent table.
		/// </summary>
		[Persistent("INotesLog_Data_Person_Instance"), ExplicitLoading(0), Aggregated]
		private Person _Instance;

		public INotesLog_Data_Person(Session session)
			: base(session)
		{
		}

		public INotesLog_Data_Person(Person instance)
			: base(instance.Session)
		{
			_Instance = instance;

			this.Oid = instance.Oid;
		}


		public override INotesLog Instance
		{
			get { return _Instance; }
		}
	}

	#endregion XPObjectType: INotesLog_Data_Person

	#region XPObjectType: IHasAttachments_Data_Asset

	[MapInheritance(MapInheritanceType.ParentTable)]
	public class IHasAttachments_Data_Asset : IHasAttachments_Data
	{
		[Persistent("IHasAttachments_Data_Asset_Instance"), ExplicitLoading(0), Aggregated]
		private Asset _Instance;

		public IHasAttachments_Data_Asset(Session session)
			: base(session)
		{
		}

		public IHasAttachments_Data_Asset(Asset instance)
			: base(instance.Session)
		{
			_Instance = instance;

			this.Oid = instance.Oid;
		}


		public override IHasAttachments Instance
		{
			get { return _Instance; }
		}
	}

	#endregion XPObjectType: IHasAttachments_Data_Asset

	#region XPObjectType: IHasAttachments_Data_AssetService

	[MapInheritance(MapInheritanceType.ParentTable)]
	public class IHasAttachments_Data_AssetService : IHasAttachments_Data
	{
		[Persistent("IHasAttachments_Data_AssetService_Instance"), ExplicitLoading(0), Aggregated]
		private AssetService _Instance;

		public IHasAttachments_Data_AssetService(Session session)
			: base(session)
		{
		}

		public IHasAttachments_Data_AssetService(AssetService instance)
			: base(instance.Session)
		{
			_Instance = instance;

			this.Oid = instance.Oid;
		}


		public override IHasAttachments Instance
		{
			get { return _Instance; }
		}
	}

	#endregion XPObjectType: IHasAttachments_Data_AssetService

	#region XPObjectType: IHasAttachments_Data_Product

	[MapInheritance(MapInheritanceType.ParentTable)]
	public class IHasAttachments_Data_Product : IHasAttachments_Data
	{
		[Persistent("IHasAttachments_Data_Product_Instance"), ExplicitLoading(0), Aggregated]
		private Product _Instance;

		public IHasAttachments_Data_Product(Session session)
			: base(session)
		{
		}

		public IHasAttachments_Data_Product(Product instance)
			: base(instance.Session)
		{
			_Instance = instance;

			this.Oid = instance.Oid;
		}


		/// <summary>
		/// Returns the stored Product as IHasAttachments, which compiles only because Product
		/// converts to that interface.
		/// </summary>
		public override IHasAttachments Instance
		{
			get { return _Instance; }
		}
	}

	#endregion XPObjectType: IHasAttachments_Data_Product
	#endregion Model Classes

}
