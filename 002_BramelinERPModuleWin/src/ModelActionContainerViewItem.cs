/*
 * Describes an application-model node for a view item that shows an action container, with paint
 * style, orientation and caption settings. InitializeNodeInfo registers each value and most of
 * their defaults on the node info. The properties then read and write through the base GetValue
 * and SetValue under the same nameof keys. The ActionContainer default is not a constant. A static
 * callback casts the node back to this class and passes it to ModelActionContainerViewItemLogic,
 * and that calculator is wrapped in a ModelValuePersistentPathCalculator.
 */
using System;
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using IModelActionContainer = DevExpress.ExpressApp.SystemModule.IModelActionContainer;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.ExpressApp.Templates;

public class ModelActionContainerViewItem : ModelNode, IModelActionContainerViewItem {
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelActionContainerViewItem(nodeInfo, nodeId);
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        // ActionContainer is the only value here registered with a model path string; the other
        // values pass an empty one.
        nodeInfo.AddValueInfo(nameof(ModelActionContainerViewItem.ActionContainer), typeof(IModelActionContainer), false, false, "Application.ActionDesign.ActionToContainerMapping", "");
        nodeInfo.AddDefaultValue(nameof(ModelActionContainerViewItem.ActionContainer), new ModelValuePersistentPathCalculator(new ModelValueDefaultCalculator(GetActionContainerDefaultValue)));
        nodeInfo.AddValueInfo(nameof(ModelActionContainerViewItem.PaintStyle), typeof(ActionItemPaintStyle), false, false, "", "");
        // The registered defaults for PaintStyle and Orientation must match the DefaultValue
        // attributes on the properties below, or the two would disagree.
        nodeInfo.AddDefaultValue(nameof(ModelActionContainerViewItem.PaintStyle), ActionItemPaintStyle.Default);
        nodeInfo.AddValueInfo(nameof(ModelActionContainerViewItem.Orientation), typeof(ActionContainerOrientation), false, false, "", "");
        nodeInfo.AddDefaultValue(nameof(ModelActionContainerViewItem.Orientation), ActionContainerOrientation.Horizontal);
        // Caption gets no AddDefaultValue call, so unlike the container node's caption it has no
        // computed default.
        nodeInfo.AddValueInfo(nameof(ModelActionContainerViewItem.Caption), typeof(String), true, false, "", "");
    }
    public static object GetActionContainerDefaultValue(ModelNode node) {
        // A node of any other type makes this cast throw InvalidCastException.
        return ((ModelActionContainerViewItem)node).GetActionContainerDefaultValue();
    }
    object GetActionContainerDefaultValue() {
        return ModelActionContainerViewItemLogic.Get_ActionContainer(this);
    }
    public ModelActionContainerViewItem(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }

    [Description("Specifies the Action Container displayed by the Action Container View Item."), Category("Data")]
    public IModelActionContainer ActionContainer {
        get {return GetValue<IModelActionContainer>(nameof(ModelActionContainerViewItem.ActionContainer)); }
        // The key passed here must stay identical to the one registered in InitializeNodeInfo, or
        // the default calculator is bypassed.
        set {SetValue<IModelActionContainer>(nameof(ModelActionContainerViewItem.ActionContainer), value); }
    }

    [Description("Specifies how the IModelActionContainerViewItem.ActionContainer displays its Actions."), Category("Appearance"), DefaultValue(ActionItemPaintStyle.Default)]
    public ActionItemPaintStyle PaintStyle {
        get {
            return GetValue<ActionItemPaintStyle>(nameof(ModelActionContainerViewItem.PaintStyle));
        }
        set {
            // The generic type is inferred from value here, unlike the explicit form used by
            // ActionContainer.
            SetValue(nameof(ModelActionContainerViewItem.PaintStyle), value);
        }
    }
    [Description("Specifies how Actions displayed by the Action Container View Item are arranged."), DefaultValue(ActionContainerOrientation.Horizontal)]
    public ActionContainerOrientation Orientation {
        get {
            return GetValue<ActionContainerOrientation>(nameof(ModelActionContainerViewItem.Orientation));
        }
        set {
            SetValue(nameof(ModelActionContainerViewItem.Orientation), value);
        }
    }
    [Description("Specifies the caption of the current View Item."), Localizable(true)]
    public String Caption {
        get {
            return GetValue<String>(nameof(ModelActionContainerViewItem.Caption));
        }
        set {
            SetValue(nameof(ModelActionContainerViewItem.Caption), value);
        }
    }
}
