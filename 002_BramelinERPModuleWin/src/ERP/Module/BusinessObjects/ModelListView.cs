/*
 * Defines a list-view node of the DevExpress ExpressApp application model. A static registration
 * method declares which child nodes and values the node carries and how each value gets its
 * default, and the typed properties read and write those values. Each property goes through
 * GetValue and SetValue with a string key, so a key only reaches its registered info and default
 * when InitializeNodeInfo used the same name. Computed defaults come from calculators that pass
 * the node to a static method; that method casts the node back to this class and runs a private
 * instance method, which often defers to ModelListViewLogic or another domain-logic class. Several
 * defaults chain: MasterDetailView falls back to DetailView, and DetailView falls back to the
 * model class's default detail view.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Chart;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.ExpressApp.Scheduler;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.ViewVariantsModule;
using DevExpress.ExpressApp.Win.SystemModule;
using Bramelin.Xaf.Core.Controllers;

namespace ModelAssembly
{
    /// <summary>
    /// Implements the core list-view interface and the interfaces for filters, scheduler, chart,
    /// printing, preview columns, the new item row, async loading, view variants and hidden
    /// actions. One node instance therefore serves all of them, and every member below is backed by
    /// the key-value storage of the ModelNode base.
    /// </summary>
    public class ModelListView : ModelNode, IModelListView, IModelListViewFilter, IModelListViewScheduler, IModelChartListView,
        IModelListViewShowAutoFilterRow, IModelListViewShowFindPanel, IModelOptionsPrintingSettings, IModelListViewPreviewColumn,
        IModelListViewNewItemRow,IModelClassListViewPreviewColumn2, IModelAsync, IModelViewVariants, IModelViewHiddenActions
    {
        /// <summary>
        /// Factory that only calls the constructor. The keys, children and defaults that the
        /// properties depend on come from what InitializeNodeInfo put into nodeInfo, not from
        /// anything done here.
        /// </summary>
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId)
        {
            return new ModelListView(nodeInfo, nodeId);
        }
        /// <summary>
        /// Registers on nodeInfo every child node and value that this class reads. Each
        /// AddValueInfo name matches the string key used by the corresponding property, and each
        /// AddDefaultValue sits right after the AddValueInfo it belongs to. The fourth argument is
        /// true for exactly the four values exposed here without a setter:
        /// IsMasterDetailModeLinkVisible, AsObjectView, ResourceClasses and PreviewColumns. The
        /// third argument is true only for Caption, which is also the only property marked
        /// Localizable(true).
        /// </summary>
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            // A child is created from the concrete class in the second argument and tied to the
            // interface in the third. The BandsLayout property casts this child to
            // IModelBandsLayout, so the registered class has to implement that interface, or the
            // cast fails.
            nodeInfo.AddChildInfo("BandsLayout", typeof(ModelBandsLayout), typeof(IModelListView), true);
            // The fifth argument is a path string, here ModelClass.ListEditorsType. The sixth is
            // an assembly-qualified converter name, identical to the string in the TypeConverter
            // attribute on EditorType, so the two strings have to be changed together.
            nodeInfo.AddValueInfo("EditorType", typeof(Type), false, false, "ModelClass.ListEditorsType", "DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
            // Saved model data uses the XML name EditorTypeName for this value rather than the
            // property name. DetailView (DetailViewID) and ModelClass (ClassName) are mapped the
            // same way below.
            nodeInfo.AddXmlName("EditorType", "EditorTypeName");
            // The values that reference other model elements or types wrap their inner calculator
            // in ModelValuePersistentPathCalculator. Here the inner calculator supplies
            // ModelClass.EditorType through GetEditorTypeDefaultValue.
            nodeInfo.AddDefaultValue("EditorType", new ModelValuePersistentPathCalculator(new ModelValueDefaultCalculator(GetEditorTypeDefaultValue)));
            nodeInfo.AddValueInfo("DetailView", typeof(IModelDetailView), false, false, "Application.Views", "");
            nodeInfo.AddXmlName("DetailView", "DetailViewID");
            // DetailView defaults to ModelClass.DefaultDetailView, and MasterDetailView defaults
            // to DetailView. With neither one set, both therefore resolve to the class's default
            // detail view. Setting DetailView alone also moves MasterDetailView.
            nodeInfo.AddDefaultValue("DetailView", new ModelValuePersistentPathCalculator(new ModelValueDefaultCalculator(GetDetailViewDefaultValue)));
            nodeInfo.AddValueInfo("MasterDetailView", typeof(IModelDetailView), false, false, "Application.Views", "");
            nodeInfo.AddDefaultValue("MasterDetailView", new ModelValuePersistentPathCalculator(new ModelValueDefaultCalculator(GetMasterDetailViewDefaultValue)));
            nodeInfo.AddValueInfo("MasterDetailMode", typeof(MasterDetailMode), false, false, "", "");
            // The other computed defaults use a plain ModelValueDefaultCalculator with null as the
            // second argument. AllowLink, AllowUnlink and ImageName are the exceptions: they pass
            // "this" or "ModelClass" there instead.
            nodeInfo.AddDefaultValue("MasterDetailMode", new ModelValueDefaultCalculator(GetMasterDetailModeDefaultValue), null);
            nodeInfo.AddValueInfo("DataAccessMode", typeof(CollectionSourceDataAccessMode), false, false, "", "DevExpress.ExpressApp.Model.DataAccessModeConverter, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
            nodeInfo.AddDefaultValue("DataAccessMode", new ModelValueDefaultCalculator(GetDataAccessModeDefaultValue), null);
            nodeInfo.AddValueInfo("UseServerMode", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("UseServerMode", new ModelValueDefaultCalculator(GetUseServerModeDefaultValue), null);
            nodeInfo.AddValueInfo("IsGroupPanelVisible", typeof(bool), false, false, "", "");
            // Constant defaults are registered directly. The DefaultValue attributes on the
            // properties repeat these constants (false here, true for AllowDelete and AllowNew, 5
            // for VisibleResourcesCount), so a change to one should be mirrored in the other.
            nodeInfo.AddDefaultValue("IsGroupPanelVisible", false);
            nodeInfo.AddValueInfo("AutoExpandAllGroups", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("AutoExpandAllGroups", false);
            nodeInfo.AddValueInfo("IsFooterVisible", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("IsFooterVisible", false);
            // GroupSummary gets no registered default. FreezeColumnIndices, Criteria,
            // SchedulerViewType, SelectedIntervalStart, SelectedIntervalEnd, TimeScale,
            // ActivePreviewColumn and PreviewColumns are registered without one as well.
            nodeInfo.AddValueInfo("GroupSummary", typeof(string), false, false, "", "");
            nodeInfo.AddChildInfo("Columns", typeof(ModelColumns), typeof(IModelListView), true);
            nodeInfo.AddChildInfo("SplitLayout", typeof(ModelListViewSplitLayout), typeof(IModelListView), true);
            nodeInfo.AddValueInfo("FreezeColumnIndices", typeof(bool), false, false, "", "");
            nodeInfo.AddValueInfo("Criteria", typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("Filter", typeof(string), false, false, "", "");
            nodeInfo.AddDefaultValue("Filter", "");
            nodeInfo.AddValueInfo("FilterEnabled", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("FilterEnabled", new ModelValueDefaultCalculator(GetFilterEnabledDefaultValue), null);
            nodeInfo.AddValueInfo("IsMasterDetailModeLinkVisible", typeof(bool), false, true, "", "");
            nodeInfo.AddDefaultValue("IsMasterDetailModeLinkVisible", new ModelValueDefaultCalculator(GetIsMasterDetailModeLinkVisibleDefaultValue), null);
            nodeInfo.AddValueInfo("TopReturnedObjects", typeof(int), false, false, "", "");
            nodeInfo.AddDefaultValue("TopReturnedObjects", 0);
            nodeInfo.AddChildInfo("Sorting", typeof(ModelSorting), typeof(IModelListView), true);
            nodeInfo.AddValueInfo("AllowLink", typeof(bool), false, false, "", "");
            // AllowLink defaults to the current AllowNew, and AllowUnlink defaults to AllowDelete.
            // For example, if AllowNew is set to false and AllowLink is left unset, AllowLink
            // reads false. Once AllowLink is stored explicitly, it no longer follows AllowNew.
            nodeInfo.AddDefaultValue("AllowLink", new ModelValueDefaultCalculator(GetAllowLinkDefaultValue), "this");
            nodeInfo.AddValueInfo("AllowUnlink", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("AllowUnlink", new ModelValueDefaultCalculator(GetAllowUnlinkDefaultValue), "this");
            nodeInfo.AddValueInfo("ModelClass", typeof(IModelClass), false, false, "Application.BOModel", "");
            // ModelClass is saved under ClassName. Like PreviewColumnName, it uses the path
            // calculator with no inner default calculator, and its path string is
            // Application.BOModel.
            nodeInfo.AddXmlName("ModelClass", "ClassName");
            nodeInfo.AddDefaultValue("ModelClass", new ModelValuePersistentPathCalculator());
            // The third argument is true here, matching Localizable(true) on Caption. The default
            // caption is computed by ModelObjectViewLogic.Get_Caption rather than by the list-view
            // logic.
            nodeInfo.AddValueInfo("Caption", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("Caption", new ModelValueDefaultCalculator(GetCaptionDefaultValue), null);
            nodeInfo.AddValueInfo("AllowEdit", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("AllowEdit", new ModelValueDefaultCalculator(GetAllowEditDefaultValue), null);
            nodeInfo.AddValueInfo("AllowDelete", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("AllowDelete", true);
            nodeInfo.AddValueInfo("AllowNew", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("AllowNew", true);
            nodeInfo.AddValueInfo("ImageName", typeof(string), false, false, "", "");
            // ImageName defaults to ModelClass.DefaultListViewImage, and to null when no model
            // class is set.
            nodeInfo.AddDefaultValue("ImageName", new ModelValueDefaultCalculator(GetImageNameDefaultValue), "ModelClass");
            nodeInfo.AddValueInfo("AsObjectView", typeof(IModelObjectView), false, true, "", "");
            nodeInfo.AddDefaultValue("AsObjectView", new ModelValueDefaultCalculator(GetAsObjectViewDefaultValue), null);
            nodeInfo.AddValueInfo("ShowAutoFilterRow", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("ShowAutoFilterRow", new ModelValueDefaultCalculator(GetShowAutoFilterRowDefaultValue), null);
            nodeInfo.AddValueInfo("ShowFindPanel", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("ShowFindPanel", new ModelValueDefaultCalculator(GetShowFindPanelDefaultValue), null);
            // Children that belong to extension interfaces are registered against those
            // interfaces. PrintingSettings is registered under IModelOptionsPrintingSettings and
            // ChartSettings under IModelChartListView, not under IModelListView.
            nodeInfo.AddChildInfo("PrintingSettings", typeof(ModelPrintingSettings), typeof(IModelOptionsPrintingSettings), true);
            nodeInfo.AddChildInfo("ChartSettings", typeof(ModelChartSettings), typeof(IModelChartListView), true);
            // ResourceClasses has no setter and gets its default from ResourceClassDomainLogic.
            // ResourceClass, on the next lines, names ResourceClasses as its path string and takes
            // its default from the same logic class.
            nodeInfo.AddValueInfo("ResourceClasses", typeof(IModelList<IModelClass>), false, true, "", "");
            nodeInfo.AddDefaultValue("ResourceClasses", new ModelValueDefaultCalculator(GetResourceClassesDefaultValue), null);
            nodeInfo.AddValueInfo("ResourceClass", typeof(IModelClass), false, false, "ResourceClasses", "");
            nodeInfo.AddDefaultValue("ResourceClass", new ModelValuePersistentPathCalculator(new ModelValueDefaultCalculator(GetResourceClassDefaultValue)));
            nodeInfo.AddValueInfo("SchedulerViewType", typeof(DevExpress.XtraScheduler.SchedulerViewType), false, false, "", "");
            nodeInfo.AddValueInfo("VisibleResourcesCount", typeof(int), false, false, "", "");
            // VisibleResourcesCount defaults to 5, matching DefaultValue(5) on the property. The
            // three per-view time scales that follow default to TimeScale through their
            // calculators.
            nodeInfo.AddDefaultValue("VisibleResourcesCount", 5);
            nodeInfo.AddValueInfo("SelectedIntervalStart", typeof(DateTime), false, false, "", "");
            nodeInfo.AddValueInfo("SelectedIntervalEnd", typeof(DateTime), false, false, "", "");
            nodeInfo.AddValueInfo("TimeScale", typeof(TimeSpan), false, false, "", "");
            nodeInfo.AddValueInfo("DayViewTimeScale", typeof(TimeSpan), false, false, "", "");
            // Example: with TimeScale stored as 30 minutes and DayViewTimeScale unset,
            // DayViewTimeScale reads 30 minutes. Storing 15 minutes in DayViewTimeScale changes
            // only that value; WorkWeekViewTimeScale and FullWeekViewTimeScale still follow
            // TimeScale.
            nodeInfo.AddDefaultValue("DayViewTimeScale", new ModelValueDefaultCalculator(GetDayViewTimeScaleDefaultValue), null);
            nodeInfo.AddValueInfo("WorkWeekViewTimeScale", typeof(TimeSpan), false, false, "", "");
            nodeInfo.AddDefaultValue("WorkWeekViewTimeScale", new ModelValueDefaultCalculator(GetWorkWeekViewTimeScaleDefaultValue), null);
            nodeInfo.AddValueInfo("FullWeekViewTimeScale", typeof(TimeSpan), false, false, "", "");
            nodeInfo.AddDefaultValue("FullWeekViewTimeScale", new ModelValueDefaultCalculator(GetFullWeekViewTimeScaleDefaultValue), null);
            nodeInfo.AddChildInfo("Filters", typeof(ModelListViewFilters), typeof(IModelListViewFilter), true);
            // PreviewColumnName refers to an IModelColumn and names this node's Columns child as
            // its path string. It uses the path calculator with no inner default.
            nodeInfo.AddValueInfo("PreviewColumnName", typeof(IModelColumn), false, false, "Columns", "");
            nodeInfo.AddDefaultValue("PreviewColumnName", new ModelValuePersistentPathCalculator());
            nodeInfo.AddValueInfo("NewItemRowPosition", typeof(NewItemRowPosition), false, false, "", "");
            nodeInfo.AddDefaultValue("NewItemRowPosition", new ModelValueDefaultCalculator(GetNewItemRowPositionDefaultValue), null);
            nodeInfo.AddValueInfo("ActivePreviewColumn", typeof(string), false, false, "", "");
            // PreviewColumns is registered with the fourth argument true and has only a getter in
            // this class.
            nodeInfo.AddValueInfo("PreviewColumns", typeof(string), false, true, "", "");
            nodeInfo.AddValueInfo("UseAsyncLoading", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("UseAsyncLoading", new ModelValueDefaultCalculator(GetUseAsyncLoadingDefaultValue), null);
            // The Variants and HiddenActions children are tied to IModelViewVariants and
            // IModelViewHiddenActions. Their properties cast the children back to IModelVariants
            // and IModelHiddenActions.
            nodeInfo.AddChildInfo("Variants", typeof(ModelVariants), typeof(IModelViewVariants), true);
            nodeInfo.AddChildInfo("HiddenActions", typeof(ModelHiddenActions), typeof(IModelViewHiddenActions), true);
        }

        /// <summary>
        /// Only forwards to ModelNode; Create calls this constructor.
        /// </summary>
        public ModelListView(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId)
        {
        }

        #region Implementation of IModelListView
        /// <summary>
        /// Every static Get...DefaultValue method has this shape: the calculator hands over the
        /// node, it is cast to ModelListView, and the private overload computes the value. A node
        /// of any other type makes the cast throw InvalidCastException.
        /// </summary>
        public static object GetEditorTypeDefaultValue(ModelNode node) => ((ModelListView)node).GetEditorTypeDefaultValue();
        /// <summary>
        /// Returns null when ModelClass is unset, so EditorType then has no computed default.
        /// </summary>
        private object GetEditorTypeDefaultValue() => ModelClass?.EditorType;

        public static object GetDetailViewDefaultValue(ModelNode node) => ((ModelListView)node).GetDetailViewDefaultValue();
        private object GetDetailViewDefaultValue() => ModelClass?.DefaultDetailView;

        public static object GetMasterDetailViewDefaultValue(ModelNode node) => ((ModelListView)node).GetMasterDetailViewDefaultValue();
        /// <summary>
        /// Yields the current DetailView, whether it is stored or itself defaulted. This is why
        /// MasterDetailView follows DetailView until it is set on its own.
        /// </summary>
        private object GetMasterDetailViewDefaultValue() => this?.DetailView;

        public static object GetMasterDetailModeDefaultValue(ModelNode node) => ((ModelListView)node).GetMasterDetailModeDefaultValue();
        /// <summary>
        /// The defaults for MasterDetailMode, DataAccessMode and UseServerMode are all computed by
        /// ModelListViewLogic from this node.
        /// </summary>
        private object GetMasterDetailModeDefaultValue() => ModelListViewLogic.Get_MasterDetailMode(this);

        public static object GetDataAccessModeDefaultValue(ModelNode node) => ((ModelListView)node).GetDataAccessModeDefaultValue();
        private object GetDataAccessModeDefaultValue() => ModelListViewLogic.Get_DataAccessMode(this);

        public static object GetUseServerModeDefaultValue(ModelNode node) => ((ModelListView)node).GetUseServerModeDefaultValue();
        private object GetUseServerModeDefaultValue() => ModelListViewLogic.Get_UseServerMode(this);

        /// <summary>
        /// Children are read by name through the ModelNode indexer and cast to their interface. The
        /// name has to match the AddChildInfo registration; Columns, SplitLayout, Sorting and the
        /// other child properties work the same way.
        /// </summary>
        public IModelBandsLayout BandsLayout => ((IModelBandsLayout)(this["BandsLayout"]));

        /// <summary>
        /// This TypeConverter string equals the converter string registered for EditorType.
        /// RefreshProperties.All asks a property grid to refresh every property when this value
        /// changes.
        /// </summary>
        [TypeConverter("DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        [Description("Specifies the List Editor that displays the current List View in a UI.")]
        [Category("Appearance")]
        [RefreshProperties(RefreshProperties.All)]
        public Type EditorType
        {
            // The key "EditorType" is the registered name. Reading it yields the stored value or,
            // failing that, the value from GetEditorTypeDefaultValue.
            get { return GetValue<Type>("EditorType"); }
            set { SetValue("EditorType", value); }
        }

        [Category("Appearance")]
        [Description("Specifies the List View’s Detail View.")]
        public IModelDetailView DetailView
        {
            get { return GetValue<IModelDetailView>("DetailView"); }
            set { SetValue("DetailView", value); }
        }

        [Category("Appearance")]
        [Description("Specifies the Detail View that is displayed in MasterDetailMode.ListViewAndDetailView mode.")]
        public IModelDetailView MasterDetailView
        {
            get { return GetValue<IModelDetailView>("MasterDetailView"); }
            set { SetValue("MasterDetailView", value); }
        }

        [Category("Behavior")]
        [Description("Specifies whether to display the Detail View of the currently selected object near the current List View.")]
        public MasterDetailMode MasterDetailMode
        {
            get { return GetValue<MasterDetailMode>("MasterDetailMode"); }
            set { SetValue("MasterDetailMode", value); }
        }

        [Category("Behavior")]
        [RefreshProperties(RefreshProperties.All)]
        [Description("Specifies the mode used to access the collection of business objects displayed in the current List View.")]
        [TypeConverter("DevExpress.ExpressApp.Model.DataAccessModeConverter, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        public CollectionSourceDataAccessMode DataAccessMode
        {
            get { return GetValue<CollectionSourceDataAccessMode>("DataAccessMode"); }
            set { SetValue("DataAccessMode", value); }
        }

        [Category("Behavior")]
        [Description("For internal use. Use the IModelListView.DataAccessMode property instead.")]
        [RefreshProperties(RefreshProperties.All)]
        public bool UseServerMode
        {
            get { return GetValue<bool>("UseServerMode"); }
            // Writes are delegated to ModelListViewLogic.Set_UseServerMode instead of SetValue,
            // while reads use GetValue directly. Anything the setter does beyond storing the flag
            // lives in that logic class.
            set { ModelListViewLogic.Set_UseServerMode(this, value); }
        }

        [Category("Behavior")]
        [Description("Specifies whether the group panel of a grid that displays the current List View is visible.")]
        [DefaultValue(false)]
        public bool IsGroupPanelVisible
        {
            get { return GetValue<bool>("IsGroupPanelVisible"); }
            set { SetValue("IsGroupPanelVisible", value); }
        }

        [Category("Behavior")]
        [Description("Specifies whether all group rows displayed within the List View are automatically expanded after each grouping operation.")]
        [DefaultValue(false)]
        public bool AutoExpandAllGroups
        {
            get { return GetValue<bool>("AutoExpandAllGroups"); }
            set { SetValue("AutoExpandAllGroups", value); }
        }

        [Category("Behavior")]
        [Description("Specifies whether the footer of a grid that displays the current List View is visible.")]
        [DefaultValue(false)]
        public bool IsFooterVisible
        {
            get { return GetValue<bool>("IsFooterVisible"); }
            set { SetValue("IsFooterVisible", value); }
        }

        [Category("Behavior")]
        [Description("Specifies the current List View’s group summary.")]
        public string GroupSummary
        {
            get { return GetValue<string>("GroupSummary"); }
            set { SetValue("GroupSummary", value); }
        }

        [Description("Provides access to the Columns node.")]
        public IModelColumns Columns => ((IModelColumns)(this["Columns"]));

        [Description("Provides access to the SplitLayout node.")]
        public IModelListViewSplitLayout SplitLayout => ((IModelListViewSplitLayout)(this["SplitLayout"]));

        [Category("Behavior")]
        [Description("Specifies whether automatic update of the List Views‘s column indices is disabled.")]
        public bool FreezeColumnIndices
        {
            get { return GetValue<bool>("FreezeColumnIndices"); }
            // As with UseServerMode, the write is delegated to
            // ModelListViewLogic.Set_FreezeColumnIndices rather than stored with SetValue.
            set { ModelListViewLogic.Set_FreezeColumnIndices(this, value); }
        }

        /// <summary>
        /// The editor type is named by an assembly-qualified string, so it is resolved by name at
        /// run time rather than referenced at compile time. Filter and ImageName use the same form.
        /// </summary>
        [Category("Data")]
        [Description("Specifies the criteria according to which the current List View is filtered.")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(UITypeEditor))]
        public string Criteria
        {
            get { return GetValue<string>("Criteria"); }
            set { SetValue("Criteria", value); }
        }

        [Category("Data")]
        [Description("Specifies the current filter criteria which represent a combination of the individual column filters.")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(UITypeEditor))]
        [DefaultValue("")]
        public string Filter
        {
            get { return GetValue<string>("Filter"); }
            set { SetValue("Filter", value); }
        }


        /// <summary>
        /// FilterEnabled has no attributes; its default comes from
        /// ModelListViewLogic.Get_FilterEnabled.
        /// </summary>
        public static object GetFilterEnabledDefaultValue(ModelNode node) => ((ModelListView)node).GetFilterEnabledDefaultValue();
        private object GetFilterEnabledDefaultValue() => ModelListViewLogic.Get_FilterEnabled(this);

        public bool FilterEnabled
        {
            get { return GetValue<bool>("FilterEnabled"); }
            set { SetValue("FilterEnabled", value); }
        }

        public static object GetIsMasterDetailModeLinkVisibleDefaultValue(ModelNode node) => ((ModelListView)node).GetIsMasterDetailModeLinkVisibleDefaultValue();
        private object GetIsMasterDetailModeLinkVisibleDefaultValue() => ModelListViewLogic.Get_IsMasterDetailModeLinkVisible(this);

        /// <summary>
        /// Getter only: the value is the stored one or the default from
        /// ModelListViewLogic.Get_IsMasterDetailModeLinkVisible.
        /// </summary>
        public bool IsMasterDetailModeLinkVisible => GetValue<bool>("IsMasterDetailModeLinkVisible");

        [Category("Data")]
        [Description("Specifies the number of objects retrieved by the collection of the List View‘s Collection Source from the database.")]
        [DefaultValue(0)]
        public int TopReturnedObjects
        {
            get { return GetValue<int>("TopReturnedObjects"); }
            set { SetValue("TopReturnedObjects", value); }
        }

        [Category("Data")]
        [Description("Provides access to the Sorting node.")]
        public IModelSorting Sorting => ((IModelSorting)(this["Sorting"]));

        public static object GetAllowLinkDefaultValue(ModelNode node) => ((ModelListView)node).GetAllowLinkDefaultValue();
        /// <summary>
        /// Yields the current AllowNew boxed as object, so AllowLink follows AllowNew, whose own
        /// default is true, until AllowLink is set itself.
        /// </summary>
        private object GetAllowLinkDefaultValue() => this != null ? (object)AllowNew : (object)false;
        
        [Category("Behavior")]
        [Description("Specifies whether or not the associated objects can be linked in the in the current Nested List View.")]
        public bool AllowLink
        {
            get { return GetValue<bool>("AllowLink"); }
            set { SetValue("AllowLink", value); }
        }

        public static object GetAllowUnlinkDefaultValue(ModelNode node) => ((ModelListView)node).GetAllowUnlinkDefaultValue();
        /// <summary>
        /// Yields the current AllowDelete, so AllowUnlink follows AllowDelete the same way
        /// AllowLink follows AllowNew.
        /// </summary>
        private object GetAllowUnlinkDefaultValue() => (this != null ? AllowDelete : (object)false);


        [Category("Behavior")]
        [Description("Specifies whether or not the associated objects can be unlinked in the current Nested List View.")]
        public bool AllowUnlink
        {
            get { return GetValue<bool>("AllowUnlink"); }
            set { SetValue("AllowUnlink", value); }
        }

        [Category("Data")]
        [Description("Specifies the type of object(s) displayed in the current View.")]
        [RefreshProperties(RefreshProperties.All)]
        public IModelClass ModelClass
        {
            // The defaults of EditorType, DetailView and ImageName read ModelClass, so changing it
            // can change all of them. RefreshProperties.All asks a property grid to redraw them.
            get { return GetValue<IModelClass>("ModelClass"); }
            set { SetValue("ModelClass", value); }
        }

        public static object GetCaptionDefaultValue(ModelNode node) => ((ModelListView)node).GetCaptionDefaultValue();
        /// <summary>
        /// Delegates to the object-view logic class with this node as the view.
        /// </summary>
        private object GetCaptionDefaultValue() => ModelObjectViewLogic.Get_Caption(this);


        [Description("Specifies the caption of the current View.")]
        [Localizable(true)]
        public string Caption
        {
            get { return GetValue<string>("Caption"); }
            set { SetValue("Caption", value); }
        }


        /// <summary>
        /// AllowEdit gets a computed default from ModelListViewLogic.Get_AllowEdit, while
        /// AllowDelete and AllowNew have the constant default true.
        /// </summary>
        public static object GetAllowEditDefaultValue(ModelNode node) => ((ModelListView)node).GetAllowEditDefaultValue();
        private object GetAllowEditDefaultValue() => ModelListViewLogic.Get_AllowEdit(this);


        [Category("Behavior")]
        [Description("Specifies whether objects displayed in the current View can be edited when the View is Object View.")]
        public bool AllowEdit
        {
            get { return GetValue<bool>("AllowEdit"); }
            set { SetValue("AllowEdit", value); }
        }

        [Category("Behavior")]
        [Description("Specifies whether objects displayed in the current View can be deleted when the View is Object View.")]
        [DefaultValue(true)]
        public bool AllowDelete
        {
            get { return GetValue<bool>("AllowDelete"); }
            set { SetValue("AllowDelete", value); }
        }

        [Category("Behavior")]
        [Description("Specifies whether new objects can be created in the current View when the View is Object View.")]
        [DefaultValue(true)]
        public bool AllowNew
        {
            get { return GetValue<bool>("AllowNew"); }
            set { SetValue("AllowNew", value); }
        }

        public static object GetImageNameDefaultValue(ModelNode node) => ((ModelListView)node).GetImageNameDefaultValue();
        /// <summary>
        /// Null-conditional access: with no ModelClass the default image name is null.
        /// </summary>
        private object GetImageNameDefaultValue() => ModelClass?.DefaultListViewImage;

        [Category("Appearance")]
        [Description("Specifies the name of the image that is displayed for the current View.")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(UITypeEditor))]
        public string ImageName
        {
            get { return GetValue<string>("ImageName"); }
            set { SetValue("ImageName", value); }
        }


        public static object GetAsObjectViewDefaultValue(ModelNode node) => ((ModelListView)node).GetAsObjectViewDefaultValue();
        /// <summary>
        /// Computed by ModelViewDomainLogic.Get_AsObjectView. The matching property below has no
        /// setter.
        /// </summary>
        private object GetAsObjectViewDefaultValue() => ModelViewDomainLogic.Get_AsObjectView(this);

        public IModelObjectView AsObjectView => GetValue<IModelObjectView>("AsObjectView");

        public static object GetShowAutoFilterRowDefaultValue(ModelNode node) => ((ModelListView)node).GetShowAutoFilterRowDefaultValue();
        /// <summary>
        /// The defaults for ShowAutoFilterRow and, below, ShowFindPanel come from their own
        /// domain-logic classes, with this node passed in.
        /// </summary>
        private object GetShowAutoFilterRowDefaultValue() => ShowAutoFilterRowDomainLogic.Get_ShowAutoFilterRow(this);


        [Category("Behavior")]
        [Description("Specifies whether an auto filter row is visible in the grid that displays the current List View.")]
        public bool ShowAutoFilterRow
        {
            get { return GetValue<bool>("ShowAutoFilterRow"); }
            set { SetValue("ShowAutoFilterRow", value); }
        }

        public static object GetShowFindPanelDefaultValue(ModelNode node) => ((ModelListView)node).GetShowFindPanelDefaultValue();
        private object GetShowFindPanelDefaultValue() => ShowFindPanelDomainLogic.Get_ShowFindPanel(this);

        [Category("Behavior")]
        [Description("Specifies whether a List View‘s GridListEditor and ASPxGridListEditor show the Find Panel (WinForms) and Search Panel (ASP.NET Web Forms) at runtime.")]
        public bool ShowFindPanel
        {
            get { return GetValue<bool>("ShowFindPanel"); }
            set { SetValue("ShowFindPanel", value); }
        }
        /// <summary>
        /// The empty Description leaves PrintingSettings without description text; ChartSettings
        /// below has no Description attribute at all.
        /// </summary>
        [Description("")]
        public IModelPrintingSettings PrintingSettings => ((IModelPrintingSettings)(this["PrintingSettings"]));

        public IModelChartSettings ChartSettings => ((IModelChartSettings)(this["ChartSettings"]));

        public static object GetResourceClassesDefaultValue(ModelNode node) => ((ModelListView)node).GetResourceClassesDefaultValue();
        private object GetResourceClassesDefaultValue() => ResourceClassDomainLogic.Get_ResourceClasses(this);

        /// <summary>
        /// Getter only; the default list comes from ResourceClassDomainLogic.Get_ResourceClasses.
        /// </summary>
        public IModelList<IModelClass> ResourceClasses => GetValue<IModelList<IModelClass>>("ResourceClasses");

        public static object GetResourceClassDefaultValue(ModelNode node) => ((ModelListView)node).GetResourceClassDefaultValue();
        /// <summary>
        /// Uses the same logic class as ResourceClasses. At registration this calculator is wrapped
        /// in the path calculator.
        /// </summary>
        private object GetResourceClassDefaultValue() => ResourceClassDomainLogic.Get_ResourceClass(this);


        [Category("Data")]
        [Description("Specifies the type of the objects that will serve as a resource data source for the Scheduler List Editor.")]
        public IModelClass ResourceClass
        {
            get { return GetValue<IModelClass>("ResourceClass"); }
            set { SetValue("ResourceClass", value); }
        }

        [Category("Appearance")]
        [Description("Specifies the view type used by the Scheduler List Editor.")]
        public DevExpress.XtraScheduler.SchedulerViewType SchedulerViewType
        {
            get { return GetValue<DevExpress.XtraScheduler.SchedulerViewType>("SchedulerViewType"); }
            set { SetValue("SchedulerViewType", value); }
        }

        [Category("Appearance")]
        [Description("Specifies the count of resources shown at one time on a scheduler.")]
        [DefaultValue(5)]
        public int VisibleResourcesCount
        {
            get { return GetValue<int>("VisibleResourcesCount"); }
            set { SetValue("VisibleResourcesCount", value); }
        }

        [Category("Appearance")]
        [Description("Specifies the starting point of the time interval selected in the scheduler’s active view.")]
        public DateTime SelectedIntervalStart
        {
            get { return GetValue<DateTime>("SelectedIntervalStart"); }
            set { SetValue("SelectedIntervalStart", value); }
        }

        [Category("Appearance")]
        [Description("Specifies the ending point of the time interval selected in the scheduler’s active view.")]
        public DateTime SelectedIntervalEnd
        {
            get { return GetValue<DateTime>("SelectedIntervalEnd"); }
            set { SetValue("SelectedIntervalEnd", value); }
        }

        /// <summary>
        /// No default is registered for TimeScale, but it supplies the defaults of
        /// DayViewTimeScale, WorkWeekViewTimeScale and FullWeekViewTimeScale.
        /// </summary>
        public TimeSpan TimeScale
        {
            get { return GetValue<TimeSpan>("TimeScale"); }
            set { SetValue("TimeScale", value); }
        }

        public static object GetDayViewTimeScaleDefaultValue(ModelNode node) => ((ModelListView)node).GetDayViewTimeScaleDefaultValue();
        /// <summary>
        /// Returns TimeScale itself; the work-week and full-week calculators below do the same.
        /// </summary>
        private object GetDayViewTimeScaleDefaultValue() => TimeScale;

        public TimeSpan DayViewTimeScale
        {
            get { return GetValue<TimeSpan>("DayViewTimeScale"); }
            set { SetValue("DayViewTimeScale", value); }
        }

        public static object GetWorkWeekViewTimeScaleDefaultValue(ModelNode node) => ((ModelListView)node).GetWorkWeekViewTimeScaleDefaultValue();
        private object GetWorkWeekViewTimeScaleDefaultValue() => TimeScale;

        public TimeSpan WorkWeekViewTimeScale
        {
            get { return GetValue<TimeSpan>("WorkWeekViewTimeScale"); }
            set { SetValue("WorkWeekViewTimeScale", value); }
        }

        public static object GetFullWeekViewTimeScaleDefaultValue(ModelNode node) => ((ModelListView)node).GetFullWeekViewTimeScaleDefaultValue();
        private object GetFullWeekViewTimeScaleDefaultValue() => TimeScale;

        public TimeSpan FullWeekViewTimeScale
        {
            get { return GetValue<TimeSpan>("FullWeekViewTimeScale"); }
            set { SetValue("FullWeekViewTimeScale", value); }
        }


        [Description("Provides access to the Filters node.")]
        public IModelListViewFilters Filters => ((IModelListViewFilters)(this["Filters"]));


        [Localizable(false)]
        [Category("Data")]
        [Description("Specifies the column whose content must be displayed in the preview section.")]
        public IModelColumn PreviewColumnName
        {
            // Holds a column reference, not a name string, despite the property name.
            get { return GetValue<IModelColumn>("PreviewColumnName"); }
            set { SetValue("PreviewColumnName", value); }
        }

        public static object GetNewItemRowPositionDefaultValue(ModelNode node) => ((ModelListView)node).GetNewItemRowPositionDefaultValue();
        /// <summary>
        /// Computed by NewItemRowPositionDomainLogic.Get_NewItemRowPosition from this node.
        /// </summary>
        private object GetNewItemRowPositionDefaultValue() => NewItemRowPositionDomainLogic.Get_NewItemRowPosition(this);

        [Category("Behavior")]
        [Description("Specifies whether to display the new item row in the current List View.")]
        public NewItemRowPosition NewItemRowPosition
        {
            get { return GetValue<NewItemRowPosition>("NewItemRowPosition"); }
            set { SetValue("NewItemRowPosition", value); }
        }

        [Category("Data")]
        public string ActivePreviewColumn
        {
            get { return GetValue<string>("ActivePreviewColumn"); }
            set { SetValue("ActivePreviewColumn", value); }
        }

        /// <summary>
        /// Getter only, with no registered default.
        /// </summary>
        [Category("Data")]
        public string PreviewColumns => GetValue<string>("PreviewColumns");

        public static object GetUseAsyncLoadingDefaultValue(ModelNode node) => ((ModelListView)node).GetUseAsyncLoadingDefaultValue();
        /// <summary>
        /// The registered default is computed by ModelViewWinLogic.Get_UseAsyncLoading with this
        /// node.
        /// </summary>
        private object GetUseAsyncLoadingDefaultValue() => ModelViewWinLogic.Get_UseAsyncLoading(this);

        [Category("Behavior")]
        [Description("Specifies whether an XPO-based WinForms application loads a View’s data asynchronously.")]
        [DefaultValue(false)]
        public bool UseAsyncLoading
        {
            get { return GetValue<bool>("UseAsyncLoading"); }
            set { SetValue("UseAsyncLoading", value); }
        }

        /// <summary>
        /// Created at registration from ModelVariants; HiddenActions below is created from
        /// ModelHiddenActions.
        /// </summary>
        [Description("Provides access to the Variants node.")]
        public IModelVariants Variants => ((IModelVariants)(this["Variants"]));

        [Description("Provides access to the HiddenActions node.")]
        public IModelHiddenActions HiddenActions => ((IModelHiddenActions)(this["HiddenActions"]));
        #endregion
    }
}
