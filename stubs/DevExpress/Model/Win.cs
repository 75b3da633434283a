// Stand-in for DevExpress XAF (not the real framework): WinForms-module model interfaces, enums and domain logic.
using DevExpress.ExpressApp.Model;
using DevExpress.Utils;
using DevExpress.XtraLayout;

namespace DevExpress.ExpressApp.Win {
	public class ModelOptionsTabbedMdiLayoutDomainLogic {
		public static void BeforeSet_RestoreTabbedMdiLayout(object node, object value) { }
	}
	public interface IModelOptionsTabbedMdiLayout : IModelNode { }
}
namespace DevExpress.ExpressApp.Win.Model {
	public interface IModelBandWin : IModelNode { }
	public interface IModelBandedColumnWin : IModelNode { }
	public interface IModelBandsLayoutWin : IModelNode { }
}
namespace DevExpress.ExpressApp.Win.SystemModule {
	public interface IModelWinLayoutManagerOptions : IModelNode {
		GroupStyle GroupStyle { get; }
	}
	public static class MaskSettingsLogic {
		/// <summary>
		/// Returns null for any node, whereas XAF's WinForms logic computes the default value; all
		/// Get_ methods in this file do the same, except one that returns the enum's default, and
		/// the BeforeSet_ methods ignore their value.
		/// </summary>
		public static object Get_MaskSettings(object node) => null;
	}
	public static class ModelApplicationOptionsSkinPaletteLogic {
		public static object Get_Palettes(object node) => null;
	}
	public static class ModelApplicationOptionsSkinSelectorLogic {
		public static object Get_Skin(object node) => null;
		public static object Get_Skins(object node) => null;
	}
	public static class ModelOptionsWinForSkin {
		public static void BeforeSet_FormStyle(object node, object value) { }
	}
	public static class ModelWinLayoutGroupLogic {
		public static object Get_GroupStyle(object node) => null;
		public static object Get_TextAlignMode(object node) => null;
	}
	public static class ModelWinLayoutManagerOptionsLogic {
		public static object Get_CustomizationEnabledByDefault(object node) => null;
	}
	public static class WinLayoutItemLogic {
		public static TextAlignModeItem Get_TextAlignMode(object node) => default(TextAlignModeItem);
	}
	public static class WinLayoutManagerDetailViewOptionsLogic {
		public static object Get_CustomizationEnabled(object node) => null;
		public static object Get_InvisibleGroupVerticalDistance(object node) => null;
		public static object Get_ItemToBorderHorizontalDistance(object node) => null;
		public static object Get_ItemToBorderVerticalDistance(object node) => null;
		public static object Get_ItemToItemHorizontalDistance(object node) => null;
		public static object Get_ItemToItemVerticalDistance(object node) => null;
		public static object Get_ItemToTabBorderDistance(object node) => null;
		public static object Get_TextAlignModeGroup(object node) => null;
		public static object Get_TextAlignModeItem(object node) => null;
		public static object Get_TextToControlDistance(object node) => null;
	}
	public interface ICustomizationFormSettings { }
	public interface IDetailViewCustomizationFormSettings { }
	public interface IGridListEditorCustomizationFormSettings { }
	public interface IModelApplicationModelEditor : IModelNode { }
	public interface IModelApplicationOptionsPalette : IModelNode { }
	public interface IModelApplicationOptionsSkin : IModelNode { }
	public interface IModelColumnWin : IModelNode { }
	public interface IModelEditorControlSettings : IModelNode { }
	public interface IModelLabel : IModelNode { }
	public interface IModelMRUEditSettings : IModelNode { }
	public interface IModelMaskSettings : IModelNode { }
	public interface IModelModelEditorSettings : IModelNode { }
	public interface IModelOptionsEnableHtmlFormatting : IModelNode { }
	public interface IModelOptionsPrintingSettings : IModelNode { }
	public interface IModelOptionsRibbon : IModelNode { }
	public interface IModelOptionsWin : IModelNode { }
	public interface IModelPrintingSettings : IModelNode { }
	public interface IModelSearchControlSettings : IModelNode { }
	public interface IModelSearchControllerSettings : IModelNode { }
	public interface IModelSeparator : IModelNode { }
	public interface IModelSplitter : IModelNode { }
	public interface IModelTemplateBar : IModelNode { }
	public interface IModelTemplateBarItem : IModelNode { }
	public interface IModelTemplateBarItemBase : IModelNode { }
	public interface IModelTemplateBarState : IModelNode { }
	public interface IModelTemplateFormStates : IModelNode { }
	public interface IModelTemplateNavBarCustomization : IModelNode { }
	public interface IModelTemplateNavBarGroupCustomization : IModelNode { }
	public interface IModelTemplateOfficeNavigationBarCustomization : IModelNode { }
	public interface IModelTemplateWin : IModelNode { }
	public interface IModelTemplateXtraBarsCustomization : IModelNode { }
	public interface IModelTemplateXtraBarsCustomizations : IModelNode { }
	public interface IModelWinLayoutGroup : IModelNode { }
	public interface IModelWinLayoutItem : IModelNode { }
	public interface IModelWinLayoutManagerDetailViewOptions : IModelNode { }
}
namespace DevExpress.ExpressApp.Win.Templates.Utils {
	public enum NavBarControlVisibility { }
}
namespace DevExpress.Utils.Base {
	public interface IPropertiesProvider { }
}
namespace DevExpress.XtraBars.Docking2010.Views {
	public interface IBaseDocumentSettings { }
}
namespace DevExpress.XtraBars { public enum BarDockStyle { Top } }
namespace DevExpress.XtraBars.Ribbon { public enum RibbonControlStyle { Default } public enum RibbonFormStyle { Ribbon } }
