/*
 * Application Model node classes for a file type filter: a filter node holding a caption and an
 * Extension child, where that child is a list of extension nodes that each hold one extension
 * string. Each class pairs a static Create factory with a static InitializeNodeInfo that registers
 * its values and children on the node info. Properties read and write through GetValue, SetValue
 * or the indexer, using the same string keys passed at registration, so renaming a key in one
 * place but not the other breaks the lookup.
 */
using System;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.FileAttachments.Win;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

public class ModelFileTypeFilter : ModelNode,IModelFileTypeFilter {
    public static ModelNode Create(ModelNodeInfo nodeInfo, String nodeId) {
        return new ModelFileTypeFilter(nodeInfo, nodeId);
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddValueInfo("Caption", typeof(string), true, false, "", "");
        // When no Caption is stored, this calculator supplies one through the static method below,
        // which defers to ModelFileTypeFilterLogic.Get_Caption.
        nodeInfo.AddDefaultValue("Caption", new ModelValueDefaultCalculator(GetCaptionDefaultValue), (string)null);
        // Registers the Extension child as a ModelFileTypeFilterExtensions list; the Extension
        // property reads it back by this same name.
        nodeInfo.AddChildInfo("Extension", typeof(ModelFileTypeFilterExtensions),typeof(IModelFileTypeFilter), true);
    }
    public static object GetCaptionDefaultValue(ModelNode node) {
        // The cast throws InvalidCastException if the calculator is handed a node of another type;
        // InitializeNodeInfo attaches it to this class's node info.
        return ((ModelFileTypeFilter)node).GetCaptionDefaultValue();
    }
    object GetCaptionDefaultValue() {
        return ModelFileTypeFilterLogic.Get_Caption(this);
    }
    public ModelFileTypeFilter(ModelNodeInfo nodeInfo, String nodeId)
        : base(nodeInfo, nodeId) {
    }
    [DescriptionAttribute("Specifies the current file type filter’s description."), LocalizableAttribute(true)]
    public string Caption {
        get { return GetValue<string>("Caption"); }
        set { SetValue<string>("Caption", value); }
    }
    [DescriptionAttribute("Provides access to the Application Model‘s Extensions node.")]
    public IModelFileTypeFilterExtensions Extension {
        get { return (IModelFileTypeFilterExtensions)this["Extension"]; }
    }
}
public class ModelFileTypeFilterExtensions : ModelNodeList<IModelFileTypeFilterExtension>,IModelFileTypeFilterExtensions {
    public static ModelNode Create(ModelNodeInfo nodeInfo, String nodeId) {
        return new ModelFileTypeFilterExtensions(nodeInfo, nodeId);
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        // Both list child names map to the same item class, so extension items can be added under
        // either name.
        nodeInfo.AddListChildInfo("FileTypeFilterExtension", typeof(ModelFileTypeFilterExtension), typeof(IModelFileTypeFilterExtensions));
        nodeInfo.AddListChildInfo("Item", typeof(ModelFileTypeFilterExtension), typeof(IModelFileTypeFilterExtensions));
    }
    public ModelFileTypeFilterExtensions(ModelNodeInfo nodeInfo, String nodeId)
        : base(nodeInfo, nodeId) {
    }
}
public class ModelFileTypeFilterExtension : ModelNode,IModelFileTypeFilterExtension {
    public static ModelNode Create(ModelNodeInfo nodeInfo, String nodeId) {
        return new ModelFileTypeFilterExtension(nodeInfo, nodeId);
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddValueInfo("Extension", typeof(string), false, false, "", "");
    }
    public ModelFileTypeFilterExtension(ModelNodeInfo nodeInfo, String nodeId)
        : base(nodeInfo, nodeId) {
    }
    [DescriptionAttribute("Specifies a file extension associated with the current file type filter."), CategoryAttribute("Data")]
    public string Extension {
        get { return GetValue<string>("Extension"); }
        set { SetValue<string>("Extension", value); }
    }
}
