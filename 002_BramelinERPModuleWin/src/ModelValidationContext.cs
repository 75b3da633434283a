/*
 * Model node for one validation context, holding a localizable caption and an in-place validation
 * flag stored by key through ModelNode. Only AllowInplaceValidation has a registered default,
 * which is false.
 */
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Validation;
using System.ComponentModel;

namespace Bramelin.ERP.Module.Win
{
    public class ModelValidationContext : ModelNode, IModelValidationContext
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => (ModelNode)new ModelValidationContext(nodeInfo, nodeId);

        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            // Caption is registered as localizable, matching its Localizable attribute.
            nodeInfo.AddValueInfo("Caption", typeof(string), true, false, "", "");
            // The false default registered below matches the DefaultValue attribute on
            // AllowInplaceValidation.
            nodeInfo.AddValueInfo("AllowInplaceValidation", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("AllowInplaceValidation", (object)false);
        }

        public ModelValidationContext(ModelNodeInfo nodeInfo, string nodeId)
          : base(nodeInfo, nodeId)
        {
        }

        [Localizable(true)]
        [Description("Specifies a caption for the current Context.")]
        public string Caption
        {
            get => base.GetValue<string>("Caption");
            set => base.SetValue<string>("Caption", value);
        }

        [Description("Specifies whether or not in-place validation is allowed for the current context.")]
        [DefaultValue(false)]
        public bool AllowInplaceValidation
        {
            get => base.GetValue<bool>("AllowInplaceValidation");
            set => base.SetValue<bool>("AllowInplaceValidation", value);
        }
    }
}
