/*
 * Defines a Windows layout item node in the model with values for text alignment, caption
 * visibility, and caption location, alignment and word wrap. InitializeNodeInfo registers each
 * value by name, and for every value but ShowCaption it attaches a calculator that supplies the
 * default on demand. Each calculator is a static method that casts the node back to
 * ModelWinLayoutItem and calls an instance method. That method hands the node to a logic helper:
 * WinLayoutItemLogic for text alignment, and ModelLayoutElementWithCaptionOptionsLogic for the
 * four caption values. The typed properties read and write the same keys.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Win.SystemModule;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Layout;
using DevExpress.Persistent.Base;
using DevExpress.ExpressApp.DC;
using DevExpress.XtraLayout;
using DevExpress.Utils;

public class ModelWinLayoutItem : ModelNode, IModelWinLayoutItem {
    public new static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        var modelWinLayoutItem = new ModelWinLayoutItem(nodeInfo, nodeId);
        return modelWinLayoutItem;
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddValueInfo("TextAlignMode", typeof(TextAlignModeItem), false, false, "","");
        // The TextAlignMode default is not a constant; WinLayoutItemLogic computes it from this
        // node.
        nodeInfo.AddDefaultValue("TextAlignMode", new ModelValueDefaultCalculator(GetTextAlignModeDefaultValue));
        // ShowCaption is the only value registered with no default, and its nullable type lets an
        // unset value be told apart from false.
        nodeInfo.AddValueInfo("ShowCaption", typeof(bool?), false, false, "","");
        nodeInfo.AddValueInfo("CaptionLocation", typeof(Locations), false, false, "","");
        nodeInfo.AddDefaultValue("CaptionLocation", new ModelValueDefaultCalculator(GetCaptionLocationDefaultValue));
        nodeInfo.AddValueInfo("CaptionHorizontalAlignment", typeof(HorzAlignment), false, false, "","");
        nodeInfo.AddDefaultValue("CaptionHorizontalAlignment", new ModelValueDefaultCalculator(GetCaptionHorizontalAlignmentDefaultValue));
        nodeInfo.AddValueInfo("CaptionVerticalAlignment", typeof(VertAlignment), false, false, "","");
        nodeInfo.AddDefaultValue("CaptionVerticalAlignment", new ModelValueDefaultCalculator(GetCaptionVerticalAlignmentDefaultValue));
        nodeInfo.AddValueInfo("CaptionWordWrap", typeof(DevExpress.Utils.WordWrap), false, false, "","");
        nodeInfo.AddDefaultValue("CaptionWordWrap", new ModelValueDefaultCalculator(GetCaptionWordWrapDefaultValue));
    }
#region Default Values
    public static object GetTextAlignModeDefaultValue(ModelNode node) {
        // Because the static wrapper casts the node, these calculators work only on
        // ModelWinLayoutItem nodes; on any other node type they would throw InvalidCastException.
        return ((ModelWinLayoutItem)node).GetTextAlignModeDefaultValue();
    }
    object GetTextAlignModeDefaultValue() {
        return WinLayoutItemLogic.Get_TextAlignMode(this);
    }
    public static object GetCaptionLocationDefaultValue(ModelNode node) {
        return ((ModelWinLayoutItem)node).GetCaptionLocationDefaultValue();
    }
    object GetCaptionLocationDefaultValue() {
        // The four caption defaults share one helper, ModelLayoutElementWithCaptionOptionsLogic,
        // and each goes through its own Get_ method.
        return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionLocation(this);
    }
    public static object GetCaptionHorizontalAlignmentDefaultValue(ModelNode node) {
        return ((ModelWinLayoutItem)node).GetCaptionHorizontalAlignmentDefaultValue();
    }
    object GetCaptionHorizontalAlignmentDefaultValue() {
        return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionHorizontalAlignment(this);
    }
    public static object GetCaptionVerticalAlignmentDefaultValue(ModelNode node) {
        return ((ModelWinLayoutItem)node).GetCaptionVerticalAlignmentDefaultValue();
    }
    object GetCaptionVerticalAlignmentDefaultValue() {
        return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionVerticalAlignment(this);
    }
    public static object GetCaptionWordWrapDefaultValue(ModelNode node) {
        return ((ModelWinLayoutItem)node).GetCaptionWordWrapDefaultValue();
    }
    object GetCaptionWordWrapDefaultValue() {
        return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionWordWrap(this);
    }
#endregion
    public ModelWinLayoutItem(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    /// <summary>
    /// The designer treats the attribute's UseParentOptions as the default; the value read when
    /// none is set comes from WinLayoutItemLogic.
    /// </summary>
    [DefaultValue(TextAlignModeItem.UseParentOptions)]
    [Category("Behavior")]
    [Description("Specifies the alignment settings of the layout item’s control.")]
    public TextAlignModeItem TextAlignMode { 
        // Each getter and setter key must stay identical to the name registered in
        // InitializeNodeInfo, since values are stored and found by that string.
        get { return GetValue<TextAlignModeItem>("TextAlignMode"); }
        set { SetValue("TextAlignMode", value); } 
    }
    [Category("Behavior")]
    [Description("Specifies whether to show the caption specified by the IModelLayoutElementWithCaption.Caption property.")]
    public bool? ShowCaption { 
        get { return GetValue<bool?>("ShowCaption"); }
        set { SetValue("ShowCaption", value); } 
    }
    [Category("Appearance")]
    [Description("Specifies a layout element’s caption location.")]
    public Locations CaptionLocation {
        // With no stored value, this returns what ModelLayoutElementWithCaptionOptionsLogic
        // computes for the node.
        get { return GetValue<Locations>("CaptionLocation"); }
        set { SetValue("CaptionLocation", value); } 
    }
    [Category("Appearance")]
    [Description("Specifies the horizontal alignment of a layout element’s caption.")]
    public HorzAlignment CaptionHorizontalAlignment { 
        get { return GetValue<HorzAlignment>("CaptionHorizontalAlignment"); }
        set { SetValue("CaptionHorizontalAlignment", value); } 
    }
    [Category("Appearance")]
    [Description("Specifies the vertical alignment of a layout element’s caption.")]
    public VertAlignment CaptionVerticalAlignment { 
        get { return GetValue<VertAlignment>("CaptionVerticalAlignment"); }
        set { SetValue("CaptionVerticalAlignment", value); } 
    }
    [Category("Appearance")]
    [Description("Specifies a layout element’s caption wrapping mode.")]
    public DevExpress.Utils.WordWrap CaptionWordWrap {
        // As with the other caption values, an unset word-wrap value falls back to the calculator
        // registered in InitializeNodeInfo.
        get { return GetValue<DevExpress.Utils.WordWrap>("CaptionWordWrap"); }
        set { SetValue("CaptionWordWrap", value); } 
    }
}
