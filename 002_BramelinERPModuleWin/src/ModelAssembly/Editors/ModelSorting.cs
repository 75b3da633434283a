/*
 * Defines the model list that holds sort entries, each of them a ModelSortProperty node.
 */
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.DC;

public class ModelSorting : ModelNodeList<IModelSortProperty>, IModelSorting {
    public new static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        var modelSorting= new ModelSorting(nodeInfo, nodeId);
        return modelSorting;
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        // SortProperty and Item are both accepted as element names for the same entry type.
        nodeInfo.AddListChildInfo("SortProperty", typeof(ModelSortProperty), typeof(IModelSorting));
        nodeInfo.AddListChildInfo("Item", typeof(ModelSortProperty), typeof(IModelSorting));
    }
    public ModelSorting(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
}
