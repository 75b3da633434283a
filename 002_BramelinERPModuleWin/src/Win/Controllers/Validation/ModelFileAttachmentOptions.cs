/*
 * Holds the file-attachment options in the application model, with a single DefaultDirectory
 * string. Its default is computed rather than fixed: a calculator calls
 * ModelOptionsFileAttachmentLogic, and GetValue falls back to that result while no directory is
 * set on the node.
 */
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.FileAttachments.Win;
using System.ComponentModel;
public class ModelOptionsFileAttachment : ModelNode, IModelOptionsFileAttachment {
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelOptionsFileAttachment(nodeInfo, nodeId);
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddValueInfo("DefaultDirectory", typeof(string), false, false, "", "");
        nodeInfo.AddDefaultValue("DefaultDirectory", new ModelValueDefaultCalculator(GetDefaultDirectoryDefaultValue), null);
    }
    public static object GetDefaultDirectoryDefaultValue(ModelNode node) {
        // The cast throws if the node is not a ModelOptionsFileAttachment.
        return ((ModelOptionsFileAttachment)node).GetDefaultDirectoryDefaultValue();
    }
    private object GetDefaultDirectoryDefaultValue() {
        // Get_DefaultDirectory takes no arguments, so the default cannot depend on this node's
        // other values.
        return ModelOptionsFileAttachmentLogic.Get_DefaultDirectory();
    }
    public ModelOptionsFileAttachment(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    [DescriptionAttribute("Specifies the default directory for file attachments.")]
    [CategoryAttribute("Data")]
    public string DefaultDirectory {
        get {
            return GetValue<string>("DefaultDirectory");
        }
        set {
            SetValue<string>("DefaultDirectory", value);
        }
    }
}
