/*
 * Defines a model node for the direction and splitter position of a split layout; it matches
 * ModelListViewSplitLayout but has no views-order value. Direction has a constant Vertical
 * default. The splitter position default is computed by a static calculator that forwards to
 * ModelSplitLayoutLogic.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Layout;
using DevExpress.ExpressApp.DC;


public class ModelSplitLayout : ModelNode, IModelSplitLayout {
    public new static  ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        var modelSplitLayout = new ModelSplitLayout(nodeInfo, nodeId);
        return modelSplitLayout;
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddValueInfo("Direction", typeof(FlowDirection), false, false, "","");
        nodeInfo.AddDefaultValue("Direction", FlowDirection.Vertical);
        nodeInfo.AddValueInfo("SplitterPosition", typeof(int), false, false, "","");
        // The calculator passes this node to ModelSplitLayoutLogic, which decides the default
        // whenever no value is set.
        nodeInfo.AddDefaultValue("SplitterPosition", new ModelValueDefaultCalculator(GetSplitterPositionDefaultValue));
    }
#region Default Values
    public static object GetSplitterPositionDefaultValue(ModelNode node) {
        // The cast assumes this calculator is registered only on ModelSplitLayout nodes.
        return ((ModelSplitLayout)node).GetSplitterPositionDefaultValue();
    }
    object GetSplitterPositionDefaultValue() {
        return ModelSplitLayoutLogic.Get_SplitterPosition(this);
    }
#endregion
    public ModelSplitLayout(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    [DefaultValue(FlowDirection.Vertical)]
    [Category("Behavior")]
    [Description("Specifies the Detail View location, in relation to the current List View.")]
    public FlowDirection Direction { 
        get { return GetValue<FlowDirection>("Direction"); } 
        set { SetValue("Direction", value); } 
    }
    [Category("Layout")]
    [DefaultValue(150)]
    [Description("Specifies the distance between a splitter and the current List View left (top) border.")]
    public int SplitterPosition {
        get { return GetValue<int>("SplitterPosition"); }
        set { SetValue("SplitterPosition", value); }
    }
}
