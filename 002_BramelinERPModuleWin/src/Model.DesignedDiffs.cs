/*
 * Defines an application-model node that holds layout manager options: caption text and placement,
 * spacing between layout items, text alignment modes, group style, and whether end users may
 * customize the layout. InitializeNodeInfo registers each option under a string key with its type
 * and default value, and every property reads or writes through GetValue or SetValue with that
 * same key. Create is the factory that builds the node. The customization options form a chain of
 * defaults: CustomizationEnabled falls back to CustomizationEnabledByDefault, which is computed by
 * ModelWinLayoutManagerOptionsLogic.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Validation;
using DevExpress.ExpressApp.Win.SystemModule;

/// <summary>
/// One node type implements the general, validation and WinForms layout option interfaces, so code
/// working through any of those interfaces sees the same stored values.
/// </summary>
public class ModelLayoutManagerOptions : ModelNode, IModelLayoutManagerOptions, IModelLayoutManagerOptionsValidation, IModelWinLayoutManagerOptions, IModelNode {
    /// <summary>
    /// Factory with the same two parameters as the constructor, which it passes on unchanged. It
    /// returns the node typed as the ModelNode base.
    /// </summary>
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelLayoutManagerOptions(nodeInfo, nodeId);
    }
    /// <summary>
    /// Each AddValueInfo is paired with an AddDefaultValue under the identical key. The property
    /// accessors further down look values up by these strings, so renaming a key in one place but
    /// not the other breaks the link between the property and its registered type and default.
    /// </summary>
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        // The separator between a caption and its item defaults to ":", which matches the
        // DefaultValue attribute on CaptionColon. The two literals repeat the same value and
        // should be changed together.
        nodeInfo.AddValueInfo("CaptionColon", typeof(string), true, false, "", "");
        nodeInfo.AddDefaultValue("CaptionColon", ":");
        nodeInfo.AddValueInfo("EnableCaptionColon", typeof(bool), false, false, "", "");
        nodeInfo.AddDefaultValue("EnableCaptionColon", true);
        nodeInfo.AddValueInfo("CaptionLocation", typeof(DevExpress.Persistent.Base.Locations), false, false, "", "");
        nodeInfo.AddDefaultValue("CaptionLocation", default(DevExpress.Persistent.Base.Locations));
        nodeInfo.AddValueInfo("CaptionHorizontalAlignment", typeof(DevExpress.Utils.HorzAlignment), false, false, "", "");
        nodeInfo.AddDefaultValue("CaptionHorizontalAlignment", DevExpress.Utils.HorzAlignment.Default);
        nodeInfo.AddValueInfo("CaptionVerticalAlignment", typeof(DevExpress.Utils.VertAlignment), false, false, "", "");
        nodeInfo.AddDefaultValue("CaptionVerticalAlignment", DevExpress.Utils.VertAlignment.Default);
        nodeInfo.AddValueInfo("CaptionWordWrap", typeof(DevExpress.Utils.WordWrap), false, false, "", "");
        nodeInfo.AddDefaultValue("CaptionWordWrap", default(DevExpress.Utils.WordWrap));
        nodeInfo.AddValueInfo("EnableLayoutGroupImages", typeof(bool), false, false, "", "");
        nodeInfo.AddDefaultValue("EnableLayoutGroupImages", true);
        nodeInfo.AddValueInfo("RequiredFieldMark", typeof(string), true, false, "", "");
        // The default mark is an empty string, so by default nothing extra is added to captions.
        nodeInfo.AddDefaultValue("RequiredFieldMark", "");
        // This key is the only one registered with a computed default rather than a fixed one.
        nodeInfo.AddValueInfo("CustomizationEnabledByDefault", typeof(bool), false, true, "", "");
        // Instead of a constant, a ModelValueDefaultCalculator delegate is registered. It is
        // called with the node and returns the default as an object.
        nodeInfo.AddDefaultValue("CustomizationEnabledByDefault", new ModelValueDefaultCalculator(GetCustomizationEnabledByDefaultDefaultValue), null);
        nodeInfo.AddValueInfo("CustomizationEnabled", typeof(bool), false, false, "", "");
        // The default for CustomizationEnabled is itself computed from
        // CustomizationEnabledByDefault. Example: if the logic class yields false and nothing has
        // been set, CustomizationEnabled reads false; once it is set to true, that value replaces
        // the computed one.
        nodeInfo.AddDefaultValue("CustomizationEnabled", new ModelValueDefaultCalculator(GetCustomizationEnabledDefaultValue), null);
        // Spacing defaults are plain ints: 4 for the vertical gap between items, 10 for the
        // horizontal gap, and 10 for the border distances.
        nodeInfo.AddValueInfo("ItemToItemVerticalDistance", typeof(int), false, false, "", "");
        nodeInfo.AddDefaultValue("ItemToItemVerticalDistance", 4);
        nodeInfo.AddValueInfo("ItemToItemHorizontalDistance", typeof(int), false, false, "", "");
        nodeInfo.AddDefaultValue("ItemToItemHorizontalDistance", 10);
        nodeInfo.AddValueInfo("ItemToBorderVerticalDistance", typeof(int), false, false, "", "");
        nodeInfo.AddDefaultValue("ItemToBorderVerticalDistance", 10);
        nodeInfo.AddValueInfo("ItemToBorderHorizontalDistance", typeof(int), false, false, "", "");
        nodeInfo.AddDefaultValue("ItemToBorderHorizontalDistance", 10);
        nodeInfo.AddValueInfo("InvisibleGroupVerticalDistance", typeof(int), false, false, "", "");
        nodeInfo.AddDefaultValue("InvisibleGroupVerticalDistance", 10);
        // The tab border distance defaults to 2 and the text-to-control gap (next) to 5. Both
        // match the DefaultValue attributes on their properties.
        nodeInfo.AddValueInfo("ItemToTabBorderDistance", typeof(int), false, false, "", "");
        nodeInfo.AddDefaultValue("ItemToTabBorderDistance", 2);
        nodeInfo.AddValueInfo("TextToControlDistance", typeof(int), false, false, "", "");
        nodeInfo.AddDefaultValue("TextToControlDistance", 5);
        nodeInfo.AddValueInfo("TextAlignModeItem", typeof(DevExpress.XtraLayout.TextAlignModeItem), false, false, "", "");
        // Unlike the other enum keys, which use default(T), this one names UseParentOptions
        // explicitly, so item alignment defers to the parent by default.
        nodeInfo.AddDefaultValue("TextAlignModeItem", DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions);
        nodeInfo.AddValueInfo("TextAlignModeGroup", typeof(DevExpress.XtraLayout.TextAlignModeGroup), false, false, "", "");
        nodeInfo.AddDefaultValue("TextAlignModeGroup", default(DevExpress.XtraLayout.TextAlignModeGroup));
        nodeInfo.AddValueInfo("GroupStyle", typeof(DevExpress.Utils.GroupStyle), false, false, "", "");
        nodeInfo.AddDefaultValue("GroupStyle", default(DevExpress.Utils.GroupStyle));
    }
    /// <summary>
    /// Static adapter whose shape matches the calculator delegate. The cast fails with
    /// InvalidCastException if the delegate is invoked with a node of another type.
    /// </summary>
    public static object GetCustomizationEnabledByDefaultDefaultValue(ModelNode node) {
        return ((ModelLayoutManagerOptions)node).GetCustomizationEnabledByDefaultDefaultValue();
    }
    /// <summary>
    /// Passes this node to the shared logic class, which decides the computed default.
    /// </summary>
    private object GetCustomizationEnabledByDefaultDefaultValue() {
        return ModelWinLayoutManagerOptionsLogic.Get_CustomizationEnabledByDefault(this);
    }
    /// <summary>
    /// Adapter for the second link in the default chain, with the same cast requirement as the
    /// adapter above.
    /// </summary>
    public static object GetCustomizationEnabledDefaultValue(ModelNode node) {
        return ((ModelLayoutManagerOptions)node).GetCustomizationEnabledDefaultValue();
    }
    /// <summary>
    /// Reads the property rather than a constant, so this default reflects whatever
    /// CustomizationEnabledByDefault currently yields.
    /// </summary>
    private object GetCustomizationEnabledDefaultValue() {
        return CustomizationEnabledByDefault;
    }
    /// <summary>
    /// Only forwards to the base constructor; all option values are handled by the base node
    /// through the keys registered in InitializeNodeInfo.
    /// </summary>
    public ModelLayoutManagerOptions(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {

    }
    /// <summary>
    /// Marked Localizable, so the separator text can differ per language.
    /// </summary>
    [Category("Layout")]
    [Localizable(true)]
    [Description("Specifies a string used to separate layout items and their captions.")]
    [DefaultValue(":")]
    public string CaptionColon {
        get { return GetValue<string>("CaptionColon"); }
        set { SetValue<string>("CaptionColon", value); }
    }
    [Category("Layout")]
    [Description("Specifies whether a colon is used in captions displayed for View Items.")]
    [DefaultValue(true)]
    public bool EnableCaptionColon {
        get { return GetValue<bool>("EnableCaptionColon"); }
        set { SetValue<bool>("EnableCaptionColon", value); }
    }
    /// <summary>
    /// default(Locations) is the enum's zero value, the same value registered in
    /// InitializeNodeInfo.
    /// </summary>
    [Category("Layout")]
    [DefaultValue(default(DevExpress.Persistent.Base.Locations))]
    [Description("Specifies the default layout group and item caption location.")]
    public DevExpress.Persistent.Base.Locations CaptionLocation {
        get { return GetValue<DevExpress.Persistent.Base.Locations>("CaptionLocation"); }
        set { SetValue<DevExpress.Persistent.Base.Locations>("CaptionLocation", value); }
    }
    [Category("Layout")]
    [DefaultValue(DevExpress.Utils.HorzAlignment.Default)]
    [Description("Specifies the default horizontal alignment of the layout group and item captions.")]
    public DevExpress.Utils.HorzAlignment CaptionHorizontalAlignment {
        get { return GetValue<DevExpress.Utils.HorzAlignment>("CaptionHorizontalAlignment"); }
        set { SetValue<DevExpress.Utils.HorzAlignment>("CaptionHorizontalAlignment", value); }
    }
    [Category("Layout")]
    [DefaultValue(DevExpress.Utils.VertAlignment.Default)]
    [Description("Specifies the default vertical alignment of layout group and item captions.")]
    public DevExpress.Utils.VertAlignment CaptionVerticalAlignment {
        get { return GetValue<DevExpress.Utils.VertAlignment>("CaptionVerticalAlignment"); }
        set { SetValue<DevExpress.Utils.VertAlignment>("CaptionVerticalAlignment", value); }
    }
    [Category("Layout")]
    [DefaultValue(default(DevExpress.Utils.WordWrap))]
    [Description("Specifies the default layout group and item captions wrapping mode.")]
    public DevExpress.Utils.WordWrap CaptionWordWrap {
        get { return GetValue<DevExpress.Utils.WordWrap>("CaptionWordWrap"); }
        set { SetValue<DevExpress.Utils.WordWrap>("CaptionWordWrap", value); }
    }
    [Category("Behavior")]
    [Description("Specifies whether images should be displayed for tabbed layout groups in a Detail View.")]
    [DefaultValue(true)]
    public bool EnableLayoutGroupImages {
        get { return GetValue<bool>("EnableLayoutGroupImages"); }
        set { SetValue<bool>("EnableLayoutGroupImages", value); }
    }
    [Category("Layout")]
    [Localizable(true)]
    [Description("Specifies a string appended to an editor label when there is a validation rule demanding that a property should have a value.")]
    [DefaultValue("")]
    public string RequiredFieldMark {
        get { return GetValue<string>("RequiredFieldMark"); }
        set { SetValue<string>("RequiredFieldMark", value); }
    }
    /// <summary>
    /// Exposes a getter only, so this class offers no way to assign it. Its value comes from the
    /// calculator registered for the key.
    /// </summary>
    public bool CustomizationEnabledByDefault {
        get { return GetValue<bool>("CustomizationEnabledByDefault"); }
    }
    /// <summary>
    /// Carries no DefaultValue attribute because its default is computed rather than fixed.
    /// </summary>
    [Category("Behavior")]
    [Description("Specifies whether an end-user can customize a View Items layout on a detail form.")]
    public bool CustomizationEnabled {
        get { return GetValue<bool>("CustomizationEnabled"); }
        set { SetValue<bool>("CustomizationEnabled", value); }
    }
    [Category("Layout")]
    [Description("Specifies the vertical spacing between adjacent Layout Items.")]
    [DefaultValue(4)]
    public int ItemToItemVerticalDistance {
        get { return GetValue<int>("ItemToItemVerticalDistance"); }
        set { SetValue<int>("ItemToItemVerticalDistance", value); }
    }
    [Category("Layout")]
    [Description("Specifies the horizontal spacing between adjacent Layout Items.")]
    [DefaultValue(10)]
    public int ItemToItemHorizontalDistance {
        get { return GetValue<int>("ItemToItemHorizontalDistance"); }
        set { SetValue<int>("ItemToItemHorizontalDistance", value); }
    }
    [Category("Layout")]
    [Description("Specifies the vertical indents between the following layout elements:")]
    [DefaultValue(10)]
    public int ItemToBorderVerticalDistance {
        get { return GetValue<int>("ItemToBorderVerticalDistance"); }
        set { SetValue<int>("ItemToBorderVerticalDistance", value); }
    }
    [Category("Layout")]
    [Description("Specifies the horizontal indents between the following layout elements:")]
    [DefaultValue(10)]
    public int ItemToBorderHorizontalDistance {
        get { return GetValue<int>("ItemToBorderHorizontalDistance"); }
        set { SetValue<int>("ItemToBorderHorizontalDistance", value); }
    }
    [Category("Layout")]
    [Description("Specifies the vertical spacing that separates a Layout Group with hidden text from regular Layout Groups.")]
    [DefaultValue(10)]
    public int InvisibleGroupVerticalDistance {
        get { return GetValue<int>("InvisibleGroupVerticalDistance"); }
        set { SetValue<int>("InvisibleGroupVerticalDistance", value); }
    }
    [Category("Layout")]
    [Description("Specifies the indents between a tabbed group’s edges and Layout Items contained in the group’s tabbed pages.")]
    [DefaultValue(2)]
    public int ItemToTabBorderDistance {
        get { return GetValue<int>("ItemToTabBorderDistance"); }
        set { SetValue<int>("ItemToTabBorderDistance", value); }
    }
    [Category("Layout")]
    [Description("Specifies the distance between the text regions of layout items and the corresponding controls.")]
    [DefaultValue(5)]
    public int TextToControlDistance {
        get { return GetValue<int>("TextToControlDistance"); }
        set { SetValue<int>("TextToControlDistance", value); }
    }
    [Category("Layout")]
    [Description("Specifies the default alignment settings of layout items’ controls.")]
    [DefaultValue(DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)]
    public DevExpress.XtraLayout.TextAlignModeItem TextAlignModeItem {
        get { return GetValue<DevExpress.XtraLayout.TextAlignModeItem>("TextAlignModeItem"); }
        set { SetValue<DevExpress.XtraLayout.TextAlignModeItem>("TextAlignModeItem", value); }
    }
    [Category("Layout")]
    [Description("Specifies the default alignment settings of the controls displayed in layout groups.")]
    [DefaultValue(default(DevExpress.XtraLayout.TextAlignModeGroup))]
    public DevExpress.XtraLayout.TextAlignModeGroup TextAlignModeGroup {
        get { return GetValue<DevExpress.XtraLayout.TextAlignModeGroup>("TextAlignModeGroup"); }
        set { SetValue<DevExpress.XtraLayout.TextAlignModeGroup>("TextAlignModeGroup", value); }
    }
    [Category("Layout")]
    [Description("")]
    [DefaultValue(default(DevExpress.Utils.GroupStyle))]
    public DevExpress.Utils.GroupStyle GroupStyle {
        get { return GetValue<DevExpress.Utils.GroupStyle>("GroupStyle"); }
        set { SetValue<DevExpress.Utils.GroupStyle>("GroupStyle", value); }
    }
}
