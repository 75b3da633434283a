/*
 * A model node list of creatable items, with a static factory and a node-info setup that build and
 * describe the node.
 */
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.ExpressApp.Model.NodeGenerators;
using DevExpress.ExpressApp.SystemModule;

public class ModelCreatableItems : ModelNodeList<IModelCreatableItem>, IModelCreatableItems {
    
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelCreatableItems(nodeInfo, nodeId);
    }
    
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        // Both child names map to the same node class, so children listed under either name become
        // creatable items.
        nodeInfo.AddListChildInfo("CreatableItem", typeof(ModelCreatableItem), typeof(IModelCreatableItems));
        nodeInfo.AddListChildInfo("Item", typeof(ModelCreatableItem), typeof(IModelCreatableItems));
    }
    
    public ModelCreatableItems(ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) {
    }
}
