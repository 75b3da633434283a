/*
 * Represents a composite view as a model node with two child nodes, Items and Layout. Create
 * builds the node. InitializeNodeInfo registers both children under those exact names. The Items
 * and Layout properties then fetch each child back by that name through the node indexer.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;

namespace ModelAssembly {
    public class ModelCompositeView : ModelNode, IModelCompositeView, IModelNode {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelCompositeView(nodeInfo, nodeId);
        }
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
            nodeInfo.AddChildInfo("Items", typeof(ModelViewItems), typeof(IModelCompositeView), true);
            nodeInfo.AddChildInfo("Layout", typeof(ModelViewLayout), typeof(IModelCompositeView), true);
        }
        public ModelCompositeView(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        [Description("Provides access to the Items node.")]
        public IModelViewItems Items {
            // The indexer result is cast to the interface. This works because "Items" is
            // registered with ModelViewItems, which implements IModelViewItems. Registering a
            // different type under that name would make this cast throw.
            get { return (IModelViewItems)this["Items"]; }
        }
        [Description("Provides access to the Layout node.")]
        public IModelViewLayout Layout {
            // Same rule as Items: the type registered for "Layout", ModelViewLayout, must
            // implement IModelViewLayout for this cast to succeed.
            get { return (IModelViewLayout)this["Layout"]; }
        }
    }
}
