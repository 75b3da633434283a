/*
 * Models a dashboard item that shows the results of a named KPI. It exposes the same view,
 * criteria and toolbar members as the plain dashboard item, plus KpiName. InitializeNodeInfo
 * registers each value. View, Views and Criteria get their defaults from calculators that cast the
 * node back to this class and call a logic helper. Views reuses ModelDashboardViewItemLogic, while
 * View and Criteria use ModelKpiDashboardViewItemLogic.
 */
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Actions;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Kpi;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.ExpressApp.Templates;
using DevExpress.ExpressApp.Win.Utils;
using DevExpress.Persistent.Base;
using System.ComponentModel;
using System.Drawing.Design;
using DevExpress.ExpressApp.Win;

public class ModelKpiDashboardViewItem : ModelNode, IModelKpiDashboardViewItem, IModelDashboardViewItem, IModelViewItem {
    private ModelKpiDashboardViewItemLogic logic;
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelKpiDashboardViewItem(nodeInfo, nodeId);
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        // KpiName is registered with no default and is neither localizable nor read-only.
        nodeInfo.AddValueInfo(nameof(KpiName), typeof(string), false, false);
        nodeInfo.AddValueInfo(nameof(View), typeof(IModelView), false, false, "Views");
        nodeInfo.AddXmlName(nameof(View), "ViewId");
        // Unlike in the plain dashboard item, the persistent-path calculator here wraps the KPI
        // view calculator instead of standing alone, so View's default involves
        // ModelKpiDashboardViewItemLogic.Get_View.
        nodeInfo.AddDefaultValue(nameof(View), new ModelValuePersistentPathCalculator(new ModelValueDefaultCalculator(GetViewDefaultValue)));
        nodeInfo.AddValueInfo(nameof(Views), typeof(IModelList<IModelView>), false, true);
        nodeInfo.AddDefaultValue(nameof(Views), new ModelValueDefaultCalculator(GetViewsDefaultValue));
        nodeInfo.AddValueInfo(nameof(Criteria), typeof(string), false);
        // Criteria also gets a computed default here, taken from the KPI logic.
        nodeInfo.AddDefaultValue(nameof(Criteria), new ModelValueDefaultCalculator(GetCriteriaDefaultValue));
        nodeInfo.AddValueInfo(nameof(ActionsToolbarVisibility), typeof(ActionsToolbarVisibility), false);
        nodeInfo.AddDefaultValue(nameof(ActionsToolbarVisibility), ActionsToolbarVisibility.Default);
        nodeInfo.AddValueInfo(nameof(Caption), typeof(string), true, false);
    }
    /// <summary>
    /// Static form that ModelValueDefaultCalculator requires; the cast throws if it is given a node
    /// that is not a ModelKpiDashboardViewItem.
    /// </summary>
    public static object GetViewDefaultValue(ModelNode node) {
        return ((ModelKpiDashboardViewItem)node).GetViewDefaultValue();
    }
    object GetViewDefaultValue() {
        return ModelKpiDashboardViewItemLogic.Get_View(this);
    }
    public static object GetViewsDefaultValue(ModelNode node) {
        return ((ModelKpiDashboardViewItem)node).GetViewsDefaultValue();
    }
    /// <summary>
    /// Reuses the plain dashboard item's logic, so both node classes build their Views list through
    /// the same helper.
    /// </summary>
    object GetViewsDefaultValue() {
        return ModelDashboardViewItemLogic.Get_Views(this);
    }
    public static object GetCriteriaDefaultValue(ModelNode node) {
        return ((ModelKpiDashboardViewItem)node).GetCriteriaDefaultValue();
    }
    /// <summary>
    /// Returns whatever ModelKpiDashboardViewItemLogic.Get_Criteria computes for this node; reads
    /// of Criteria fall back to it when nothing is stored.
    /// </summary>
    object GetCriteriaDefaultValue() {
        return ModelKpiDashboardViewItemLogic.Get_Criteria(this);
    }
    public ModelKpiDashboardViewItem(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        logic = new ModelKpiDashboardViewItemLogic();
    }
    #region Implementation of IModelKpiDashboardViewItem
    [Description("Specifies the name of a Key Performance Indicator whose results will be displayed by the KpiDashboardViewItem, provided by the KPI Module.")]
    public string KpiName {
        get { return GetValue<string>(nameof(KpiName)); }
        set { SetValue(nameof(KpiName), value); }
    }
    [Description("Specifies the View displayed by a DashboardViewItem.")]
    [Category("Appearance")]
    public IModelView View {
        get { return GetValue<IModelView>(nameof(View)); }
        set { SetValue(nameof(View), value); }
    }
    /// <summary>
    /// No setter, which matches the read-only flag given when Views was registered.
    /// </summary>
    public IModelList<IModelView> Views {
        get { return GetValue<IModelList<IModelView>>(nameof(Views)); }
    }
    /// <summary>
    /// The criteria editor is named by an assembly-qualified string rather than by a type
    /// reference.
    /// </summary>
    [Category("Behavior")]
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(UITypeEditor))]
    [Description("Specifies the criteria determining which object(s) are displayed by the DashboardViewItem‘s IModelDashboardViewItem.View.")]
    public string Criteria {
        get { return GetValue<string>(nameof(Criteria)); }
        set { SetValue(nameof(Criteria), value); }
    }
    /// <summary>
    /// The DefaultValue attribute must stay equal to the Default registered for this value in
    /// InitializeNodeInfo.
    /// </summary>
    [Description("Indicates whether the Action toolbar is visible in the DashboardViewItem‘s IModelDashboardViewItem.View.")]
    [Category("Behavior")]
    [DefaultValue(ActionsToolbarVisibility.Default)]
    public ActionsToolbarVisibility ActionsToolbarVisibility {
        get { return GetValue<ActionsToolbarVisibility>(nameof(ActionsToolbarVisibility)); }
        set { SetValue(nameof(ActionsToolbarVisibility), value); }
    }
    #endregion
    #region IModelViewItem Members
    /// <summary>
    /// Caption is the only value registered as localizable, which matches its Localizable
    /// attribute.
    /// </summary>
    [Description("Specifies the caption of the current View Item.")]
    [Localizable(true)]
    public string Caption {
        get { return GetValue<string>(nameof(Caption)); }
        set { SetValue(nameof(Caption), value); }
    }
    #endregion
}
