// Stand-in for DevExpress XAF (not the real framework): enums, helpers and namespaces the model code names.
using DevExpress.ExpressApp.Model;

namespace DevExpress.Data {
	/// <summary>
	/// Declares enums with only the members the model code names, some with none at all, plus one
	/// string constant and empty marker classes that exist only so their namespaces resolve in
	/// using directives.
	/// </summary>
	public enum ColumnSortOrder { None }
}
namespace DevExpress.Data.Filtering {
	public enum Aggregate { }
}
namespace DevExpress.ExpressApp {
	public enum CollectionSourceDataAccessMode { Client }
	public enum MasterDetailMode { ListViewOnly }
	public enum NewWindowTarget { Default }
	public enum UIType { SingleWindowSDI }
	public enum Nesting { }
	public enum NewItemRowPosition { }
	public enum ViewType { }
}
namespace DevExpress.ExpressApp.Actions {
	public enum DefaultItemMode { }
	public enum ImageMode { }
	public enum SelectionDependencyType { }
	public enum TargetObjectsCriteriaMode { }
}
namespace DevExpress.ExpressApp.DC {
	public interface IMemberInfo { }
	public interface ITypeInfo { }
}
namespace DevExpress.ExpressApp.Editors {
	public enum ActionsToolbarVisibility { Default }
	public enum EditMaskType { Default }
	public enum StaticHorizontalAlign { Default, Left, NotSet }
	public enum StaticVerticalAlign { Default, NotSet, Top }
	public enum ViewItemVisibility { }
	public interface IModelRegisteredPropertyEditor : IModelNode { }
	public interface IModelRegisteredPropertyEditors : IModelNode { }
	public interface IModelRegisteredViewItem : IModelNode { }
	public interface IModelRegisteredViewItems : IModelNode { }
}
namespace DevExpress.ExpressApp.Layout {
	public enum FlowDirection { Horizontal, Vertical }
	public enum ViewsOrder { ListDetail }
	public enum XafSizeConstraintsType { }
}
namespace DevExpress.ExpressApp.Utils {
	public static class AttributeCategoryNames {
		public const string Format = "Format";
	}
}
namespace DevExpress.Persistent.Base {
	public enum DataSourcePropertyIsNullMode { SelectAll }
	public enum ImageEditorMode { PictureEdit }
	public enum ImageSizeMode { Normal, Zoom }
	public enum Locations { Default, Left }
	public enum LookupEditorMode { Auto }
	public enum ToolTipIconType { Application, None }
}
namespace DevExpress.Utils {
	public enum GroupStyle { Default }
	public enum HorzAlignment { Default }
	public enum VertAlignment { Default }
	public enum WordWrap { Default }
}
namespace DevExpress.XtraLayout {
	public enum TextAlignModeGroup { Default, UseParentOptions }
	public enum TextAlignModeItem { Default, UseParentOptions }
}
namespace DevExpress.ExpressApp.Attributes { class NamespaceMarker { } }
namespace DevExpress.ExpressApp.Chart.Win { class NamespaceMarker { } }
namespace DevExpress.ExpressApp.Dashboards.Win { class NamespaceMarker { } }
namespace DevExpress.ExpressApp.Localization { class NamespaceMarker { } }
namespace DevExpress.ExpressApp.Utils.Cloning { class NamespaceMarker { } }
namespace DevExpress.ExpressApp.Win.Editors { class NamespaceMarker { } }
namespace DevExpress.ExpressApp.Win.Templates.Navigation { class NamespaceMarker { } }
namespace DevExpress.ExpressApp.Win.TreeListEditors { class NamespaceMarker { } }
namespace DevExpress.ExpressApp.Win.Utils { class NamespaceMarker { } }
namespace DevExpress.Persistent.Base.ReportsV2 { class NamespaceMarker { } }
