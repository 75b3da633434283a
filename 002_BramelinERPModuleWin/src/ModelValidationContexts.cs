/*
 * List node whose children are IModelValidationContext nodes built as ModelValidationContext.
 */
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Validation;
using DevExpress.Persistent.Validation;

namespace Bramelin.ERP.Module.Win
{
    public class ModelValidationContexts : ModelNodeList<IModelValidationContext>, IModelValidationContexts
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => (ModelNode)new ModelValidationContexts(nodeInfo, nodeId);

        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            // Two element names, ValidationContext and Item, map to the same
            // ModelValidationContext class, so children under either name become the same node
            // type.
            nodeInfo.AddListChildInfo("ValidationContext", typeof(ModelValidationContext), typeof(IModelValidationContexts));
            nodeInfo.AddListChildInfo("Item", typeof(ModelValidationContext), typeof(IModelValidationContexts));
        }

        public ModelValidationContexts(ModelNodeInfo nodeInfo, string nodeId)
          : base(nodeInfo, nodeId)
        {
        }
    }
}
