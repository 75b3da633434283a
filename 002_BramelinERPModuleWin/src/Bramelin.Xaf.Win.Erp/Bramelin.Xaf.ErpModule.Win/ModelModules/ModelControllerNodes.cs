/*
 * Application model node classes written by hand for controllers, their action links and nested
 * choice action items. Each class pairs a static Create factory, which builds an instance for a
 * node info and id, with a static InitializeNodeInfo that registers the node's values and children
 * by string key. The properties then read and write through GetValue, SetValue and the indexer
 * using those same keys. A key renamed in the registration but not in the property, or the
 * reverse, breaks the link between the two.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.SystemModule;

public class ModelController : ModelNode, IModelController {
    /// <summary>
    /// Subclasses hide this with new, so each type's Create builds its own type rather than the
    /// base ModelController.
    /// </summary>
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelController(nodeInfo, nodeId);
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddValueInfo("Name", typeof(string), false, true, "", "");
        // The child's concrete type is ModelControllerActions, so the cast in the Actions getter
        // holds for the node this registration creates.
        nodeInfo.AddChildInfo("Actions", typeof(ModelControllerActions), typeof(IModelController), true);
    }
    public ModelController(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    [Description("Specifies the Controller's full name.")]
    public string Name {
        get { return GetValue<string>("Name"); }
    }
    [Description("Provides access to the Actions child node.")]
    public IModelControllerActions Actions {
        get { return (IModelControllerActions)this["Actions"]; }
    }
}
/// <summary>
/// Differs from ModelController only in its interface and in Create returning this type; it
/// declares no InitializeNodeInfo of its own.
/// </summary>
public class ModelViewController : ModelController, IModelViewController {
    public static new ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelViewController(nodeInfo, nodeId);
    }
    public ModelViewController(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
}
/// <summary>
/// Same shape as ModelViewController, for the window controller interface.
/// </summary>
public class ModelWindowController : ModelController, IModelWindowController {
    public static new ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelWindowController(nodeInfo, nodeId);
    }
    public ModelWindowController(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
}
public class ModelControllerActions : ModelNodeList<IModelActionLink>, IModelControllerActions {
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelControllerActions(nodeInfo, nodeId);
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        // Items of this list are created as ModelActionLink nodes under the item name ActionLink.
        nodeInfo.AddListChildInfo("ActionLink", typeof(ModelActionLink), typeof(IModelControllerActions));
    }
    public ModelControllerActions(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
}
public class ModelChoiceActionItems : ModelNodeList<IModelChoiceActionItem>, IModelChoiceActionItems {
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelChoiceActionItems(nodeInfo, nodeId);
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        // Items are ModelChoiceActionItem nodes, which can carry their own Items list, so choices
        // nest to any depth.
        nodeInfo.AddListChildInfo("ChoiceActionItem", typeof(ModelChoiceActionItem), typeof(IModelChoiceActionItems));
    }
    public ModelChoiceActionItems(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
}
public class ModelBaseChoiceActionItem : ModelNode, IModelBaseChoiceActionItem {
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelBaseChoiceActionItem(nodeInfo, nodeId);
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddValueInfo("Visible", typeof(bool), false, false, "", "");
        // Visible reads true until it is set because the default is registered here; the
        // DefaultValue attribute on the property states the same value, and the two should agree.
        nodeInfo.AddDefaultValue("Visible", true);
        // Caption is the only value registered with true as the third argument, and the only
        // property marked Localizable.
        nodeInfo.AddValueInfo("Caption", typeof(string), true, false, "", "");
        nodeInfo.AddValueInfo("ImageName", typeof(string), false, false, "", "");
        nodeInfo.AddValueInfo("Shortcut", typeof(string), false, false, "", "");
    }
    public ModelBaseChoiceActionItem(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    [Category("Behavior")]
    [Description("Indicates whether the current Item is active.")]
    [DefaultValue(true)]
    public bool Visible {
        get { return GetValue<bool>("Visible"); }
        set { SetValue<bool>("Visible", value); }
    }
    [Description("Specifies the current Item caption.")]
    [Localizable(true)]
    public string Caption {
        get { return GetValue<string>("Caption"); }
        set { SetValue<string>("Caption", value); }
    }
    [Category("Appearance")]
    [Description("Specifies the name of the image that is displayed for the current Item.")]
    public string ImageName {
        get { return GetValue<string>("ImageName"); }
        set { SetValue<string>("ImageName", value); }
    }
    [Description("Specifies the current Item's shortcut.")]
    public string Shortcut {
        get { return GetValue<string>("Shortcut"); }
        set { SetValue<string>("Shortcut", value); }
    }
}
public class ModelChoiceActionItem : ModelBaseChoiceActionItem, IModelChoiceActionItem {
    public static new ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelChoiceActionItem(nodeInfo, nodeId);
    }
    public static new void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        // Runs the base registration first, so this node also has Visible (default true), Caption,
        // ImageName and Shortcut, and then adds the nested Items child.
        ModelBaseChoiceActionItem.InitializeNodeInfo(nodeInfo);
        nodeInfo.AddChildInfo("Items", typeof(ModelChoiceActionItems), typeof(IModelChoiceActionItem), true);
    }
    public ModelChoiceActionItem(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    [Description("Provides access to the child Items node.")]
    public IModelChoiceActionItems Items {
        get { return (IModelChoiceActionItems)this["Items"]; }
    }
}
