/*
 * Defines a plain application-model node for a layout element that has a caption but no children,
 * and turns off the missing-XML-comment warning while it does so. InitializeNodeInfo registers six
 * caption values. Four of them get computed defaults through static calculator methods that call
 * ModelLayoutElementWithCaptionOptionsLogic, the same logic the layout group uses. The properties
 * store and read values by the same names used at registration.
 */
#pragma warning disable 1591

using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Utils;
using Locations = DevExpress.Persistent.Base.Locations;

/// <summary>
/// Unlike ModelLayoutGroup this derives from ModelNode, not a node list, so it registers no child
/// kinds and holds only caption-related values.
/// </summary>
public class ModelLayoutElementWithCaption : ModelNode, IModelLayoutElementWithCaption, IModelLayoutElementWithCaptionOptions, IModelNode {
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelLayoutElementWithCaption(nodeInfo, nodeId);
    }
    /// <summary>
    /// Caption and ShowCaption are registered without defaults; only the location, the two
    /// alignments and word wrap get calculators.
    /// </summary>
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddValueInfo("Caption", typeof(string), true, false, "", "");
        nodeInfo.AddValueInfo("ShowCaption", typeof(bool?), false, false, "", "");
        nodeInfo.AddValueInfo("CaptionLocation", typeof(Locations), false, false, "", "");
        nodeInfo.AddDefaultValue("CaptionLocation", new ModelValueDefaultCalculator(GetCaptionLocationDefaultValue), null);
        nodeInfo.AddValueInfo("CaptionHorizontalAlignment", typeof(HorzAlignment), false, false, "", "");
        nodeInfo.AddDefaultValue("CaptionHorizontalAlignment", new ModelValueDefaultCalculator(GetCaptionHorizontalAlignmentDefaultValue), null);
        nodeInfo.AddValueInfo("CaptionVerticalAlignment", typeof(VertAlignment), false, false, "", "");
        nodeInfo.AddDefaultValue("CaptionVerticalAlignment", new ModelValueDefaultCalculator(GetCaptionVerticalAlignmentDefaultValue), null);
        nodeInfo.AddValueInfo("CaptionWordWrap", typeof(WordWrap), false, false, "", "");
        nodeInfo.AddDefaultValue("CaptionWordWrap", new ModelValueDefaultCalculator(GetCaptionWordWrapDefaultValue), null);
    }
    /// <summary>
    /// The static method fits the calculator delegate and casts the node to this class; a node of
    /// any other type makes the cast throw InvalidCastException.
    /// </summary>
    public static object GetCaptionLocationDefaultValue(ModelNode node) {
        return ((ModelLayoutElementWithCaption)node).GetCaptionLocationDefaultValue();
    }
    private object GetCaptionLocationDefaultValue() {
        return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionLocation(this);
    }
    public static object GetCaptionHorizontalAlignmentDefaultValue(ModelNode node) {
        return ((ModelLayoutElementWithCaption)node).GetCaptionHorizontalAlignmentDefaultValue();
    }
    private object GetCaptionHorizontalAlignmentDefaultValue() {
        return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionHorizontalAlignment(this);
    }
    public static object GetCaptionVerticalAlignmentDefaultValue(ModelNode node) {
        return ((ModelLayoutElementWithCaption)node).GetCaptionVerticalAlignmentDefaultValue();
    }
    private object GetCaptionVerticalAlignmentDefaultValue() {
        return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionVerticalAlignment(this);
    }
    public static object GetCaptionWordWrapDefaultValue(ModelNode node) {
        return ((ModelLayoutElementWithCaption)node).GetCaptionWordWrapDefaultValue();
    }
    private object GetCaptionWordWrapDefaultValue() {
        return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionWordWrap(this);
    }
    /// <summary>
    /// Only forwards the node info and id to ModelNode.
    /// </summary>
    public ModelLayoutElementWithCaption(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    [Localizable(true)]
    [Description("Specifies a layout element’s caption.")]
    public string Caption {
        // The key must match the "Caption" registration, which marks this value with the same true
        // flag that goes with [Localizable(true)].
        get { return GetValue<string>("Caption"); }
        set { SetValue<string>("Caption", value); }
    }
    [Category("Behavior")]
    [Description("Specifies whether to show the caption specified by the IModelLayoutElementWithCaption.Caption property.")]
    public bool? ShowCaption {
        // Nullable with no registered default, so null means the element makes no explicit choice
        // about showing its caption.
        get { return GetValue<bool?>("ShowCaption"); }
        set { SetValue<bool?>("ShowCaption", value); }
    }
    [Category("Appearance")]
    [Description("Specifies a layout element’s caption location.")]
    public Locations CaptionLocation {
        // When unset, the value comes from
        // ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionLocation for this element.
        get { return GetValue<Locations>("CaptionLocation"); }
        set { SetValue<Locations>("CaptionLocation", value); }
    }
    [Description("Specifies the horizontal alignment of a layout element’s caption.")]
    [Category("Appearance")]
    public HorzAlignment CaptionHorizontalAlignment {
        get { return GetValue<HorzAlignment>("CaptionHorizontalAlignment"); }
        set { SetValue<HorzAlignment>("CaptionHorizontalAlignment", value); }
    }
    [Category("Appearance")]
    [Description("Specifies the vertical alignment of a layout element’s caption.")]
    public VertAlignment CaptionVerticalAlignment {
        get { return GetValue<VertAlignment>("CaptionVerticalAlignment"); }
        set { SetValue<VertAlignment>("CaptionVerticalAlignment", value); }
    }
    [Description("Specifies a layout element’s caption wrapping mode.")]
    [Category("Appearance")]
    public WordWrap CaptionWordWrap {
        get { return GetValue<WordWrap>("CaptionWordWrap"); }
        set { SetValue<WordWrap>("CaptionWordWrap", value); }
    }
}
#pragma warning restore 1591
