/*
 * Defines three application-model node classes for view layout elements: one that carries only
 * caption options, a layout item bound to a view item, and a splitter. Each class has a static
 * Create factory that forwards to its constructor, and a static InitializeNodeInfo that registers
 * each value's name and type, plus a default for some of them. Properties hold no fields of their
 * own. Each getter and setter passes a string key to the base GetValue or SetValue, so that key is
 * the only link to the registered value. Computed defaults pass from a registered calculator
 * through a static wrapper that casts the node, then into a private instance method that calls a
 * shared logic class.
 */
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using System;
using System.ComponentModel;
using System.Drawing;

/// <summary>
/// Node holding only the five caption settings. Four of them get computed defaults; ShowCaption
/// gets none.
/// </summary>
public class ModelLayoutElementWithCaptionOptions : ModelNode, DevExpress.ExpressApp.Model.IModelLayoutElementWithCaptionOptions, DevExpress.ExpressApp.Model.IModelNode {
    
    /// <summary>
    /// Factory with the ModelNode creation shape. It only forwards both arguments, so any setup
    /// belongs in the constructor or in InitializeNodeInfo.
    /// </summary>
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelLayoutElementWithCaptionOptions(nodeInfo, nodeId);
    }
    /// <summary>
    /// Each AddDefaultValue call pairs with the AddValueInfo of the same name just above it.
    /// ShowCaption is registered without one, so it has no calculated default.
    /// </summary>
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddValueInfo("ShowCaption", typeof(bool?), false, false, "", "");
        nodeInfo.AddValueInfo("CaptionLocation", typeof(DevExpress.Persistent.Base.Locations), false, false, "", "");
        nodeInfo.AddDefaultValue("CaptionLocation", new ModelValueDefaultCalculator(GetCaptionLocationDefaultValue));
        nodeInfo.AddValueInfo("CaptionHorizontalAlignment", typeof(DevExpress.Utils.HorzAlignment), false, false, "", "");
        nodeInfo.AddDefaultValue("CaptionHorizontalAlignment", new ModelValueDefaultCalculator(GetCaptionHorizontalAlignmentDefaultValue));
        nodeInfo.AddValueInfo("CaptionVerticalAlignment", typeof(DevExpress.Utils.VertAlignment), false, false, "", "");
        nodeInfo.AddDefaultValue("CaptionVerticalAlignment", new ModelValueDefaultCalculator(GetCaptionVerticalAlignmentDefaultValue));
        nodeInfo.AddValueInfo("CaptionWordWrap", typeof(DevExpress.Utils.WordWrap), false, false, "", "");
        nodeInfo.AddDefaultValue("CaptionWordWrap", new ModelValueDefaultCalculator(GetCaptionWordWrapDefaultValue));
    }
    /// <summary>
    /// Calculator entry point. It casts the generic node back to this class, which throws
    /// InvalidCastException if the calculator is ever attached to a node of another type, then
    /// defers to the instance method.
    /// </summary>
    public static object GetCaptionLocationDefaultValue(ModelNode node) {
        return ((ModelLayoutElementWithCaptionOptions)(node)).GetCaptionLocationDefaultValue();
    }
    /// <summary>
    /// Passes this node to the caption-options logic class. ModelLayoutViewItem calls the same
    /// logic method, so both node types derive their caption location default in one place.
    /// </summary>
    private object GetCaptionLocationDefaultValue() {
        return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionLocation(this);
    }
    /// <summary>
    /// Same cast-and-forward path as the location default, here for horizontal caption alignment.
    /// </summary>
    public static object GetCaptionHorizontalAlignmentDefaultValue(ModelNode node) {
        return ((ModelLayoutElementWithCaptionOptions)(node)).GetCaptionHorizontalAlignmentDefaultValue();
    }
    private object GetCaptionHorizontalAlignmentDefaultValue() {
        return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionHorizontalAlignment(this);
    }
    /// <summary>
    /// Same cast-and-forward path, for vertical caption alignment.
    /// </summary>
    public static object GetCaptionVerticalAlignmentDefaultValue(ModelNode node) {
        return ((ModelLayoutElementWithCaptionOptions)(node)).GetCaptionVerticalAlignmentDefaultValue();
    }
    private object GetCaptionVerticalAlignmentDefaultValue() {
        return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionVerticalAlignment(this);
    }
    /// <summary>
    /// Same cast-and-forward path, for the caption wrap mode.
    /// </summary>
    public static object GetCaptionWordWrapDefaultValue(ModelNode node) {
        return ((ModelLayoutElementWithCaptionOptions)(node)).GetCaptionWordWrapDefaultValue();
    }
    private object GetCaptionWordWrapDefaultValue() {
        return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionWordWrap(this);
    }
    
    /// <summary>
    /// Only passes the node info and id to ModelNode; every value lives in the base storage reached
    /// through GetValue and SetValue.
    /// </summary>
    public ModelLayoutElementWithCaptionOptions(ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) {
    }
    
    /// <summary>
    /// The nullable type lets the value be null as well as true or false. No default calculator is
    /// registered for it, so readers should allow for null.
    /// </summary>
    [Category("Behavior")]
    [Description("Specifies whether to show the caption specified by the IModelLayoutElementWithCaption.Caption property.")]
    public bool? ShowCaption {
        get {
            // The key must be spelled exactly as registered in InitializeNodeInfo; renaming it in
            // only one place breaks the link between the property and its value info.
            return GetValue<bool?>("ShowCaption");
        }
        set {
            SetValue("ShowCaption", value);
        }
    }
    
    /// <summary>
    /// The default registered under this key is computed by GetCaptionLocationDefaultValue, not
    /// taken from a constant.
    /// </summary>
    [Category("Appearance")]
    [Description("Specifies a layout element’s caption location.")]
    public DevExpress.Persistent.Base.Locations CaptionLocation {
        get {
            return GetValue<DevExpress.Persistent.Base.Locations>("CaptionLocation");
        }
        set {
            SetValue("CaptionLocation", value);
        }
    }
    
    /// <summary>
    /// Default is computed through GetCaptionHorizontalAlignmentDefaultValue and the shared caption
    /// logic.
    /// </summary>
    [Category("Appearance")]
    [Description("Specifies the horizontal alignment of a layout element’s caption.")]
    public DevExpress.Utils.HorzAlignment CaptionHorizontalAlignment {
        get {
            return GetValue<DevExpress.Utils.HorzAlignment>("CaptionHorizontalAlignment");
        }
        set {
            SetValue("CaptionHorizontalAlignment", value);
        }
    }
    
    /// <summary>
    /// Default is computed through GetCaptionVerticalAlignmentDefaultValue and the shared caption
    /// logic.
    /// </summary>
    [Category("Appearance")]
    [Description("Specifies the vertical alignment of a layout element’s caption.")]
    public DevExpress.Utils.VertAlignment CaptionVerticalAlignment {
        get {
            return GetValue<DevExpress.Utils.VertAlignment>("CaptionVerticalAlignment");
        }
        set {
            SetValue("CaptionVerticalAlignment", value);
        }
    }
    
    /// <summary>
    /// Default is computed through GetCaptionWordWrapDefaultValue and the shared caption logic.
    /// </summary>
    [Category("Appearance")]
    [Description("Specifies a layout element’s caption wrapping mode.")]
    public DevExpress.Utils.WordWrap CaptionWordWrap {
        get {
            return GetValue<DevExpress.Utils.WordWrap>("CaptionWordWrap");
        }
        set {
            SetValue("CaptionWordWrap", value);
        }
    }
}

/// <summary>
/// Layout item bound to one view item. It combines size constraints, content alignment, caption
/// options, tooltip settings and a WinForms text alignment mode. It registers its own copies of the
/// same caption values and calculators as ModelLayoutElementWithCaptionOptions rather than
/// inheriting them.
/// </summary>
public class ModelLayoutViewItem : ModelNode, DevExpress.ExpressApp.Model.IModelLayoutViewItem, DevExpress.ExpressApp.Model.IModelLayoutItem, DevExpress.ExpressApp.Model.IModelViewLayoutElement, DevExpress.ExpressApp.Model.ISupportControlAlignment, DevExpress.ExpressApp.Model.IModelToolTip, DevExpress.ExpressApp.Model.IModelToolTipOptions, DevExpress.ExpressApp.Win.SystemModule.IModelWinLayoutItem, DevExpress.ExpressApp.Model.IModelLayoutElementWithCaptionOptions, DevExpress.ExpressApp.Model.IModelNode {
    
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelLayoutViewItem(nodeInfo, nodeId);
    }
    /// <summary>
    /// Each AddDefaultValue follows the AddValueInfo of the same name. ViewItem names ViewItems in
    /// its fifth argument and gets a ModelValuePersistentPathCalculator default. ViewItems gets its
    /// list from GetViewItemsDefaultValue.
    /// </summary>
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddValueInfo("ViewItem", typeof(DevExpress.ExpressApp.Model.IModelViewItem), false, false, "ViewItems", "");
        nodeInfo.AddDefaultValue("ViewItem", new ModelValuePersistentPathCalculator());
        // ViewItems is the only value in this class whose fourth argument is true, and its
        // property exposes only a getter.
        nodeInfo.AddValueInfo("ViewItems", typeof(DevExpress.ExpressApp.Model.IModelList<DevExpress.ExpressApp.Model.IModelViewItem>), false, true, "", "");
        nodeInfo.AddDefaultValue("ViewItems", new ModelValueDefaultCalculator(GetViewItemsDefaultValue));
        // No defaults are registered for the four size values, unlike the two alignment values
        // that follow.
        nodeInfo.AddValueInfo("SizeConstraintsType", typeof(DevExpress.ExpressApp.Layout.XafSizeConstraintsType), false, false, "", "");
        nodeInfo.AddValueInfo("MinSize", typeof(System.Drawing.Size), false, false, "", "");
        nodeInfo.AddValueInfo("MaxSize", typeof(System.Drawing.Size), false, false, "", "");
        nodeInfo.AddValueInfo("RelativeSize", typeof(double), false, false, "", "");
        nodeInfo.AddValueInfo("HorizontalAlign", typeof(StaticHorizontalAlign), false, false, "", "");
        nodeInfo.AddDefaultValue("HorizontalAlign", new ModelValueDefaultCalculator(GetHorizontalAlignDefaultValue));
        nodeInfo.AddValueInfo("VerticalAlign", typeof(StaticVerticalAlign), false, false, "", "");
        nodeInfo.AddDefaultValue("VerticalAlign", new ModelValueDefaultCalculator(GetVerticalAlignDefaultValue));
        // The caption block below repeats the caption-options registrations name for name, so both
        // node types read those settings with the same keys.
        nodeInfo.AddValueInfo("ShowCaption", typeof(bool?), false, false, "", "");
        nodeInfo.AddValueInfo("CaptionLocation", typeof(DevExpress.Persistent.Base.Locations), false, false, "", "");
        nodeInfo.AddDefaultValue("CaptionLocation", new ModelValueDefaultCalculator(GetCaptionLocationDefaultValue));
        nodeInfo.AddValueInfo("CaptionHorizontalAlignment", typeof(DevExpress.Utils.HorzAlignment), false, false, "", "");
        nodeInfo.AddDefaultValue("CaptionHorizontalAlignment", new ModelValueDefaultCalculator(GetCaptionHorizontalAlignmentDefaultValue));
        nodeInfo.AddValueInfo("CaptionVerticalAlignment", typeof(DevExpress.Utils.VertAlignment), false, false, "", "");
        nodeInfo.AddDefaultValue("CaptionVerticalAlignment", new ModelValueDefaultCalculator(GetCaptionVerticalAlignmentDefaultValue));
        nodeInfo.AddValueInfo("CaptionWordWrap", typeof(DevExpress.Utils.WordWrap), false, false, "", "");
        nodeInfo.AddDefaultValue("CaptionWordWrap", new ModelValueDefaultCalculator(GetCaptionWordWrapDefaultValue));
        // ToolTip and ToolTipTitle are the only values here registered with the third argument
        // true. They are also the only properties marked Localizable.
        nodeInfo.AddValueInfo("ToolTip", typeof(string), true, false, "", "");
        nodeInfo.AddDefaultValue("ToolTip", new ModelValueDefaultCalculator(GetToolTipDefaultValue));
        nodeInfo.AddValueInfo("ToolTipTitle", typeof(string), true, false, "", "");
        nodeInfo.AddDefaultValue("ToolTipTitle", new ModelValueDefaultCalculator(GetToolTipTitleDefaultValue));
        nodeInfo.AddValueInfo("ToolTipIconType", typeof(DevExpress.Persistent.Base.ToolTipIconType), false, false, "", "");
        nodeInfo.AddDefaultValue("ToolTipIconType", new ModelValueDefaultCalculator(GetToolTipIconTypeDefaultValue));
        // The TextAlignMode default comes from the WinForms layout logic, not from this file's
        // other logic classes.
        nodeInfo.AddValueInfo("TextAlignMode", typeof(DevExpress.XtraLayout.TextAlignModeItem), false, false, "", "");
        nodeInfo.AddDefaultValue("TextAlignMode", new ModelValueDefaultCalculator(GetTextAlignModeDefaultValue));
    }
    /// <summary>
    /// Supplies the ViewItems list from ModelLayoutViewItemLogic. As with every wrapper here, the
    /// cast throws if the calculator is attached to another node type.
    /// </summary>
    public static object GetViewItemsDefaultValue(ModelNode node) {
        return ((ModelLayoutViewItem)(node)).GetViewItemsDefaultValue();
    }
    private object GetViewItemsDefaultValue() {
        return ModelLayoutViewItemLogic.Get_ViewItems(this);
    }
    public static object GetHorizontalAlignDefaultValue(ModelNode node) {
        return ((ModelLayoutViewItem)(node)).GetHorizontalAlignDefaultValue();
    }
    /// <summary>
    /// Alignment defaults here are computed per item by ModelLayoutViewItemLogic. ModelSplitter
    /// instead registers the constant Default for both.
    /// </summary>
    private object GetHorizontalAlignDefaultValue() {
        return ModelLayoutViewItemLogic.Get_HorizontalAlign(this);
    }
    public static object GetVerticalAlignDefaultValue(ModelNode node) {
        return ((ModelLayoutViewItem)(node)).GetVerticalAlignDefaultValue();
    }
    /// <summary>
    /// Vertical counterpart of the horizontal alignment default, using the same logic class.
    /// </summary>
    private object GetVerticalAlignDefaultValue() {
        return ModelLayoutViewItemLogic.Get_VerticalAlign(this);
    }
    public static object GetCaptionLocationDefaultValue(ModelNode node) {
        return ((ModelLayoutViewItem)(node)).GetCaptionLocationDefaultValue();
    }
    /// <summary>
    /// Reuses the caption-options logic with this node, so a layout item and a caption-options node
    /// derive caption defaults the same way.
    /// </summary>
    private object GetCaptionLocationDefaultValue() {
        return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionLocation(this);
    }
    public static object GetCaptionHorizontalAlignmentDefaultValue(ModelNode node) {
        return ((ModelLayoutViewItem)(node)).GetCaptionHorizontalAlignmentDefaultValue();
    }
    private object GetCaptionHorizontalAlignmentDefaultValue() {
        return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionHorizontalAlignment(this);
    }
    public static object GetCaptionVerticalAlignmentDefaultValue(ModelNode node) {
        return ((ModelLayoutViewItem)(node)).GetCaptionVerticalAlignmentDefaultValue();
    }
    private object GetCaptionVerticalAlignmentDefaultValue() {
        return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionVerticalAlignment(this);
    }
    public static object GetCaptionWordWrapDefaultValue(ModelNode node) {
        return ((ModelLayoutViewItem)(node)).GetCaptionWordWrapDefaultValue();
    }
    private object GetCaptionWordWrapDefaultValue() {
        return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionWordWrap(this);
    }
    public static object GetToolTipDefaultValue(ModelNode node) {
        return ((ModelLayoutViewItem)(node)).GetToolTipDefaultValue();
    }
    /// <summary>
    /// Tooltip defaults come from ModelLayoutViewItemLogic; the title and icon type below follow
    /// the same path.
    /// </summary>
    private object GetToolTipDefaultValue() {
        return ModelLayoutViewItemLogic.Get_ToolTip(this);
    }
    public static object GetToolTipTitleDefaultValue(ModelNode node) {
        return ((ModelLayoutViewItem)(node)).GetToolTipTitleDefaultValue();
    }
    private object GetToolTipTitleDefaultValue() {
        return ModelLayoutViewItemLogic.Get_ToolTipTitle(this);
    }
    public static object GetToolTipIconTypeDefaultValue(ModelNode node) {
        return ((ModelLayoutViewItem)(node)).GetToolTipIconTypeDefaultValue();
    }
    private object GetToolTipIconTypeDefaultValue() {
        return ModelLayoutViewItemLogic.Get_ToolTipIconType(this);
    }
    public static object GetTextAlignModeDefaultValue(ModelNode node) {
        return ((ModelLayoutViewItem)(node)).GetTextAlignModeDefaultValue();
    }
    private object GetTextAlignModeDefaultValue() {
        // Calls WinLayoutItemLogic from the Win system module, which matches the
        // IModelWinLayoutItem interface this class implements.
        return DevExpress.ExpressApp.Win.SystemModule.WinLayoutItemLogic.Get_TextAlignMode(this);
    }
    
    public ModelLayoutViewItem(ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) {
    }
    
    /// <summary>
    /// The Description is empty, unlike the other described properties in this file. When unset,
    /// the value's default comes from the persistent path calculator registered for ViewItem.
    /// </summary>
    [Category("Layout")]
    [Description("")]
    public IModelViewItem ViewItem {
        get {
            return GetValue<IModelViewItem>("ViewItem");
        }
        set {
            SetValue("ViewItem", value);
        }
    }
    
    /// <summary>
    /// Read-only; the list is produced by GetViewItemsDefaultValue, and the ViewItem registration
    /// refers to this value by name.
    /// </summary>
    public IModelList<IModelViewItem> ViewItems {
        get {
            return GetValue<IModelList<IModelViewItem>>("ViewItems");
        }
    }

    /// <summary>
    /// Stored without a registered default, like MinSize, MaxSize and RelativeSize below.
    /// </summary>
    [Category("Layout")]
    [Description("Specifies the layout item’s size constraints type.")]
    public DevExpress.ExpressApp.Layout.XafSizeConstraintsType SizeConstraintsType {
        get {
            return GetValue<DevExpress.ExpressApp.Layout.XafSizeConstraintsType>("SizeConstraintsType");
        }
        set {
            SetValue("SizeConstraintsType", value);
        }
    }
    
    /// <summary>
    /// A System.Drawing.Size value type, so reading it never yields null.
    /// </summary>
    [Category("Layout")]
    [Description("Specifies the layout item’s minimum size.")]
    public System.Drawing.Size MinSize {
        get {
            return GetValue<System.Drawing.Size>("MinSize");
        }
        set {
            SetValue("MinSize", value);
        }
    }
    
    [Category("Layout")]
    [Description("Specifies the layout item’s maximum size.")]
    public System.Drawing.Size MaxSize {
        get {
            return GetValue<System.Drawing.Size>("MaxSize");
        }
        set {
            SetValue("MaxSize", value);
        }
    }
    
    /// <summary>
    /// Stored as a plain double. Nothing in this class limits its range; by its description it is a
    /// percentage of the group's height or width.
    /// </summary>
    [Category("Layout")]
    [Description("Specifies the height (width, in the case of a horizontal direction) of the current layout element referenced to " +
        "the height (width) of its group, in percentage terms.")]
    public double RelativeSize {
        get {
            return GetValue<double>("RelativeSize");
        }
        set {
            SetValue("RelativeSize", value);
        }
    }
    
    /// <summary>
    /// The DefaultValueAttribute is component metadata. The default registered for this key in
    /// InitializeNodeInfo is the one computed by GetHorizontalAlignDefaultValue.
    /// </summary>
    [Category("Appearance")]
    [Description("Specifies the horizontal content position within the layout item.")]
    [DefaultValueAttribute(StaticHorizontalAlign.Default)]
    public StaticHorizontalAlign HorizontalAlign {
        get {
            return GetValue<StaticHorizontalAlign>("HorizontalAlign");
        }
        set {
            SetValue("HorizontalAlign", value);
        }
    }
    
    /// <summary>
    /// As with HorizontalAlign, the attribute gives the metadata default, while the registered
    /// default is computed by GetVerticalAlignDefaultValue.
    /// </summary>
    [Category("Appearance")]
    [Description("Specifies the vertical content position within the layout item.")]
    [DefaultValueAttribute(StaticVerticalAlign.Default)]
    public StaticVerticalAlign VerticalAlign {
        get {
            return GetValue<StaticVerticalAlign>("VerticalAlign");
        }
        set {
            SetValue("VerticalAlign", value);
        }
    }
    
    /// <summary>
    /// Nullable and without a registered default, as in the caption-options node, so readers should
    /// allow for null.
    /// </summary>
    [Category("Behavior")]
    [Description("Specifies whether to show the caption specified by the IModelLayoutElementWithCaption.Caption property.")]
    public bool? ShowCaption {
        get {
            return GetValue<bool?>("ShowCaption");
        }
        set {
            SetValue("ShowCaption", value);
        }
    }
    
    /// <summary>
    /// Its default, like the next three caption values, is computed by the caption-options logic
    /// shared with ModelLayoutElementWithCaptionOptions.
    /// </summary>
    [Category("Appearance")]
    [Description("Specifies a layout element’s caption location.")]
    public DevExpress.Persistent.Base.Locations CaptionLocation {
        get {
            return GetValue<DevExpress.Persistent.Base.Locations>("CaptionLocation");
        }
        set {
            SetValue("CaptionLocation", value);
        }
    }
    
    [Category("Appearance")]
    [Description("Specifies the horizontal alignment of a layout element’s caption.")]
    public DevExpress.Utils.HorzAlignment CaptionHorizontalAlignment {
        get {
            return GetValue<DevExpress.Utils.HorzAlignment>("CaptionHorizontalAlignment");
        }
        set {
            SetValue("CaptionHorizontalAlignment", value);
        }
    }
    
    [Category("Appearance")]
    [Description("Specifies the vertical alignment of a layout element’s caption.")]
    public DevExpress.Utils.VertAlignment CaptionVerticalAlignment {
        get {
            return GetValue<DevExpress.Utils.VertAlignment>("CaptionVerticalAlignment");
        }
        set {
            SetValue("CaptionVerticalAlignment", value);
        }
    }
    
    [Category("Appearance")]
    [Description("Specifies a layout element’s caption wrapping mode.")]
    public DevExpress.Utils.WordWrap CaptionWordWrap {
        get {
            return GetValue<DevExpress.Utils.WordWrap>("CaptionWordWrap");
        }
        set {
            SetValue("CaptionWordWrap", value);
        }
    }

    /// <summary>
    /// The Editor attribute names the multiline string editor by assembly-qualified type name, so a
    /// property grid can open a multiline box for the tooltip text.
    /// </summary>
    [Localizable(true)]
    [Description("Specifies the tooltip text.")]
    [DefaultValue("")]
    [Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public string ToolTip {
        get {
            return GetValue<string>("ToolTip");
        }
        set {
            SetValue("ToolTip", value);
        }
    }
    
    /// <summary>
    /// Its registered default is computed by GetToolTipTitleDefaultValue; the empty-string
    /// attribute is metadata only.
    /// </summary>
    [Localizable(true)]
    [Description("Specifies the title of the tooltip. Has effect in Windows Forms applications only.")]
    [DefaultValue("")]
    public string ToolTipTitle {
        get {
            return GetValue<string>("ToolTipTitle");
        }
        set {
            SetValue("ToolTipTitle", value);
        }
    }

    /// <summary>
    /// The None attribute value is metadata; the registered default is computed by
    /// GetToolTipIconTypeDefaultValue.
    /// </summary>
    [DefaultValue(DevExpress.Persistent.Base.ToolTipIconType.None)]
    [Description("Specifies the tooltip icon. Has effect in Windows Forms applications only.")]
    public DevExpress.Persistent.Base.ToolTipIconType ToolTipIconType {
        get {
            return GetValue<DevExpress.Persistent.Base.ToolTipIconType>("ToolTipIconType");
        }
        set {
            SetValue("ToolTipIconType", value);
        }
    }

    /// <summary>
    /// UseParentOptions is the metadata default; the registered default comes from
    /// WinLayoutItemLogic through GetTextAlignModeDefaultValue.
    /// </summary>
    [Category("Behavior")]
    [DefaultValue(DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)]
    [Description("Specifies the alignment settings of the layout item’s control.")]
    public DevExpress.XtraLayout.TextAlignModeItem TextAlignMode {
        get {
            return GetValue<DevExpress.XtraLayout.TextAlignModeItem>("TextAlignMode");
        }
        set {
            SetValue("TextAlignMode", value);
        }
    }
}

/// <summary>
/// Splitter layout element. It keeps only size constraints and content alignment, with no caption
/// or tooltip values. Its defaults are constants rather than calculators, so it needs no logic
/// class and no wrapper methods.
/// </summary>
public class ModelSplitter : ModelNode, DevExpress.ExpressApp.Win.SystemModule.IModelSplitter, DevExpress.ExpressApp.Model.IModelSplitterBase, DevExpress.ExpressApp.Model.IModelLayoutItem, DevExpress.ExpressApp.Model.IModelViewLayoutElement, DevExpress.ExpressApp.Model.ISupportControlAlignment, DevExpress.ExpressApp.Model.IModelNode {
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelSplitter(nodeInfo, nodeId);
    }
    /// <summary>
    /// HorizontalAlign and VerticalAlign get the fixed Default enum values, matching their
    /// DefaultValueAttribute. The four size values get no default.
    /// </summary>
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddValueInfo("SizeConstraintsType", typeof(DevExpress.ExpressApp.Layout.XafSizeConstraintsType), false, false, "", "");
        nodeInfo.AddValueInfo("MinSize", typeof(System.Drawing.Size), false, false, "", "");
        nodeInfo.AddValueInfo("MaxSize", typeof(System.Drawing.Size), false, false, "", "");
        nodeInfo.AddValueInfo("RelativeSize", typeof(double), false, false, "", "");
        nodeInfo.AddValueInfo("HorizontalAlign", typeof(StaticHorizontalAlign), false, false, "", "");
        nodeInfo.AddDefaultValue("HorizontalAlign", StaticHorizontalAlign.Default);
        nodeInfo.AddValueInfo("VerticalAlign", typeof(StaticVerticalAlign), false, false, "", "");
        nodeInfo.AddDefaultValue("VerticalAlign", StaticVerticalAlign.Default);
    }
    
    /// <summary>
    /// Only forwards the node info and id to ModelNode; the static Create factory calls it.
    /// </summary>
    public ModelSplitter(ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) {
    }
    
    /// <summary>
    /// Same key and type as the layout item's SizeConstraintsType, so both element kinds store size
    /// settings under identical names.
    /// </summary>
    [Category("Layout")]
    [Description("Specifies the layout item’s size constraints type.")]
    public DevExpress.ExpressApp.Layout.XafSizeConstraintsType SizeConstraintsType {
        get {
            return GetValue<DevExpress.ExpressApp.Layout.XafSizeConstraintsType>("SizeConstraintsType");
        }
        set {
            SetValue("SizeConstraintsType", value);
        }
    }
    
    [Category("Layout")]
    [Description("Specifies the layout item’s minimum size.")]
    public System.Drawing.Size MinSize {
        get {
            return GetValue<System.Drawing.Size>("MinSize");
        }
        set {
            SetValue("MinSize", value);
        }
    }
    
    [Category("Layout")]
    [Description("Specifies the layout item’s maximum size.")]
    public System.Drawing.Size MaxSize {
        get {
            return GetValue<System.Drawing.Size>("MaxSize");
        }
        set {
            SetValue("MaxSize", value);
        }
    }
    
    /// <summary>
    /// Same meaning and storage as the layout item's RelativeSize; nothing here limits its range.
    /// </summary>
    [Category("Layout")]
    [Description("Specifies the height (width, in the case of a horizontal direction) of the current layout element referenced to " +
        "the height (width) of its group, in percentage terms.")]
    public double RelativeSize {
        get {
            return GetValue<double>("RelativeSize");
        }
        set {
            SetValue("RelativeSize", value);
        }
    }
    
    /// <summary>
    /// Unlike the layout item, the registered default here is the constant Default, so the
    /// attribute and the stored default agree.
    /// </summary>
    [Category("Appearance")]
    [Description("Specifies the horizontal content position within the layout item.")]
    [DefaultValueAttribute(StaticHorizontalAlign.Default)]
    public StaticHorizontalAlign HorizontalAlign {
        get {
            return GetValue<StaticHorizontalAlign>("HorizontalAlign");
        }
        set {
            SetValue("HorizontalAlign", value);
        }
    }
    
    /// <summary>
    /// The registered default is the constant Default, the same value the attribute declares.
    /// </summary>
    [Category("Appearance")]
    [Description("Specifies the vertical content position within the layout item.")]
    [DefaultValueAttribute(StaticVerticalAlign.Default)]
    public StaticVerticalAlign VerticalAlign {
        get {
            return GetValue<StaticVerticalAlign>("VerticalAlign");
        }
        set {
            SetValue("VerticalAlign", value);
        }
    }
}
