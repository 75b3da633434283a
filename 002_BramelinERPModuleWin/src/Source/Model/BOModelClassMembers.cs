/*
 * Application Model list node of class members, whose items can be registered under the names
 * Member or Item.
 */
using System;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.DomainLogics;

public class ModelBOModelClassMembers : ModelNodeList<IModelMember>, IModelBOModelClassMembers {
    public static ModelNode Create(ModelNodeInfo nodeInfo, String nodeId) { 
        return new ModelBOModelClassMembers(nodeInfo, nodeId); 
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddListChildInfo("Member", typeof(ModelMember), typeof(IModelBOModelClassMembers));
        nodeInfo.AddListChildInfo("Item", typeof(ModelMember), typeof(IModelBOModelClassMembers));
    }
    public ModelBOModelClassMembers(ModelNodeInfo nodeInfo, String nodeId) : base(nodeInfo, nodeId) {
        // Runs once the base constructor has initialized the node, which lets
        // ModelBOModelClassMembersLogic act on each new instance.
        ModelBOModelClassMembersLogic.AfterConstruction(this); }
}
