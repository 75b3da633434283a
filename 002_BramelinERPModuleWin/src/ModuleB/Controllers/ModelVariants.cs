/*
 * Holds the list of view variants and tracks which one is selected. Children registered under
 * either Variant or Item are both built as ModelVariant. Current is stored as a path and resolved
 * against this node's own children, with a persistent-path calculator as its default.
 */
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.ViewVariantsModule;
using DevExpress.ExpressApp;
using System.ComponentModel;
public class ModelVariants : ModelNodeList<IModelVariant>, IModelVariants {
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelVariants(nodeInfo, nodeId);
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddListChildInfo("Variant", typeof(ModelVariant), typeof(IModelVariants));
        nodeInfo.AddListChildInfo("Item", typeof(ModelVariant), typeof(IModelVariants));
        // The "this" persistent path makes Current refer to one of this list's own entries rather
        // than to a node elsewhere in the model.
        nodeInfo.AddValueInfo("Current", typeof(IModelVariant), false, false, "this", "");
        nodeInfo.AddDefaultValue("Current", new ModelValuePersistentPathCalculator());
    }
    public ModelVariants(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    [DescriptionAttribute("Specifies a node of the currently selected View variant.")]
    [CategoryAttribute("Behavior")]
    public IModelVariant Current {
        get {
            return GetValue<IModelVariant>("Current");
        }
        set {
            SetValue<IModelVariant>("Current", value);
        }
    }
}
