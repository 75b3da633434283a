/*
 * Defines the model list node that holds appearance rules, with a static factory and the
 * registration of the element names its entries may use.
 */
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.ConditionalAppearance;
using DevExpress.ExpressApp.DC;

public class ModelAppearanceRules : ModelNodeList<IModelAppearanceRule>, IModelAppearanceRules {
    public new static  ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        var modelAppearanceRules= new ModelAppearanceRules(nodeInfo, nodeId);
        return modelAppearanceRules;
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        // Both element names map to the same rule node type, so an entry written as AppearanceRule
        // or as Item loads into this list the same way.
        nodeInfo.AddListChildInfo("AppearanceRule", typeof(ModelAppearanceRule), typeof(IModelAppearanceRules));
        nodeInfo.AddListChildInfo("Item", typeof(ModelAppearanceRule), typeof(IModelAppearanceRules));
    }
    public ModelAppearanceRules(ModelNodeInfo nodeInfo, string nodeId)
        : base(nodeInfo, nodeId) {
    }
}
