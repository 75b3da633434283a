/*
 * Application Model nodes that link a class to its interfaces. The list node holds
 * ModelInterfaceLink items, registered as InterfaceLink or Item, and each item holds one
 * IModelClass value named Interface.
 */
using System;
using System.ComponentModel;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.DomainLogics;

public class ModelClassInterfaces : ModelNodeList<IModelInterfaceLink>, IModelClassInterfaces {
    public static ModelNode Create(ModelNodeInfo nodeInfo, String nodeId) { 
        return new ModelClassInterfaces(nodeInfo, nodeId); 
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddListChildInfo("InterfaceLink", typeof(ModelInterfaceLink), typeof(IModelClassInterfaces));
        nodeInfo.AddListChildInfo("Item", typeof(ModelInterfaceLink), typeof(IModelClassInterfaces));
    }
    public ModelClassInterfaces(ModelNodeInfo nodeInfo, String nodeId) : base(nodeInfo, nodeId) {
    }
}
public class ModelInterfaceLink : ModelNode, IModelInterfaceLink {
    public static ModelNode Create(ModelNodeInfo nodeInfo, String nodeId) { 
        return new ModelInterfaceLink(nodeInfo, nodeId); 
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        // The value is typed IModelClass, so it refers to another class node rather than holding a
        // plain string.
        nodeInfo.AddValueInfo("Interface", typeof(IModelClass), false, true, "", "");
    }
    public ModelInterfaceLink(ModelNodeInfo nodeInfo, String nodeId) : base(nodeInfo, nodeId) {
    }
    [DefaultValueAttribute((string)null), DescriptionAttribute("Specifies a Domain Component aggregated by the current Domain Component.")]
    public IModelClass Interface {
        // No setter is exposed, and the attribute declares null as the default. The value is read
        // under the key registered in InitializeNodeInfo.
        get { return GetValue<IModelClass>("Interface"); }
    }
}
