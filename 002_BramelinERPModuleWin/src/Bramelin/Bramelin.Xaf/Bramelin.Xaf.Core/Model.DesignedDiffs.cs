#pragma warning disable 1591

using System.ComponentModel;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Win.SystemModule;
using DevExpress.Utils;
using FlowDirection = DevExpress.ExpressApp.Layout.FlowDirection;
using Locations = DevExpress.Persistent.Base.Locations;
using ToolTipIconType = DevExpress.Persistent.Base.ToolTipIconType;
using TextAlignModeGroup = DevExpress.XtraLayout.TextAlignModeGroup;
using GroupStyle = DevExpress.Utils.GroupStyle;

/// <summary>
/// A list node whose items are layout elements, so a group holds nested groups, items, splitters,
/// separators, labels and tabbed groups as its children. It implements the layout-group, caption,
/// caption-options, tooltip, alignment and Windows layout-group interfaces together, so one node
/// answers for all of them.
/// </summary>
public class ModelLayoutGroup : ModelNodeList<IModelViewLayoutElement>, IModelLayoutGroup, IModelViewLayoutElement, IModelList<IModelViewLayoutElement>, ISupportControlAlignment, IModelToolTip, IModelToolTipOptions, IModelWinLayoutGroup, IModelLayoutElementWithCaption, IModelLayoutElementWithCaptionOptions, IModelNode {
    /// <summary>
    /// Factory handed to the model so it can build a group node from its node info and id.
    /// </summary>
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelLayoutGroup(nodeInfo, nodeId);
    }
    /// <summary>
    /// Registers everything a group node can hold. Each string name here must be spelled the same
    /// as in the matching property accessor below, because that name is the only link between a
    /// property and its registered type and default.
    /// </summary>
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        // Each child kind name is bound to a concrete node class and registered under
        // IModelLayoutGroup, so a "LayoutGroup" child is another ModelLayoutGroup and groups can
        // nest to any depth.
        nodeInfo.AddListChildInfo("LayoutGroup", typeof(ModelLayoutGroup), typeof(IModelLayoutGroup));
        nodeInfo.AddListChildInfo("LayoutItem", typeof(ModelLayoutViewItem), typeof(IModelLayoutGroup));
        nodeInfo.AddListChildInfo("SplitterItem", typeof(ModelSplitter), typeof(IModelLayoutGroup));
        nodeInfo.AddListChildInfo("SeparatorItem", typeof(ModelSeparator), typeof(IModelLayoutGroup));
        nodeInfo.AddListChildInfo("LabelItem", typeof(ModelLabel), typeof(IModelLayoutGroup));
        nodeInfo.AddListChildInfo("TabbedGroup", typeof(ModelTabbedGroup), typeof(IModelLayoutGroup));
        // Direction, IsCollapsibleGroup, IsGroupCollapsed, HorizontalAlign and VerticalAlign get
        // fixed defaults, while most other values get a calculator that computes the default from
        // the node itself.
        nodeInfo.AddValueInfo("Direction", typeof(FlowDirection), false, false, "", "");
        nodeInfo.AddDefaultValue("Direction", FlowDirection.Vertical);
        nodeInfo.AddValueInfo("ImageName", typeof(string), false, false, "", "");
        // The calculator is a delegate to the static GetImageNameDefaultValue, so the default
        // image name is worked out per node rather than stored once.
        nodeInfo.AddDefaultValue("ImageName", new ModelValueDefaultCalculator(GetImageNameDefaultValue), null);
        nodeInfo.AddValueInfo("IsCollapsibleGroup", typeof(bool), false, false, "", "");
        nodeInfo.AddDefaultValue("IsCollapsibleGroup", false);
        nodeInfo.AddValueInfo("IsGroupCollapsed", typeof(bool), false, false, "", "");
        nodeInfo.AddDefaultValue("IsGroupCollapsed", false);
        // RelativeSize and ShowCaption get no default at all; ShowCaption is a nullable bool, so a
        // group can leave it as null instead of true or false.
        nodeInfo.AddValueInfo("RelativeSize", typeof(double), false, false, "", "");
        // The third argument is true only for Caption, ToolTip and ToolTipTitle, the same three
        // properties marked [Localizable(true)] below.
        nodeInfo.AddValueInfo("Caption", typeof(string), true, false, "", "");
        nodeInfo.AddDefaultValue("Caption", new ModelValueDefaultCalculator(GetCaptionDefaultValue), null);
        nodeInfo.AddValueInfo("ShowCaption", typeof(bool?), false, false, "", "");
        nodeInfo.AddValueInfo("CaptionLocation", typeof(Locations), false, false, "", "");
        nodeInfo.AddDefaultValue("CaptionLocation", new ModelValueDefaultCalculator(GetCaptionLocationDefaultValue), null);
        nodeInfo.AddValueInfo("CaptionHorizontalAlignment", typeof(HorzAlignment), false, false, "", "");
        nodeInfo.AddDefaultValue("CaptionHorizontalAlignment", new ModelValueDefaultCalculator(GetCaptionHorizontalAlignmentDefaultValue), null);
        nodeInfo.AddValueInfo("CaptionVerticalAlignment", typeof(VertAlignment), false, false, "", "");
        nodeInfo.AddDefaultValue("CaptionVerticalAlignment", new ModelValueDefaultCalculator(GetCaptionVerticalAlignmentDefaultValue), null);
        nodeInfo.AddValueInfo("CaptionWordWrap", typeof(WordWrap), false, false, "", "");
        nodeInfo.AddDefaultValue("CaptionWordWrap", new ModelValueDefaultCalculator(GetCaptionWordWrapDefaultValue), null);
        nodeInfo.AddValueInfo("HorizontalAlign", typeof(StaticHorizontalAlign), false, false, "", "");
        nodeInfo.AddDefaultValue("HorizontalAlign", StaticHorizontalAlign.NotSet);
        nodeInfo.AddValueInfo("VerticalAlign", typeof(StaticVerticalAlign), false, false, "", "");
        nodeInfo.AddDefaultValue("VerticalAlign", StaticVerticalAlign.NotSet);
        nodeInfo.AddValueInfo("ToolTip", typeof(string), true, false, "", "");
        nodeInfo.AddDefaultValue("ToolTip", new ModelValueDefaultCalculator(GetToolTipDefaultValue), null);
        nodeInfo.AddValueInfo("ToolTipTitle", typeof(string), true, false, "", "");
        nodeInfo.AddDefaultValue("ToolTipTitle", new ModelValueDefaultCalculator(GetToolTipTitleDefaultValue), null);
        // ToolTipIconType, TextAlignMode and GroupStyle take computed defaults here, even though
        // their properties also carry [DefaultValue] attributes; those attributes set nothing
        // themselves, so the stored default comes from these lines.
        nodeInfo.AddValueInfo("ToolTipIconType", typeof(ToolTipIconType), false, false, "", "");
        nodeInfo.AddDefaultValue("ToolTipIconType", new ModelValueDefaultCalculator(GetToolTipIconTypeDefaultValue), null);
        nodeInfo.AddValueInfo("TextAlignMode", typeof(TextAlignModeGroup), false, false, "", "");
        nodeInfo.AddDefaultValue("TextAlignMode", new ModelValueDefaultCalculator(GetTextAlignModeDefaultValue), null);
        nodeInfo.AddValueInfo("GroupStyle", typeof(GroupStyle), false, false, "", "");
        nodeInfo.AddDefaultValue("GroupStyle", new ModelValueDefaultCalculator(GetGroupStyleDefaultValue), null);
    }
    /// <summary>
    /// Each computed default is a pair of methods: a static one that fits the
    /// ModelValueDefaultCalculator signature and casts the ModelNode to this class, and a private
    /// instance one that does the work. If the node passed in is not a ModelLayoutGroup, the cast
    /// throws InvalidCastException.
    /// </summary>
    public static object GetImageNameDefaultValue(ModelNode node) {
        return ((ModelLayoutGroup)node).GetImageNameDefaultValue();
    }
    /// <summary>
    /// The image name, caption and tooltip defaults come from ModelLayoutGroupLogic, which receives
    /// this group node.
    /// </summary>
    private object GetImageNameDefaultValue() {
        return ModelLayoutGroupLogic.Get_ImageName(this);
    }
    public static object GetCaptionDefaultValue(ModelNode node) {
        return ((ModelLayoutGroup)node).GetCaptionDefaultValue();
    }
    private object GetCaptionDefaultValue() {
        return ModelLayoutGroupLogic.Get_Caption(this);
    }
    public static object GetCaptionLocationDefaultValue(ModelNode node) {
        return ((ModelLayoutGroup)node).GetCaptionLocationDefaultValue();
    }
    /// <summary>
    /// The four caption-option defaults go through ModelLayoutElementWithCaptionOptionsLogic.
    /// ModelLayoutElementWithCaption uses the same logic, so groups and captioned elements derive
    /// these defaults the same way.
    /// </summary>
    private object GetCaptionLocationDefaultValue() {
        return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionLocation(this);
    }
    public static object GetCaptionHorizontalAlignmentDefaultValue(ModelNode node) {
        return ((ModelLayoutGroup)node).GetCaptionHorizontalAlignmentDefaultValue();
    }
    private object GetCaptionHorizontalAlignmentDefaultValue() {
        return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionHorizontalAlignment(this);
    }
    public static object GetCaptionVerticalAlignmentDefaultValue(ModelNode node) {
        return ((ModelLayoutGroup)node).GetCaptionVerticalAlignmentDefaultValue();
    }
    private object GetCaptionVerticalAlignmentDefaultValue() {
        return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionVerticalAlignment(this);
    }
    public static object GetCaptionWordWrapDefaultValue(ModelNode node) {
        return ((ModelLayoutGroup)node).GetCaptionWordWrapDefaultValue();
    }
    private object GetCaptionWordWrapDefaultValue() {
        return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionWordWrap(this);
    }
    public static object GetToolTipDefaultValue(ModelNode node) {
        return ((ModelLayoutGroup)node).GetToolTipDefaultValue();
    }
    /// <summary>
    /// The tooltip text, title and icon defaults all come from ModelLayoutGroupLogic, so the three
    /// tooltip values are computed in one place.
    /// </summary>
    private object GetToolTipDefaultValue() {
        return ModelLayoutGroupLogic.Get_ToolTip(this);
    }
    public static object GetToolTipTitleDefaultValue(ModelNode node) {
        return ((ModelLayoutGroup)node).GetToolTipTitleDefaultValue();
    }
    private object GetToolTipTitleDefaultValue() {
        return ModelLayoutGroupLogic.Get_ToolTipTitle(this);
    }
    public static object GetToolTipIconTypeDefaultValue(ModelNode node) {
        return ((ModelLayoutGroup)node).GetToolTipIconTypeDefaultValue();
    }
    private object GetToolTipIconTypeDefaultValue() {
        return ModelLayoutGroupLogic.Get_ToolTipIconType(this);
    }
    public static object GetTextAlignModeDefaultValue(ModelNode node) {
        return ((ModelLayoutGroup)node).GetTextAlignModeDefaultValue();
    }
    /// <summary>
    /// TextAlignMode and GroupStyle, the Windows Forms group options, take their defaults from
    /// ModelWinLayoutGroupLogic instead.
    /// </summary>
    private object GetTextAlignModeDefaultValue() {
        return ModelWinLayoutGroupLogic.Get_TextAlignMode(this);
    }
    public static object GetGroupStyleDefaultValue(ModelNode node) {
        return ((ModelLayoutGroup)node).GetGroupStyleDefaultValue();
    }
    private object GetGroupStyleDefaultValue() {
        return ModelWinLayoutGroupLogic.Get_GroupStyle(this);
    }
    /// <summary>
    /// Only passes the node info and id to the list base; children and values are added later
    /// through the model.
    /// </summary>
    public ModelLayoutGroup(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    [DefaultValue(FlowDirection.Vertical)]
    [Description("Specifies the direction of a layout group.")]
    [Category("Behavior")]
    public FlowDirection Direction {
        // The key "Direction" must match the name registered in InitializeNodeInfo, or this
        // property loses its registered type and its Vertical default.
        get { return GetValue<FlowDirection>("Direction"); }
        set { SetValue<FlowDirection>("Direction", value); }
    }
    [Description("Specifies the name of the image that is displayed for the current layout group.")]
    [Category("Appearance")]
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public string ImageName {
        get { return GetValue<string>("ImageName"); }
        set { SetValue<string>("ImageName", value); }
    }
    /// <summary>
    /// RefreshProperties.All makes a property grid redraw every property after this one changes,
    /// which matters because IsGroupCollapsed only means something when the group is collapsible.
    /// </summary>
    [Description("Specifies whether a layout group can be collapsed.")]
    [RefreshProperties(RefreshProperties.All)]
    [Category("Behavior")]
    [DefaultValue(false)]
    public bool IsCollapsibleGroup {
        get { return GetValue<bool>("IsCollapsibleGroup"); }
        set { SetValue<bool>("IsCollapsibleGroup", value); }
    }
    [Category("Behavior")]
    [Description("Specifies whether a collapsible layout group is collapsed.")]
    [DefaultValue(false)]
    public bool IsGroupCollapsed {
        get { return GetValue<bool>("IsGroupCollapsed"); }
        set { SetValue<bool>("IsGroupCollapsed", value); }
    }
    /// <summary>
    /// No default is registered for RelativeSize, so a value that was never set is simply whatever
    /// GetValue returns for an unset double.
    /// </summary>
    [Category("Layout")]
    [Description("Specifies the height (width, in the case of a horizontal direction) of the current layout element referenced to the height (width) of its group, in percentage terms.")]
    public double RelativeSize {
        get { return GetValue<double>("RelativeSize"); }
        set { SetValue<double>("RelativeSize", value); }
    }
    [Description("Specifies a layout element’s caption.")]
    [Localizable(true)]
    public string Caption {
        get { return GetValue<string>("Caption"); }
        set { SetValue<string>("Caption", value); }
    }
    /// <summary>
    /// A null here means no explicit choice, as opposed to a definite true or false.
    /// </summary>
    [Category("Behavior")]
    [Description("Specifies whether to show the caption specified by the IModelLayoutElementWithCaption.Caption property.")]
    public bool? ShowCaption {
        get { return GetValue<bool?>("ShowCaption"); }
        set { SetValue<bool?>("ShowCaption", value); }
    }
    [Category("Appearance")]
    [Description("Specifies a layout element’s caption location.")]
    public Locations CaptionLocation {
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
    [Category("Appearance")]
    [Description("Specifies a layout element’s caption wrapping mode.")]
    public WordWrap CaptionWordWrap {
        get { return GetValue<WordWrap>("CaptionWordWrap"); }
        set { SetValue<WordWrap>("CaptionWordWrap", value); }
    }
    [Description("Specifies the horizontal content position within the layout item.")]
    [Category("Appearance")]
    [DefaultValue(StaticHorizontalAlign.NotSet)]
    public StaticHorizontalAlign HorizontalAlign {
        get { return GetValue<StaticHorizontalAlign>("HorizontalAlign"); }
        set { SetValue<StaticHorizontalAlign>("HorizontalAlign", value); }
    }
    [Description("Specifies the vertical content position within the layout item.")]
    [Category("Appearance")]
    [DefaultValue(StaticVerticalAlign.NotSet)]
    public StaticVerticalAlign VerticalAlign {
        get { return GetValue<StaticVerticalAlign>("VerticalAlign"); }
        set { SetValue<StaticVerticalAlign>("VerticalAlign", value); }
    }
    /// <summary>
    /// The "" in [DefaultValue] only informs designers; the value actually used when none is set
    /// comes from the ModelLayoutGroupLogic.Get_ToolTip calculator.
    /// </summary>
    [Localizable(true)]
    [DefaultValue("")]
    [Description("Specifies the tooltip text.")]
    [Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public string ToolTip {
        get { return GetValue<string>("ToolTip"); }
        set { SetValue<string>("ToolTip", value); }
    }
    [Localizable(true)]
    [DefaultValue("")]
    [Description("Specifies the title of the tooltip. Has effect in Windows Forms applications only.")]
    public string ToolTipTitle {
        get { return GetValue<string>("ToolTipTitle"); }
        set { SetValue<string>("ToolTipTitle", value); }
    }
    [Description("Specifies the tooltip icon. Has effect in Windows Forms applications only.")]
    [DefaultValue(ToolTipIconType.None)]
    public ToolTipIconType ToolTipIconType {
        get { return GetValue<ToolTipIconType>("ToolTipIconType"); }
        set { SetValue<ToolTipIconType>("ToolTipIconType", value); }
    }
    /// <summary>
    /// [DefaultValue] claims UseParentOptions, while the registered default comes from
    /// ModelWinLayoutGroupLogic.Get_TextAlignMode.
    /// </summary>
    [DefaultValue(TextAlignModeGroup.UseParentOptions)]
    [Description("Specifies the alignment settings of the controls displayed in the current group.")]
    [Category("Behavior")]
    public TextAlignModeGroup TextAlignMode {
        get { return GetValue<TextAlignModeGroup>("TextAlignMode"); }
        set { SetValue<TextAlignModeGroup>("TextAlignMode", value); }
    }
    /// <summary>
    /// The registered default comes from ModelWinLayoutGroupLogic.Get_GroupStyle, not from the
    /// attribute.
    /// </summary>
    [DefaultValue(GroupStyle.Default)]
    [Description("Specifies the layout group’s border and header style (see LayoutGroup.GroupStyle).")]
    [Category("Layout")]
    public GroupStyle GroupStyle {
        get { return GetValue<GroupStyle>("GroupStyle"); }
        set { SetValue<GroupStyle>("GroupStyle", value); }
    }
}
#pragma warning restore 1591
