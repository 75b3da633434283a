/*
 * Holds a list of action links as an IModelHiddenActions node, with no values of its own. Children
 * registered under either ActionLink or Item are both created as ModelActionLink.
 */
using DevExpress.ExpressApp.ConditionalAppearance;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.Persistent.Base;
using DevExpress.ExpressApp;
public class ModelHiddenActions : ModelNodeList<IModelActionLink>, IModelHiddenActions {
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelHiddenActions(nodeInfo, nodeId);
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        // Both registered names map to ModelActionLink, so either one yields the same kind of
        // child.
        nodeInfo.AddListChildInfo("ActionLink", typeof(ModelActionLink), typeof(IModelHiddenActions));
        nodeInfo.AddListChildInfo("Item", typeof(ModelActionLink), typeof(IModelHiddenActions));
    }
    public ModelHiddenActions(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
}
