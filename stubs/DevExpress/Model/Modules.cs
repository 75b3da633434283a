// Stand-in for DevExpress XAF (not the real framework): model bits of the optional modules (appearance, dashboards, files, office, reports, ...).
using System.Drawing;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Model;

namespace DevExpress.ExpressApp.Chart {
	/// <summary>
	/// Declares the optional modules' model node interfaces, all empty except IModelClassCloneable
	/// and IAppearanceRuleProperties, and logic classes whose getters give null for any node.
	/// </summary>
	public interface IModelChartListView : IModelNode { }
	public interface IModelChartSettings : IModelNode { }
}
namespace DevExpress.ExpressApp.CloneObject {
	public interface IModelClassCloneable : IModelNode {
		bool IsCloneable { get; }
	}
}
namespace DevExpress.ExpressApp.ConditionalAppearance {
	public interface IAppearanceRuleProperties {
		Color? BackColor { get; }
		string Criteria { get; }
		bool Enabled { get; }
		Color? FontColor { get; }
		FontStyle? FontStyle { get; }
		string Method { get; }
		int Priority { get; }
		string TargetItems { get; }
		ViewItemVisibility? Visibility { get; }
	}
	public static class ModelAppearanceRuleLogic {
		public static object Get_AppearanceItemType(object node) => null;
		public static object Get_Context(object node) => null;
		public static object Get_DeclaringType(object node) => null;
		public static object Get_MethodNames(object node) => null;
	}
	public interface IModelAppearanceRule : IModelNode { }
	public interface IModelAppearanceRules : IModelNode { }
	public interface IModelConditionalAppearance : IModelNode { }
}
namespace DevExpress.ExpressApp.Dashboards {
	public static class ModelDashboardNavigationItemDomainLogic {
		public static object Get_View(object node) => null;
	}
	public interface IModelDashboardNavigationItem : IModelNode { }
}
namespace DevExpress.ExpressApp.FileAttachments.Win {
	public static class FileTypeFiltersLogic {
		public static object Get_FileTypesFilter(object node) => null;
	}
	public static class ModelFileTypeFilterLogic {
		public static object Get_Caption(object node) => null;
	}
	public static class ModelOptionsFileAttachmentLogic {
		public static object Get_DefaultDirectory() => null;
	}
	public interface IModelCommonFileTypeFilters : IModelNode { }
	public interface IModelFileTypeFilter : IModelNode { }
	public interface IModelFileTypeFilterExtension : IModelNode { }
	public interface IModelFileTypeFilterExtensions : IModelNode { }
	public interface IModelFileTypeFilters : IModelNode { }
	public interface IModelOptionsFileAttachment : IModelNode { }
	public interface IModelOptionsFileAttachments : IModelNode { }
}
namespace DevExpress.ExpressApp.Kpi {
	public class ModelKpiDashboardViewItemLogic {
		public static object Get_Criteria(object node) => null;
		public static object Get_View(object node) => null;
	}
	public interface IModelKpiDashboardViewItem : IModelNode { }
}
namespace DevExpress.ExpressApp.Office {
	public enum DocumentStorageFormat { }
	public interface IModelRichTextFormatSettings : IModelNode { }
}
namespace DevExpress.ExpressApp.Office.Win {
	public enum DefaultMenuManagerType { }
	public interface IModelBarManagerLayout : IModelNode { }
	public interface IModelRichTextColumn : IModelNode { }
	public interface IModelSpreadsheetPropertyEditorSettings : IModelNode { }
	public interface IModelWinOfficeMenuManagerSettings : IModelNode { }
	public interface ISpreadsheetModelBarManagerLayout { }
}
namespace DevExpress.ExpressApp.PivotGrid {
	public interface IModelPivotSettings : IModelNode { }
}
namespace DevExpress.ExpressApp.ReportsV2 {
	public interface IModelNavigationItemsForReports : IModelNode { }
}
namespace DevExpress.ExpressApp.Scheduler {
	public interface IModelListViewScheduler : IModelNode { }
}
namespace DevExpress.ExpressApp.TreeListEditors.Win {
	public interface IModelColumnTreeListWin : IModelNode { }
}
namespace DevExpress.ExpressApp.ViewVariantsModule {
	public static class ModelVariantLogic {
		public static object Get_Caption(object node) => null;
		public static object Get_Views(object node) => null;
	}
	public interface IModelVariant : IModelNode { }
	public interface IModelVariants : IModelNode { }
	public interface IModelViewVariants : IModelNode { }
}
