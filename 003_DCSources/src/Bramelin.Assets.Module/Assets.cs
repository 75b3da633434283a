/*
 * Asset contracts and enums, with logic that fills dependent fields: a new asset goes into service
 * today, and choosing a custodian or a product copies that one's organization data or name onto
 * the asset.
 */
using System;
using System.ComponentModel;
using Bramelin.AM.Module.BusinessObjects.Personnel;
using Bramelin.HR.Module.OrganizationalStructure;

namespace Bramelin.Assets.Module {
	public enum AssetCondition { New, Good, Fair, Poor, Broken }
	public enum AssetStatus { Available, InUse, InRepair, Retired }
	public interface IAsset {
		[DefaultValue(AssetCondition.New)]
		AssetCondition Condition { get; set; }
		[DefaultValue(AssetStatus.Available)]
		AssetStatus Status { get; set; }
		AM.Module.BusinessObjects.Assets.IProduct Product { get; }
		string Title { get; set; }
		DateTime InService { get; set; }
		IPerson Custodian { get; }
		IOrganization Organization { get; set; }
		ICostCenter CostCenter { get; set; }
		ILocation Location { get; set; }
	}
	public interface IProductCategory {
		[DefaultValue(true)]
		bool Active { get; set; }
	}
	public interface IProductPhoto {
	}
	public interface IProductVendor {
	}

	public static class IAssetLogic {
		/// <summary>
		/// DateTime.Today has no time part, so InService is midnight of the creation day.
		/// </summary>
		public static void AfterConstruction(IAsset asset) {
			asset.InService = DateTime.Today;
		}
		public static void AfterChange_Custodian(IAsset asset) {
			// A null custodian leaves Organization, CostCenter and Location as they were.
			if (asset.Custodian != null) {
				asset.Organization = asset.Custodian.Organization;
				asset.CostCenter = asset.Custodian.CostCenter;
				asset.Location = asset.Custodian.Location;
			}
		}
		public static void AfterChange_Product(IAsset asset) {
			// Clearing the product keeps the last title, while a new product overwrites any title
			// typed by hand.
			if (asset.Product != null) {
				asset.Title = asset.Product.Name;
			}
		}
	}

	public static class IProductPhotoLogic {
		public static void AfterConstruction(IProductPhoto productPhoto) {
		}
	}
}
