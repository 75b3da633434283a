/*
 * Holds the owning License and a Hashtable of items. The loaded flag starts false, and none of the
 * members here change it.
 */
namespace AppCore
{
	using System.Collections;

	using Bramelin.ERP.Properties;
	
	using DevExpress.Xpo;
	using DevExpress.XtraEditors;
	using DevExpress.ExpressApp;
	using DevExpress.ExpressApp.Xpo;

	internal class ItemRegistry
	{
		internal License Owner;
		private bool loaded = false;
		internal Hashtable items = new Hashtable();

		public ItemRegistry(License owner)
		{
			this.Owner = owner;
		}
	}
}
