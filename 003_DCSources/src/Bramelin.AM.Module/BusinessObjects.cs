/*
 * Domain component contracts for the assets module (colours, shapes, sizes, people, products and
 * asset services), with the static logic behind their computed and dependent values. Several
 * contracts carry an Active flag that defaults to true. The logic classes take the object as a
 * parameter. IPersonLogic builds a display name from the name parts, and IAssetServiceLogic reacts
 * to changes by copying the asset's cost center and recomputing the total cost.
 */
using System.ComponentModel;
using Bramelin.Assets.Module;
using Bramelin.HR.Module.OrganizationalStructure;

namespace Bramelin.AM.Module.BusinessObjects.Common {
	public interface IColor {
		[DefaultValue(true)]
		bool Active { get; set; }
	}
	public interface IShape {
		[DefaultValue(true)]
		bool Active { get; set; }
	}
	public interface ISize {
		[DefaultValue(true)]
		bool Active { get; set; }
	}
}

namespace Bramelin.AM.Module.BusinessObjects.OrganizationalStructure {
	public interface IOrganizationType {
	}
}

namespace Bramelin.AM.Module.BusinessObjects.Personnel {
	public enum PersonType { Employee, Contractor, Visitor }
	public interface IPerson {
		string FirstName { get; }
		string MiddleName { get; }
		string LastName { get; }
		string FamilyName { get; }
		IOrganization Organization { get; }
		ICostCenter CostCenter { get; }
		ILocation Location { get; }
		[DefaultValue(true)]
		bool Active { get; set; }
		[DefaultValue(true)]
		bool AllowAssets { get; set; }
	}

	public static class IPersonLogic {
		/// <summary>
		/// Joins the non-empty name parts with single spaces in the order first, middle, last,
		/// family: Ann, null, Lee and an empty family name give "Ann Lee", and all parts empty give
		/// an empty string.
		/// </summary>
		public static string Get_FullName(IPerson person) {
			string[] names = { person.FirstName, person.MiddleName, person.LastName, person.FamilyName };
			return string.Join(" ", System.Linq.Enumerable.Where(names, name => !string.IsNullOrEmpty(name)));
		}
	}
}

namespace Bramelin.AM.Module.BusinessObjects.Assets {
	public interface IProduct {
		string Name { get; }
	}
	public interface IProductType {
	}
	public interface IServiceType {
	}
	public interface IAssetPhoto {
	}
	public interface IAssetService {
		IAsset Asset { get; }
		ICostCenter CostCenter { get; set; }
		decimal PartsCost { get; }
		decimal LaborCost { get; }
		decimal Tax { get; }
		decimal TotalCost { get; set; }
	}

	public static class IAssetServiceLogic {
		public static void AfterChange_Asset(IAssetService assetService) {
			// A null Asset sets CostCenter to null instead of keeping the previous value.
			assetService.CostCenter = assetService.Asset?.CostCenter;
		}
		public static void AfterChange_PartsCost(IAssetService assetService) {
			UpdateTotalCost(assetService);
		}
		public static void AfterChange_LaborCost(IAssetService assetService) {
			UpdateTotalCost(assetService);
		}
		public static void AfterChange_Tax(IAssetService assetService) {
			UpdateTotalCost(assetService);
		}
		static void UpdateTotalCost(IAssetService assetService) {
			// Recomputed after each change to parts, labor or tax: 100 + 50 + 15 gives 165. A
			// TotalCost set by hand lasts only until the next such change.
			assetService.TotalCost = assetService.PartsCost + assetService.LaborCost + assetService.Tax;
		}
	}
}
