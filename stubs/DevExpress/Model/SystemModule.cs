// Stand-in for DevExpress XAF (not the real framework): system-module model interfaces, enums and domain logic.
using DevExpress.ExpressApp.Model;

namespace DevExpress.ExpressApp.Security {
	public static class ModelNavigationItemPathDomainLogic {
		/// <summary>
		/// Returns null for any node, whereas XAF's domain logic computes a default value for the
		/// model property; the other Get_ methods in this file do the same, and the BeforeSet_ and
		/// AfterConstruction methods do nothing.
		/// </summary>
		public static object Get_ItemPath(object node) => null;
	}
	public interface IModelActionContainerCaption : IModelNode { }
	public interface IModelNavigationItemPath : IModelNode { }
}
namespace DevExpress.ExpressApp.SystemModule {
	public static class DefaultListViewNewItemRowPositionDomainLogic {
		public static object Get_DefaultListViewNewItemRowPosition(object node) => null;
	}
	public static class DefaultListViewShowFindPanelDomainLogic {
		public static object Get_DefaultListViewShowFindPanel(object node) => null;
	}
	public static class ModelActionContainerLogic {
		public static void AfterConstruction(object node) { }
	}
	public static class ModelChoiceActionItemChildItemsDisplayStyleDomainLogic {
		public static object Get_ChildItemsDisplayStyle(object node) => null;
	}
	public static class ModelClassNavigationItemDomainLogic {
		public static object Get_IsNavigationItem(object node) => null;
		public static object Get_NavigationGroupName(object node) => null;
	}
	public static class ModelClassShowAutoFilterRowDomainLogic {
		public static object Get_DefaultListViewShowAutoFilterRow(object node) => null;
	}
	public static class ModelCreatableItemLogic {
		public static object Get_Caption(object node) => null;
		public static object Get_ImageName(object node) => null;
		public static object Get_ModelClass(object node) => null;
		public static void Set_ModelClass(object node, object value) { }
	}
	public static class ModelDetailViewDefaultFocusedItemLogic {
		public static object Get_DefaultFocusedItem(object node) => null;
	}
	public static class ModelListViewFilterItemLogic {
		public static object Get_TargetType(object node) => null;
	}
	public static class ModelNavigationItemDomainLogic {
		public static object Get_Caption(object node) => null;
		public static object Get_ImageName(object node) => null;
	}
	/// <summary>
	/// Only Accordion is declared here, while XAF's NavigationStyle also has TreeList.
	/// </summary>
	public enum NavigationStyle { Accordion }
	public interface IModelActionContainer : IModelNode { }
	public interface IModelActionDesignContainerMapping : IModelNode { }
	public interface IModelActionLink : IModelNode { }
	public interface IModelActionToContainerMapping : IModelNode { }
	public interface IModelApplicationCreatableItems : IModelNode { }
	public interface IModelApplicationNavigationItems : IModelNode { }
	public interface IModelChoiceActionItemChildItemsDisplayStyle : IModelNode { }
	public interface IModelClassNavigation : IModelNode { }
	public interface IModelClassNewItemRow : IModelNode { }
	public interface IModelClassShowAutoFilterRow : IModelNode { }
	public interface IModelClassShowFindPanel : IModelNode { }
	public interface IModelCreatableItem : IModelNode { }
	public interface IModelCreatableItems : IModelNode { }
	public interface IModelDetailViewDefaultFocusedItem : IModelNode { }
	public interface IModelHiddenActions : IModelNode { }
	public interface IModelListViewFilter : IModelNode { }
	public interface IModelListViewFilterItem : IModelNode { }
	public interface IModelListViewFilters : IModelNode { }
	public interface IModelListViewNewItemRow : IModelNode { }
	public interface IModelListViewPreviewColumn : IModelNode { }
	public interface IModelListViewShowAutoFilterRow : IModelNode { }
	public interface IModelListViewShowFindPanel : IModelNode { }
	public interface IModelNavigationItem : IModelNode { }
	public interface IModelNavigationItems : IModelNode { }
	public interface IModelNavigationItemsVariantSettings : IModelNode { }
	public interface IModelOptionsDashboard : IModelNode { }
	public interface IModelOptionsDashboards : IModelNode { }
	public interface IModelPropertyEditorLinkView : IModelNode { }
	public interface IModelRootGroupsStyle : IModelNode { }
	public interface IModelRootNavigationItems : IModelNode { }
	public interface IModelViewHiddenActions : IModelNode { }
	public enum RootGroupsStyle { }
}
namespace DevExpress.ExpressApp.Templates {
	/// <summary>
	/// Only Horizontal is declared here, while XAF's ActionContainerOrientation also has Vertical.
	/// </summary>
	public enum ActionContainerOrientation { Horizontal }
	public enum ActionItemPaintStyle { Default }
}
namespace DevExpress.ExpressApp.Templates.ActionContainers {
	public enum ItemsDisplayStyle { List }
}
