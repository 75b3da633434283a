// Stand-in for DevExpress XAF (not the real framework): domain-logic classes that compute model defaults (plain defaults here).
using System.Collections.Generic;
using DevExpress.ExpressApp.Model;

namespace DevExpress.ExpressApp.Model.DomainLogics {
	/// <summary>
	/// Each getter here returns null and each setter or AfterConstruction does nothing, for any
	/// node passed, so no model default is computed.
	/// </summary>
	public static class BaseDocumentSettingsDomainLogic {
		public static object Get_FloatLocation(object node) => null;
		public static object Get_FloatSize(object node) => null;
		public static void Set_FloatLocation(object node, object value) { }
		public static void Set_FloatSize(object node, object value) { }
	}
	public static class EditorFactoryLogics {
		public static object Get_EditorType(object node) => null;
		public static object Get_ListEditorsType(object node) => null;
	}
	public static class ModelActionContainerViewItemLogic {
		public static object Get_ActionContainer(object node) => null;
	}
	public static class ModelActionLogic {
		public static object Get_Category(object node) => null;
		public static object Get_ConfirmationMessage(object node) => null;
		public static object Get_Controller(object node) => null;
		public static object Get_DefaultItemMode(object node) => null;
		public static object Get_ImageMode(object node) => null;
		public static object Get_ImageName(object node) => null;
		public static object Get_NullValuePrompt(object node) => null;
		public static object Get_PaintStyle(object node) => null;
		public static object Get_QuickAccess(object node) => null;
		public static object Get_SelectionDependencyType(object node) => null;
		public static object Get_ShortCaption(object node) => null;
		public static object Get_Shortcut(object node) => null;
		public static object Get_ShowItemsOnClick(object node) => null;
		public static object Get_TargetObjectType(object node) => null;
		public static object Get_TargetObjectsCriteria(object node) => null;
		public static object Get_TargetObjectsCriteriaMode(object node) => null;
		public static object Get_TargetViewId(object node) => null;
		public static object Get_TargetViewNesting(object node) => null;
		public static object Get_TargetViewType(object node) => null;
		public static object Get_ToolTip(object node) => null;
	}
	public static class ModelActionsLogic {
		public static void AfterConstruction(object node) { }
	}
	public static class ModelBOModelClassMembersLogic {
		public static void AfterConstruction(object node) { }
	}
	public static class ModelBOModelLogic {
		public static IModelClass GetClass(object node, object value) => null;
	}
	public static class ModelBandDomainLogic {
		public static object Get_Caption(object node) => null;
	}
	public static class ModelBandedLayoutItemDomainLogic {
		public static object Get_Bands(object node) => null;
	}
	public static class ModelBandsLayoutDomainLogic {
		public static object Get_Index(object node) => null;
	}
	public static class ModelClassDashboardsVisibilityLogic {
		public static object Get_IsVisibleInDashboards(object node) => null;
	}
	public static class ModelClassLogic {
		public static IModelMember FindMember(object node, object value) => null;
		public static IModelMember FindOwnMember(object node, object value) => null;
		public static object Get_AllMembers(object node) => null;
		public static object Get_BaseClass(object node) => null;
		public static object Get_DefaultDetailViewImage(object node) => null;
		public static object Get_DefaultListViewAllowEdit(object node) => null;
		public static object Get_DefaultListViewImage(object node) => null;
		public static object Get_DefaultListViewMasterDetailMode(object node) => null;
		public static object Get_DefaultProperty(object node) => null;
		public static object Get_FriendlyKeyProperty(object node) => null;
		public static object Get_ImageName(object node) => null;
		public static object Get_IsCreatableItem(object node) => null;
		public static object Get_ObjectCaptionFormat(object node) => null;
		public static object Get_ShortName(object node) => null;
	}
	public static class ModelClassReportsVisibilityLogic {
		public static object Get_IsVisibleInReports(object node) => null;
	}
	public static class ModelColumnDomainLogic {
		public static object Get_FieldName(object node) => null;
		public static object Get_GroupInterval(object node) => null;
		public static object Get_ImageEditorMode(object node) => null;
		public static object Get_Index(object node) => null;
		public static object Get_PropertyEditorType(object node) => null;
		public static object Get_Width(object node) => null;
	}
	public static class ModelColumnsDomainLogic {
		/// <summary>
		/// Gives null rather than a list, even an empty one, so a caller that enumerates the result
		/// fails.
		/// </summary>
		public static IList<IModelColumn> GetVisibleColumns(object node) => null;
		public static object Get_Index(object node) => null;
	}
	public static class ModelDashboardViewItemLogic {
		public static object Get_Views(object node) => null;
	}
	public static class ModelDashboardViewLogic {
		public static object Get_Caption(object node) => null;
		public static object Get_ImageName(object node) => null;
	}
	public static class ModelDetailViewLogic {
		public static object Get_AllowEdit(object node) => null;
		public static void Set_FreezeLayout(object node, object value) { }
	}
	public static class ModelListViewLogic {
		public static object Get_AllowEdit(object node) => null;
		public static object Get_DataAccessMode(object node) => null;
		public static object Get_FilterEnabled(object node) => null;
		public static object Get_IsMasterDetailModeLinkVisible(object node) => null;
		public static object Get_MasterDetailMode(object node) => null;
		public static object Get_UseServerMode(object node) => null;
		public static void Set_FreezeColumnIndices(object node, object value) { }
		public static void Set_UseServerMode(object node, object value) { }
	}
	public static class ModelMemberLogic {
		public static object Get_AllowAdd(object node) => null;
		public static object Get_AllowClear(object node) => null;
		public static object Get_AllowEdit(object node) => null;
		public static object Get_AllowNull(object node) => null;
		public static object Get_CaptionForFalse(object node) => null;
		public static object Get_CaptionForTrue(object node) => null;
		public static object Get_DataSourceCriteria(object node) => null;
		public static object Get_DataSourceCriteriaProperty(object node) => null;
		public static object Get_DisplayFormat(object node) => null;
		public static object Get_EditMask(object node) => null;
		public static object Get_EditMaskType(object node) => null;
		public static object Get_ImmediatePostData(object node) => null;
		public static object Get_Index(object node) => null;
		public static object Get_IsPassword(object node) => null;
		public static object Get_IsVisibleInDetailView(object node) => null;
		public static object Get_IsVisibleInListView(object node) => null;
		public static object Get_IsVisibleInLookupListView(object node) => null;
		public static object Get_LookupEditorMode(object node) => null;
		public static object Get_LookupProperty(object node) => null;
		public static object Get_MemberInfo(object node) => null;
		public static object Get_ModelClass(object node) => null;
		public static object Get_NullText(object node) => null;
		public static object Get_PropertyEditorType(object node) => null;
		public static object Get_PropertyEditorTypes(object node) => null;
		public static object Get_RowCount(object node) => null;
		public static object Get_Size(object node) => null;
		public static object Get_Type(object node) => null;
	}
	public class ModelMemberViewItemDomainLogic {
		public static object Get_AllowClear(object node) => null;
		public static object Get_DataSourceCriteriaProperty(object node) => null;
		public static object Get_DataSourceProperty(object node) => null;
		public static object Get_ImageEditorCustomHeight(object node) => null;
		public static object Get_ImageEditorFixedHeight(object node) => null;
		public static object Get_ImageEditorFixedWidth(object node) => null;
		public static object Get_ImageEditorMode(object node) => null;
		public static object Get_MaxLength(object node) => null;
		public static object Get_ParentView(object node) => null;
		public static object Get_Views(object node) => null;
		public IModelMember Get_ModelMember(object modelMemberViewItem) => null;
	}
	public static class ModelModelViewsEditorTypeLogic {
		public static object Get_ListEditorsType(object node) => null;
	}
	public static class ModelNavigationItemsDomainLogic {
		public static object Get_AllItems(object node) => null;
		public static object Get_StartupNavigationItem(object node) => null;
	}
	public static class ModelObjectViewLogic {
		public static object Get_Caption(object node) => null;
	}
	public static class ModelOptionsLogic {
		public static object Get_UseServerMode(object node) => null;
		public static void Set_UseServerMode(object node, object value) { }
	}
	public static class ModelPropertyEditorLinkViewDomainLogic {
		public static object Get_LinkView(object node) => null;
		public static object Get_LinkViews(object node) => null;
	}
	public static class ModelViewDomainLogic {
		public static object Get_AsObjectView(object node) => null;
	}
	public static class ModelViewsDomainLogic {
		public static IModelDetailView GetDefaultDetailView<T>(object views) => null;
		public static IModelListView GetDefaultListView<T>(object views) => null;
	}
	public static class NewItemRowPositionDomainLogic {
		public static object Get_NewItemRowPosition(object node) => null;
	}
	public static class ResourceClassDomainLogic {
		public static object Get_ResourceClass(object node) => null;
		public static object Get_ResourceClasses(object node) => null;
	}
	public static class ShowAutoFilterRowDomainLogic {
		public static object Get_ShowAutoFilterRow(object node) => null;
	}
	public static class ShowFindPanelDomainLogic {
		public static object Get_ShowFindPanel(object node) => null;
	}
}
