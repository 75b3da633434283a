/*
 * Defines an application-model node that links to one action, keeping an ActionId string and an
 * Action reference. ActionId has no registered default. The default for Action comes from
 * IModelActionLinkLogic.Get_Action, reached through a static callback that casts the node back to
 * this class.
 */
using System;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using System.ComponentModel;
using DevExpress.ExpressApp.SystemModule;

public class ModelActionLink : ModelNode, IModelActionLink {
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelActionLink(nodeInfo, nodeId);
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddValueInfo(nameof(ModelActionLink.ActionId), typeof(string), false, false, "", "");
        // Action is registered with the path string Application.ActionDesign.Actions, while
        // ActionId passes an empty one.
        nodeInfo.AddValueInfo(nameof(ModelActionLink.Action), typeof(IModelAction), false, false, "Application.ActionDesign.Actions", "");
        nodeInfo.AddDefaultValue(nameof(ModelActionLink.Action), new ModelValuePersistentPathCalculator(new ModelValueDefaultCalculator(GetActionDefaultValue)));
    }
    public static object GetActionDefaultValue(ModelNode node) {
        return ((ModelActionLink)node).GetActionDefaultValue();
    }
    object GetActionDefaultValue() {
        return IModelActionLinkLogic.Get_Action(this);
    }
    public ModelActionLink(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }

    public string ActionId {
        get {
           return GetValue<string>(nameof(ModelActionLink.ActionId));
 }
        set {
           SetValue<string>(nameof(ModelActionLink.ActionId), value);
 }
    }
    [Description("Specifies the current Action."), Category("Data")]
    public IModelAction Action {
        get {
           return GetValue<IModelAction>(nameof(ModelActionLink.Action));
 }
        set {
            // Writes go through IModelActionLinkLogic.Set_Action instead of SetValue, so whatever
            // that logic stores decides what the getter reads back.
            IModelActionLinkLogic.Set_Action(this, value);
        }
    }
}
