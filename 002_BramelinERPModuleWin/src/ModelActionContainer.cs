/*
 * Defines an application-model list node that holds action links and has a localizable caption.
 * The static Create and InitializeNodeInfo members describe the node to the model: which child
 * kinds it accepts and the Caption value with its computed default. The base node stores values
 * under string keys, so the property accessors and the registration must use the same nameof keys.
 */
using System;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using IModelActionContainer = DevExpress.ExpressApp.SystemModule.IModelActionContainer;
using System.ComponentModel;
using DevExpress.ExpressApp.Security;

public class ModelActionContainer : ModelNodeList<DevExpress.ExpressApp.SystemModule.IModelActionLink>, IModelActionContainer, DevExpress.ExpressApp.Security.IModelActionContainerCaption {
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelActionContainer(nodeInfo, nodeId);
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        // Both the ActionLink and Item child names create ModelActionLink nodes, so either element
        // name yields the same link type.
        nodeInfo.AddListChildInfo("ActionLink", typeof(ModelActionLink), typeof(IModelActionContainer));
        nodeInfo.AddListChildInfo("Item", typeof(ModelActionLink), typeof(IModelActionContainer));
        nodeInfo.AddValueInfo(nameof(ModelActionContainer.Caption), typeof(String), true, false, "", "");
        // When no Caption is set, the default comes from the static callback below instead of a
        // constant.
        nodeInfo.AddDefaultValue(nameof(ModelActionContainer.Caption), new ModelValueDefaultCalculator(GetCaptionDefaultValue), (string)null);
    }
    public static object GetCaptionDefaultValue(ModelNode node) {
        // The cast throws InvalidCastException if this callback is ever attached to a node of
        // another type.
        return ((ModelActionContainer)node).GetCaptionDefaultValue();
    }
    object GetCaptionDefaultValue() {
        return ModelActionContainerCaptionDomainLogic.Get_Caption(this);
    }
    public ModelActionContainer(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        // The container logic runs only after the base constructor has set up the node info and
        // id.
        DevExpress.ExpressApp.SystemModule.ModelActionContainerLogic.AfterConstruction(this);
    }

    [Localizable(true), Description("")]
    public string Caption {
        get {
           return GetValue<string>(nameof(ModelActionContainer.Caption));
 }
        set {
           SetValue<string>(nameof(ModelActionContainer.Caption), value);
 }
    }
}
