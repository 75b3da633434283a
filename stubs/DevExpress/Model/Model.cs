// Stand-in for DevExpress XAF (not the real framework): application-model node interfaces, enums and domain logic that 002 names.
using System;
using System.Collections.Generic;
using DevExpress.ExpressApp.Editors;
using DevExpress.Persistent.Base;
using DevExpress.Utils;

namespace DevExpress.ExpressApp.Model {
	/// <summary>
	/// Declares application-model node interfaces, most with no members and all read-only except
	/// Id, plus logic classes whose getters give null or the enum's default and whose setters do
	/// nothing.
	/// </summary>
	public enum GroupInterval { None }
	public static class IModelActionLinkLogic {
		public static object Get_Action(object node) => null;
		public static void Set_Action(object node, object value) { }
	}
	public interface IModelApplication : IModelNode {
		IModelOptions Options { get; }
	}
	public interface IModelClass : IModelNode {
		IModelDetailView DefaultDetailView { get; }
		string DefaultDetailViewImage { get; }
		string DefaultListViewImage { get; }
		Type EditorType { get; }
		string KeyProperty { get; }
		string ObjectCaptionFormat { get; }
	}
	public interface IModelCommonMemberViewItem : IModelNode {
		bool AllowEdit { get; }
		string Caption { get; }
		string CaptionForFalse { get; }
		string CaptionForTrue { get; }
		string DataSourceCriteria { get; }
		string DataSourcePropertyIsNullCriteria { get; }
		DataSourcePropertyIsNullMode DataSourcePropertyIsNullMode { get; }
		string DisplayFormat { get; }
		string EditMask { get; }
		EditMaskType EditMaskType { get; }
		string ImageForFalse { get; }
		string ImageForTrue { get; }
		ImageSizeMode ImageSizeMode { get; }
		bool ImmediatePostData { get; }
		bool IsPassword { get; }
		LookupEditorMode LookupEditorMode { get; }
		string LookupProperty { get; }
		string NullText { get; }
		string PredefinedValues { get; }
		Type PropertyEditorType { get; }
		IEnumerable<Type> PropertyEditorTypes { get; }
		int RowCount { get; }
		string ToolTip { get; }
	}
	public interface IModelLayoutManagerOptions : IModelNode {
		string CaptionColon { get; }
		HorzAlignment CaptionHorizontalAlignment { get; }
		Locations CaptionLocation { get; }
		VertAlignment CaptionVerticalAlignment { get; }
		WordWrap CaptionWordWrap { get; }
		bool EnableCaptionColon { get; }
		bool EnableLayoutGroupImages { get; }
	}
	public interface IModelMember : IModelCommonMemberViewItem { }
	public interface IModelOptions : IModelNode {
		IModelLayoutManagerOptions LayoutManagerOptions { get; }
	}
	public interface IModelToolTip : IModelNode {
		string ToolTip { get; }
	}
	public interface IModelToolTipOptions : IModelNode {
		ToolTipIconType ToolTipIconType { get; }
		string ToolTipTitle { get; }
	}
	public interface IModelViewLayoutElement : IModelNode {
		string Id { get; set; }
	}
	public static class ModelActionContainerCaptionDomainLogic {
		public static object Get_Caption(object node) => null;
	}
	public static class ModelLayoutElementWithCaptionOptionsLogic {
		/// <summary>
		/// Each default here is the enum's first member, so Default.
		/// </summary>
		public static HorzAlignment Get_CaptionHorizontalAlignment(object node) => default(HorzAlignment);
		public static Locations Get_CaptionLocation(object node) => default(Locations);
		public static VertAlignment Get_CaptionVerticalAlignment(object node) => default(VertAlignment);
		public static WordWrap Get_CaptionWordWrap(object node) => default(WordWrap);
	}
	public static class ModelLayoutGroupLogic {
		public static object Get_Caption(object node) => null;
		public static object Get_ImageName(object node) => null;
		public static object Get_ToolTip(object node) => null;
		public static object Get_ToolTipIconType(object node) => null;
		public static object Get_ToolTipTitle(object node) => null;
	}
	public static class ModelLayoutItemLogic {
		/// <summary>
		/// default(StaticHorizontalAlign) is Default, the first member, not NotSet.
		/// </summary>
		public static StaticHorizontalAlign Get_HorizontalAlign(object node) => default(StaticHorizontalAlign);
		public static StaticVerticalAlign Get_VerticalAlign(object node) => default(StaticVerticalAlign);
		public static IModelList<IModelViewItem> Get_ViewItems(object node) => null;
	}
	public static class ModelLayoutViewItemLogic {
		public static object Get_HorizontalAlign(object node) => null;
		public static object Get_ToolTip(object node) => null;
		public static object Get_ToolTipIconType(object node) => null;
		public static object Get_ToolTipTitle(object node) => null;
		public static object Get_VerticalAlign(object node) => null;
		public static object Get_ViewItems(object node) => null;
	}
	public static class ModelPrintingSettingsDomainLogic {
		public static object Get_Margins() => null;
	}
	public static class ModelSplitLayoutLogic {
		public static object Get_SplitterPosition(object node) => null;
	}
	public static class ModelViewWinLogic {
		public static object Get_UseAsyncLoading(object node) => null;
	}
	public enum AllowAdd { }
	public interface IModelAction : IModelNode { }
	public interface IModelActionContainerViewItem : IModelNode { }
	public interface IModelActionDesign : IModelNode { }
	public interface IModelActions : IModelNode { }
	public interface IModelAssemblyResourceImageSource : IModelNode { }
	public interface IModelAsync : IModelNode { }
	public interface IModelBOModel : IModelNode { }
	public interface IModelBOModelClassMembers : IModelNode { }
	public interface IModelBand : IModelNode { }
	public interface IModelBandedColumn : IModelNode { }
	public interface IModelBandedLayoutItem : IModelNode { }
	public interface IModelBandsLayout : IModelNode { }
	public interface IModelBaseChoiceActionItem : IModelNode { }
	public interface IModelChoiceActionItem : IModelNode { }
	public interface IModelChoiceActionItems : IModelNode { }
	public interface IModelClassDashboardsVisibility : IModelNode { }
	public interface IModelClassDesignable : IModelNode { }
	public interface IModelClassInterfaces : IModelNode { }
	public interface IModelClassReportsVisibility : IModelNode { }
	public interface IModelColumn : IModelNode { }
	public interface IModelColumnSummary : IModelNode { }
	public interface IModelColumnSummaryItem : IModelNode { }
	public interface IModelColumns : IModelNode { }
	public interface IModelCompositeView : IModelNode { }
	public interface IModelControlDetailItem : IModelNode { }
	public interface IModelController : IModelNode { }
	public interface IModelControllerActions : IModelNode { }
	public interface IModelControllers : IModelNode { }
	public interface IModelDashboardView : IModelNode { }
	public interface IModelDashboardViewItem : IModelNode { }
	public interface IModelDetailView : IModelNode { }
	public interface IModelDevExpressImagesAssemblyImageSource : IModelNode { }
	public interface IModelDisableReasons : IModelNode { }
	public interface IModelFileImageSource : IModelNode { }
	public interface IModelFormState : IModelNode { }
	public interface IModelImageSource : IModelNode { }
	public interface IModelImageSources : IModelNode { }
	public interface IModelInterfaceLink : IModelNode { }
	public interface IModelLayoutElement : IModelNode { }
	public interface IModelLayoutElementWithCaption : IModelNode { }
	public interface IModelLayoutElementWithCaptionOptions : IModelNode { }
	public interface IModelLayoutGroup : IModelNode { }
	public interface IModelLayoutItem : IModelNode { }
	public interface IModelLayoutItemBase : IModelNode { }
	public interface IModelLayoutViewItem : IModelNode { }
	public interface IModelListView : IModelNode { }
	public interface IModelListViewSplitLayout : IModelNode { }
	public interface IModelLocalization : IModelNode { }
	public interface IModelLocalizationGroup : IModelNode { }
	public interface IModelLocalizationItem : IModelNode { }
	public interface IModelLocalizationItemBase : IModelNode { }
	public interface IModelMemberViewItem : IModelNode { }
	public interface IModelObjectView : IModelNode { }
	public interface IModelPropertyEditor : IModelNode { }
	public interface IModelReason : IModelNode { }
	public interface IModelSchemaModule : IModelNode { }
	public interface IModelSchemaModules : IModelNode { }
	public interface IModelSortProperty : IModelNode { }
	public interface IModelSorting : IModelNode { }
	public interface IModelSplitLayout : IModelNode { }
	public interface IModelSplitterBase : IModelNode { }
	public interface IModelStaticImage : IModelNode { }
	public interface IModelStaticText : IModelNode { }
	public interface IModelTabbedGroup : IModelNode { }
	public interface IModelTemplate : IModelNode { }
	public interface IModelTemplateCustomization : IModelNode { }
	public interface IModelTemplates : IModelNode { }
	public interface IModelView : IModelNode { }
	public interface IModelViewController : IModelNode { }
	public interface IModelViewItem : IModelNode { }
	public interface IModelViewItems : IModelNode { }
	public interface IModelViewLayout : IModelNode { }
	public interface IModelViews : IModelNode { }
	public interface IModelWindowController : IModelNode { }
	public interface ISupportControlAlignment { }
	public enum SummaryType { }
}
