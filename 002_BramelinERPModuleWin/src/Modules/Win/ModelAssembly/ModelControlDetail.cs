/*
 * Holds the model settings for a detail-view item that shows a control. Create builds the node,
 * InitializeNodeInfo registers its two stored values, and the properties read and write those
 * values through the node's keyed storage.
 */
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using System.ComponentModel;
using System.Drawing.Design;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Actions;
using DevExpress.Persistent.Base;
using DevExpress.ExpressApp.Win.Utils;
using DevExpress.ExpressApp.Win;

public class ModelControlDetailItem : ModelNode, IModelControlDetailItem, IModelViewItem {
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelControlDetailItem(nodeInfo, nodeId);
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        // Each value is registered under the nameof string that its property later passes to
        // GetValue and SetValue, so renaming a property keeps both sides matched.
        nodeInfo.AddValueInfo(nameof(ControlTypeName), typeof(string), false);
        // Caption is the only value flagged true here, which matches its Localizable attribute.
        nodeInfo.AddValueInfo(nameof(Caption), typeof(string), true, false);
    }
    public ModelControlDetailItem(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    #region IModelControlDetailItem Members
    [Category("Data")]
    [Description("Specifies the type of the control that displays a Control Detail Item.")]
    public string ControlTypeName {
        get { return GetValue<string>(nameof(ControlTypeName)); }
        set { SetValue(nameof(ControlTypeName), value); }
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
