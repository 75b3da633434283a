/*
 * Models a dashboard item that embeds another view. InitializeNodeInfo registers the View
 * reference, the read-only Views list, Criteria, toolbar visibility and Caption. View is stored
 * under the XML name ViewId and gets its default from a persistent-path calculator. Views is
 * filled by ModelDashboardViewItemLogic through the usual static-to-instance wrapper. The
 * properties then read and write those registered values by name.
 */
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.Persistent.Base;
using DevExpress.ExpressApp.Actions;
using DevExpress.ExpressApp.Editors;
using System;
using System.ComponentModel;
using System.Drawing.Design;
using DevExpress.ExpressApp.Templates;
using DevExpress.ExpressApp.Win.Utils;
using DevExpress.ExpressApp.Win;


public class ModelDashboardViewItem : ModelNode, IModelDashboardViewItem, IModelViewItem {
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelDashboardViewItem(nodeInfo, nodeId);
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        // The fifth argument names the Views property, tying the View value to that list.
        nodeInfo.AddValueInfo(nameof(View), typeof(IModelView), false, false, "Views");
        // Saved model files use ViewId for this value rather than the property name.
        nodeInfo.AddXmlName(nameof(View), "ViewId");
        nodeInfo.AddDefaultValue(nameof(View), new ModelValuePersistentPathCalculator());
        // Views is registered read-only and has only a getter; its content comes from the
        // calculator on the next line.
        nodeInfo.AddValueInfo(nameof(Views), typeof(IModelList<IModelView>), false, true);
        nodeInfo.AddDefaultValue(nameof(Views), new ModelValueDefaultCalculator(GetViewsDefaultValue));
        // Criteria gets no default here, unlike in the KPI item, which computes one.
        nodeInfo.AddValueInfo(nameof(Criteria), typeof(string), false);
        nodeInfo.AddValueInfo(nameof(ActionsToolbarVisibility), typeof(ActionsToolbarVisibility), false);
        nodeInfo.AddDefaultValue(nameof(ActionsToolbarVisibility), ActionsToolbarVisibility.Default);
        nodeInfo.AddValueInfo(nameof(Caption), typeof(string), true, false);
    }
    public static object GetViewsDefaultValue(ModelNode node) {
        // The cast ties this calculator to ModelDashboardViewItem; passing it another node class
        // throws.
        return ((ModelDashboardViewItem)node).GetViewsDefaultValue();
    }
    object GetViewsDefaultValue() {
        return ModelDashboardViewItemLogic.Get_Views(this);
    }
    public ModelDashboardViewItem(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    #region Implementation of IModelDashboardViewItem
    [Category("Appearance")]
    [Description("Specifies the View displayed by a DashboardViewItem.")]
    public IModelView View {
        get { return GetValue<IModelView>(nameof(View)); }
        set { SetValue(nameof(View), value); }
    }
    public IModelList<IModelView> Views {
        get { return GetValue<IModelList<IModelView>>(nameof(Views)); }
    }
    [Category("Behavior")]
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(UITypeEditor))]
    [Description("Specifies the criteria determining which object(s) are displayed by the DashboardViewItem‘s IModelDashboardViewItem.View.")]
    public string Criteria {
        get { return GetValue<string>(nameof(Criteria)); }
        set { SetValue(nameof(Criteria), value); }
    }
    /// <summary>
    /// The DefaultValue attribute repeats the Default registered in InitializeNodeInfo; keep the
    /// two equal.
    /// </summary>
    [Description("Indicates whether the Action toolbar is visible in the DashboardViewItem‘s IModelDashboardViewItem.View.")]
    [DefaultValue(ActionsToolbarVisibility.Default)]
    [Category("Behavior")]
    public ActionsToolbarVisibility ActionsToolbarVisibility {
        get { return GetValue<ActionsToolbarVisibility>(nameof(ActionsToolbarVisibility)); }
        set { SetValue(nameof(ActionsToolbarVisibility), value); }
    }
    #endregion
    #region IModelViewItem Members
    [Localizable(true)]
    [Description("Specifies the caption of the current View Item.")]
    public string Caption {
        get { return GetValue<string>(nameof(Caption)); }
        set { SetValue(nameof(Caption), value); }
    }
    #endregion
}
