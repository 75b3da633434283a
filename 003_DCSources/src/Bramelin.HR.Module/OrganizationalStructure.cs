/*
 * Organizational structure contracts and their logic. A new location gets an address from its own
 * CreateAddress, and organizations are shown as a tree through a parent and a bindable list of
 * children.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.ExpressApp;
using DevExpress.Persistent.Base.General;
using Bramelin.DC.Geographical;

namespace Bramelin.HR.Module.OrganizationalStructure {
	public interface ICostCenter {
	}
	public interface IJob {
	}
	public interface ILocationType {
	}
	public interface ILocation {
		IAddress Address { get; set; }
		IAddress CreateAddress();
	}
	public interface IOrganization {
		IOrganization ParentOrganization { get; }
		IList<IOrganization> ChildOrganizations { get; }
	}

	public static class LocationLogic {
		public static void AfterConstruction(ILocation location) {
			// Runs at construction, so a new location starts with an address object instead of
			// null.
			location.Address = location.CreateAddress();
		}
	}

	public class IOrganizationLogic {
		public ITreeNode Get_Parent(IOrganization organization) {
			// Null when there is no parent or the parent does not implement ITreeNode.
			return organization.ParentOrganization as ITreeNode;
		}
		public IBindingList Get_Children(IOrganization organization, IObjectSpace objectSpace) {
			// BindingList wraps the given list rather than copying it, so it shows the
			// organization's current children.
			return new BindingList<IOrganization>(organization.ChildOrganizations);
		}
	}
}

namespace Bramelin.HR.Module.BusinessObjects.OrganizationalStructure {
	public interface IOrganizationRelation {
	}
}

namespace Bramelin.HR.Module.Common {
	public interface ICurrency {
	}
}
