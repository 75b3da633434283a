/*
 * Defines a model node for the split layout of a List View and its Detail View: the display order,
 * the direction and the splitter position. The first two get constant defaults. The splitter
 * position default is computed on demand by a static calculator that forwards to
 * ModelSplitLayoutLogic.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Layout;
using DevExpress.ExpressApp.DC;


public class ModelListViewSplitLayout : ModelNode, IModelListViewSplitLayout {
    public new static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        var modelListViewSplitLayout = new ModelListViewSplitLayout(nodeInfo, nodeId);
        return modelListViewSplitLayout;
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddValueInfo("ViewsOrder", typeof(ViewsOrder), false, false, "","");
        // ViewsOrder defaults to ListDetail, and Direction defaults to Vertical, when no model
        // layer sets them.
        nodeInfo.AddDefaultValue("ViewsOrder", ViewsOrder.ListDetail);
        nodeInfo.AddValueInfo("Direction", typeof(FlowDirection), false, false, "","");
        nodeInfo.AddDefaultValue("Direction", FlowDirection.Vertical);
        nodeInfo.AddValueInfo("SplitterPosition", typeof(int), false, false, "","");
        // No fixed default is registered for SplitterPosition; ModelSplitLayoutLogic computes it
        // from this node when no value is set.
        nodeInfo.AddDefaultValue("SplitterPosition", new ModelValueDefaultCalculator(GetSplitterPositionDefaultValue));
    }
#region Default Values
    public static object GetSplitterPositionDefaultValue(ModelNode node) {
        // The cast ties this calculator to ModelListViewSplitLayout nodes; it uses the same logic
        // helper as ModelSplitLayout.
        return ((ModelListViewSplitLayout)node).GetSplitterPositionDefaultValue();
    }
    object GetSplitterPositionDefaultValue() {
        return ModelSplitLayoutLogic.Get_SplitterPosition(this);
    }
#endregion
    public ModelListViewSplitLayout(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    [Category("Behavior")]
    [Description("Specifies the display order of the List View and its Detail View.")]
    [DefaultValue(ViewsOrder.ListDetail)]
    public ViewsOrder ViewsOrder { 
        get { return GetValue<ViewsOrder>("ViewsOrder"); }
        set { SetValue("ViewsOrder", value); } 
    }
    [Category("Behavior")]
    [Description("Specifies the Detail View location, in relation to the current List View.")]
    [DefaultValue(FlowDirection.Vertical)]
    public FlowDirection Direction { 
        get { return GetValue<FlowDirection>("Direction") ; } 
        set { SetValue("Direction", value); } 
    }
    [Category("Layout")]
    [Description("Specifies the distance between a splitter and the current List View left (top) border.")]
    [DefaultValue(150)]
    public int SplitterPosition {
        get { return GetValue<int>("SplitterPosition"); }
        set { SetValue("SplitterPosition", value); }
    }
}
