/*
 * Defines the list node that holds a view's layout elements. InitializeNodeInfo registers six
 * element kinds, from groups and items to splitters, separators, labels and tabbed groups, each
 * mapped by name to a model class. Create constructs the list, typed through ModelNodeList as
 * IModelViewLayoutElement.
 */
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;

namespace ModelAssembly {
    public class ModelViewLayout : ModelNodeList<IModelViewLayoutElement>, IModelViewLayout, IModelNode {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelViewLayout(nodeInfo, nodeId);
        }
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
            nodeInfo.AddListChildInfo("LayoutGroup", typeof(ModelLayoutGroup), typeof(IModelViewLayout));
            // The registered name "LayoutItem" differs from its class ModelLayoutViewItem. The
            // string, not the class name, is the child name.
            nodeInfo.AddListChildInfo("LayoutItem", typeof(ModelLayoutViewItem), typeof(IModelViewLayout));
            nodeInfo.AddListChildInfo("SplitterItem", typeof(ModelSplitter), typeof(IModelViewLayout));
            nodeInfo.AddListChildInfo("SeparatorItem", typeof(ModelSeparator), typeof(IModelViewLayout));
            nodeInfo.AddListChildInfo("LabelItem", typeof(ModelLabel), typeof(IModelViewLayout));
            nodeInfo.AddListChildInfo("TabbedGroup", typeof(ModelTabbedGroup), typeof(IModelViewLayout));
        }
        public ModelViewLayout(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
    }
}
