/*
 * Describes a dashboard view node of the application model as a ModelNode whose settings live in
 * the base node's keyed value store, not in fields of this class. InitializeNodeInfo registers
 * each value name with its type, two flags and a default, and also registers four child node
 * slots. Create builds the node instance. Each property reads or writes through GetValue/SetValue,
 * or through the indexer, using the same string key that was registered, so renaming a key means
 * changing both its registration and its property. Defaults are either constants or calculators,
 * and each calculator routes through a static wrapper and a private instance method into a static
 * logic class.
 */
using System;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.Validation;
using DevExpress.ExpressApp.ViewVariantsModule;
using DevExpress.ExpressApp.Win.SystemModule;
using DevExpress.Persistent.Base;
using DevExpress.Utils;
using DevExpress.XtraLayout;

/// <summary>
/// Every property below maps onto one key registered in InitializeNodeInfo, and the class declares
/// no fields, so all node state is held by the ModelNode base.
/// </summary>
public class ModelDashboardView : ModelNode, IModelDashboardView, IModelView, IModelCompositeView, IModelLayoutManagerOptions, IModelWinLayoutManagerDetailViewOptions, IModelAsync, IModelViewVariants, IModelViewHiddenActions, IModelLayoutManagerOptionsValidation, IModelWinLayoutManagerOptions, IModelNode {
    /// <summary>
    /// Factory that only forwards nodeInfo and nodeId to the public constructor and returns the new
    /// node typed as ModelNode.
    /// </summary>
    public static ModelNode Create(ModelNodeInfo nodeInfo, String nodeId) {
        return new ModelDashboardView(nodeInfo, nodeId);
    }
    /// <summary>
    /// Registers the schema the properties below depend on: each key they pass to GetValue,
    /// SetValue or the indexer is one of the names added here.
    /// </summary>
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        // The first flag is true only for Caption, CaptionColon and RequiredFieldMark, the three
        // properties that also carry the Localizable attribute. The second flag is true only for
        // AsObjectView and CustomizationEnabledByDefault, the two value properties that expose no
        // setter.
        nodeInfo.AddValueInfo("Caption", typeof(String), true, false, "", "");
        // Caption has no constant default. A calculator is registered instead, so an unset caption
        // is obtained per node from GetCaptionDefaultValue rather than from a fixed string.
        nodeInfo.AddDefaultValue("Caption", new ModelValueDefaultCalculator(GetCaptionDefaultValue));
        // AllowEdit gets a value info but no AddDefaultValue call, unlike AllowDelete and AllowNew
        // just below, which both default to true.
        nodeInfo.AddValueInfo("AllowEdit", typeof(Boolean), false, false, "", "");
        nodeInfo.AddValueInfo("AllowDelete", typeof(Boolean), false, false, "", "");
        // A constant default like this true is registered once on the node info, not on an
        // individual node.
        nodeInfo.AddDefaultValue("AllowDelete", true);
        nodeInfo.AddValueInfo("AllowNew", typeof(Boolean), false, false, "", "");
        nodeInfo.AddDefaultValue("AllowNew", true);
        nodeInfo.AddValueInfo("ImageName", typeof(String), false, false, "", "");
        nodeInfo.AddDefaultValue("ImageName", new ModelValueDefaultCalculator(GetImageNameDefaultValue));
        // AsObjectView is typed as IModelObjectView, and its default is supplied by a delegate
        // rather than a constant; the property that reads it has no setter.
        nodeInfo.AddValueInfo("AsObjectView", typeof(IModelObjectView), false, true, "", "");
        nodeInfo.AddDefaultValue("AsObjectView", new ModelValueDefaultCalculator(GetAsObjectViewDefaultValue));
        // Child slots hold nodes rather than values. Items and Layout are registered as
        // ModelViewItems and ModelViewLayout and paired with IModelCompositeView, one of the
        // interfaces this class implements. The Items and Layout properties fetch them by the same
        // names through the indexer.
        nodeInfo.AddChildInfo("Items", typeof(ModelViewItems), typeof(IModelCompositeView), true);
        nodeInfo.AddChildInfo("Layout", typeof(ModelViewLayout), typeof(IModelCompositeView), true);
        // CaptionColon defaults to ":" and EnableCaptionColon to true, so with neither set both
        // properties report a colon separator in use. The DefaultValue attributes on those
        // properties are separate metadata and do not follow an edit made here.
        nodeInfo.AddValueInfo("CaptionColon", typeof(String), true, false, "", "");
        nodeInfo.AddDefaultValue("CaptionColon", ":");
        nodeInfo.AddValueInfo("EnableCaptionColon", typeof(Boolean), false, false, "", "");
        nodeInfo.AddDefaultValue("EnableCaptionColon", true);
        // The four caption appearance keys default to the Default member of their enums, a
        // constant rather than a calculated value.
        nodeInfo.AddValueInfo("CaptionLocation", typeof(Locations), false, false, "", "");
        nodeInfo.AddDefaultValue("CaptionLocation", Locations.Default);
        nodeInfo.AddValueInfo("CaptionHorizontalAlignment", typeof(HorzAlignment), false, false, "", "");
        nodeInfo.AddDefaultValue("CaptionHorizontalAlignment", HorzAlignment.Default);
        nodeInfo.AddValueInfo("CaptionVerticalAlignment", typeof(VertAlignment), false, false, "", "");
        nodeInfo.AddDefaultValue("CaptionVerticalAlignment", VertAlignment.Default);
        nodeInfo.AddValueInfo("CaptionWordWrap", typeof(WordWrap), false, false, "", "");
        nodeInfo.AddDefaultValue("CaptionWordWrap", DevExpress.Utils.WordWrap.Default);
        nodeInfo.AddValueInfo("EnableLayoutGroupImages", typeof(Boolean), false, false, "", "");
        nodeInfo.AddDefaultValue("EnableLayoutGroupImages", true);
        // CustomizationEnabledByDefault and CustomizationEnabled both use calculators, but from
        // two different logic classes. The first is the getter-only value; the second can be
        // overwritten through its setter.
        nodeInfo.AddValueInfo("CustomizationEnabledByDefault", typeof(Boolean), false, true, "", "");
        nodeInfo.AddDefaultValue("CustomizationEnabledByDefault", new ModelValueDefaultCalculator(GetCustomizationEnabledByDefaultDefaultValue));
        nodeInfo.AddValueInfo("CustomizationEnabled", typeof(Boolean), false, false, "", "");
        nodeInfo.AddDefaultValue("CustomizationEnabled", new ModelValueDefaultCalculator(GetCustomizationEnabledDefaultValue));
        // From here through TextAlignModeGroup, each spacing and alignment key gets a calculated
        // default from WinLayoutManagerDetailViewOptionsLogic rather than the number in the
        // property's DefaultValue attribute. For example, an unset ItemToItemVerticalDistance
        // takes whatever Get_ItemToItemVerticalDistance returns for this node.
        nodeInfo.AddValueInfo("ItemToItemVerticalDistance", typeof(int), false, false, "", "");
        nodeInfo.AddDefaultValue("ItemToItemVerticalDistance", new ModelValueDefaultCalculator(GetItemToItemVerticalDistanceDefaultValue));
        nodeInfo.AddValueInfo("ItemToItemHorizontalDistance", typeof(int), false, false, "", "");
        nodeInfo.AddDefaultValue("ItemToItemHorizontalDistance", new ModelValueDefaultCalculator(GetItemToItemHorizontalDistanceDefaultValue));
        nodeInfo.AddValueInfo("ItemToBorderVerticalDistance", typeof(int), false, false, "", "");
        nodeInfo.AddDefaultValue("ItemToBorderVerticalDistance", new ModelValueDefaultCalculator(GetItemToBorderVerticalDistanceDefaultValue));
        nodeInfo.AddValueInfo("ItemToBorderHorizontalDistance", typeof(int), false, false, "", "");
        nodeInfo.AddDefaultValue("ItemToBorderHorizontalDistance", new ModelValueDefaultCalculator(GetItemToBorderHorizontalDistanceDefaultValue));
        nodeInfo.AddValueInfo("InvisibleGroupVerticalDistance", typeof(int), false, false, "", "");
        nodeInfo.AddDefaultValue("InvisibleGroupVerticalDistance", new ModelValueDefaultCalculator(GetInvisibleGroupVerticalDistanceDefaultValue));
        nodeInfo.AddValueInfo("ItemToTabBorderDistance", typeof(int), false, false, "", "");
        nodeInfo.AddDefaultValue("ItemToTabBorderDistance", new ModelValueDefaultCalculator(GetItemToTabBorderDistanceDefaultValue));
        nodeInfo.AddValueInfo("TextToControlDistance", typeof(int), false, false, "", "");
        nodeInfo.AddDefaultValue("TextToControlDistance", new ModelValueDefaultCalculator(GetTextToControlDistanceDefaultValue));
        nodeInfo.AddValueInfo("TextAlignModeItem", typeof(TextAlignModeItem), false, false, "", "");
        nodeInfo.AddDefaultValue("TextAlignModeItem", new ModelValueDefaultCalculator(GetTextAlignModeItemDefaultValue));
        nodeInfo.AddValueInfo("TextAlignModeGroup", typeof(TextAlignModeGroup), false, false, "", "");
        nodeInfo.AddDefaultValue("TextAlignModeGroup", new ModelValueDefaultCalculator(GetTextAlignModeGroupDefaultValue));
        // GroupStyle is the one layout key after the spacing block with a constant default,
        // GroupStyle.Default.
        nodeInfo.AddValueInfo("GroupStyle", typeof(GroupStyle), false, false, "", "");
        nodeInfo.AddDefaultValue("GroupStyle", GroupStyle.Default);
        // UseAsyncLoading is calculated by ModelViewWinLogic, so its registered default is not
        // taken from the false given in the property's DefaultValue attribute.
        nodeInfo.AddValueInfo("UseAsyncLoading", typeof(Boolean), false, false, "", "");
        nodeInfo.AddDefaultValue("UseAsyncLoading", new ModelValueDefaultCalculator(GetUseAsyncLoadingDefaultValue));
        // Variants and HiddenActions are further child slots, each paired with an implemented
        // interface, IModelViewVariants and IModelViewHiddenActions respectively. They are read
        // back by name through the indexer.
        nodeInfo.AddChildInfo("Variants", typeof(ModelVariants), typeof(IModelViewVariants), true);
        nodeInfo.AddChildInfo("HiddenActions", typeof(ModelHiddenActions), typeof(IModelViewHiddenActions), true);
        // RequiredFieldMark is the third localizable string key and, like CaptionColon, has a
        // constant default rather than a calculator.
        nodeInfo.AddValueInfo("RequiredFieldMark", typeof(String), true, false, "", "");
        nodeInfo.AddDefaultValue("RequiredFieldMark", @"");
    }
    /// <summary>
    /// The ModelValueDefaultCalculator delegates point at static adapters like this one. Each takes
    /// the base ModelNode, casts it back to ModelDashboardView and calls the private instance
    /// method of the same name, so a node of another type ends in an InvalidCastException.
    /// </summary>
    public static object GetCaptionDefaultValue(ModelNode node) { return ((ModelDashboardView)(node)).GetCaptionDefaultValue(); }
    /// <summary>
    /// The instance half hands this node to ModelDashboardViewLogic.Get_Caption and returns the
    /// result as object, while the Caption property reads the key as String through
    /// GetValue&lt;String&gt;.
    /// </summary>
    private object GetCaptionDefaultValue() { return DevExpress.ExpressApp.Model.DomainLogics.ModelDashboardViewLogic.Get_Caption(this); }
    public static object GetImageNameDefaultValue(ModelNode node) { return ((ModelDashboardView)(node)).GetImageNameDefaultValue(); }
    private object GetImageNameDefaultValue() { return DevExpress.ExpressApp.Model.DomainLogics.ModelDashboardViewLogic.Get_ImageName(this); }
    public static object GetAsObjectViewDefaultValue(ModelNode node) { return ((ModelDashboardView)(node)).GetAsObjectViewDefaultValue(); }
    /// <summary>
    /// AsObjectView's default is the only one obtained from ModelViewDomainLogic. Passing this lets
    /// that logic see the node through any of the interfaces the class implements.
    /// </summary>
    private object GetAsObjectViewDefaultValue() { return DevExpress.ExpressApp.Model.DomainLogics.ModelViewDomainLogic.Get_AsObjectView(this); }
    public static object GetCustomizationEnabledByDefaultDefaultValue(ModelNode node) { return ((ModelDashboardView)(node)).GetCustomizationEnabledByDefaultDefaultValue(); }
    /// <summary>
    /// Each pair has the same shape: the public static method matches the delegate's signature, and
    /// the private one supplies this to a static logic method. Adding a calculated key therefore
    /// takes a new pair plus a matching AddDefaultValue line.
    /// </summary>
    private object GetCustomizationEnabledByDefaultDefaultValue() { return DevExpress.ExpressApp.Win.SystemModule.ModelWinLayoutManagerOptionsLogic.Get_CustomizationEnabledByDefault(this); }
    public static object GetCustomizationEnabledDefaultValue(ModelNode node) { return ((ModelDashboardView)(node)).GetCustomizationEnabledDefaultValue(); }
    /// <summary>
    /// CustomizationEnabled is obtained from WinLayoutManagerDetailViewOptionsLogic, whereas the
    /// by-default value above is obtained from ModelWinLayoutManagerOptionsLogic.
    /// </summary>
    private object GetCustomizationEnabledDefaultValue() { return DevExpress.ExpressApp.Win.SystemModule.WinLayoutManagerDetailViewOptionsLogic.Get_CustomizationEnabled(this); }
    public static object GetItemToItemVerticalDistanceDefaultValue(ModelNode node) { return ((ModelDashboardView)(node)).GetItemToItemVerticalDistanceDefaultValue(); }
    private object GetItemToItemVerticalDistanceDefaultValue() { return DevExpress.ExpressApp.Win.SystemModule.WinLayoutManagerDetailViewOptionsLogic.Get_ItemToItemVerticalDistance(this); }
    public static object GetItemToItemHorizontalDistanceDefaultValue(ModelNode node) { return ((ModelDashboardView)(node)).GetItemToItemHorizontalDistanceDefaultValue(); }
    private object GetItemToItemHorizontalDistanceDefaultValue() { return DevExpress.ExpressApp.Win.SystemModule.WinLayoutManagerDetailViewOptionsLogic.Get_ItemToItemHorizontalDistance(this); }
    public static object GetItemToBorderVerticalDistanceDefaultValue(ModelNode node) { return ((ModelDashboardView)(node)).GetItemToBorderVerticalDistanceDefaultValue(); }
    private object GetItemToBorderVerticalDistanceDefaultValue() { return DevExpress.ExpressApp.Win.SystemModule.WinLayoutManagerDetailViewOptionsLogic.Get_ItemToBorderVerticalDistance(this); }
    public static object GetItemToBorderHorizontalDistanceDefaultValue(ModelNode node) { return ((ModelDashboardView)(node)).GetItemToBorderHorizontalDistanceDefaultValue(); }
    private object GetItemToBorderHorizontalDistanceDefaultValue() { return DevExpress.ExpressApp.Win.SystemModule.WinLayoutManagerDetailViewOptionsLogic.Get_ItemToBorderHorizontalDistance(this); }
    public static object GetInvisibleGroupVerticalDistanceDefaultValue(ModelNode node) { return ((ModelDashboardView)(node)).GetInvisibleGroupVerticalDistanceDefaultValue(); }
    private object GetInvisibleGroupVerticalDistanceDefaultValue() { return DevExpress.ExpressApp.Win.SystemModule.WinLayoutManagerDetailViewOptionsLogic.Get_InvisibleGroupVerticalDistance(this); }
    public static object GetItemToTabBorderDistanceDefaultValue(ModelNode node) { return ((ModelDashboardView)(node)).GetItemToTabBorderDistanceDefaultValue(); }
    private object GetItemToTabBorderDistanceDefaultValue() { return DevExpress.ExpressApp.Win.SystemModule.WinLayoutManagerDetailViewOptionsLogic.Get_ItemToTabBorderDistance(this); }
    public static object GetTextToControlDistanceDefaultValue(ModelNode node) { return ((ModelDashboardView)(node)).GetTextToControlDistanceDefaultValue(); }
    private object GetTextToControlDistanceDefaultValue() { return DevExpress.ExpressApp.Win.SystemModule.WinLayoutManagerDetailViewOptionsLogic.Get_TextToControlDistance(this); }
    public static object GetTextAlignModeItemDefaultValue(ModelNode node) { return ((ModelDashboardView)(node)).GetTextAlignModeItemDefaultValue(); }
    private object GetTextAlignModeItemDefaultValue() { return DevExpress.ExpressApp.Win.SystemModule.WinLayoutManagerDetailViewOptionsLogic.Get_TextAlignModeItem(this); }
    public static object GetTextAlignModeGroupDefaultValue(ModelNode node) { return ((ModelDashboardView)(node)).GetTextAlignModeGroupDefaultValue(); }
    private object GetTextAlignModeGroupDefaultValue() { return DevExpress.ExpressApp.Win.SystemModule.WinLayoutManagerDetailViewOptionsLogic.Get_TextAlignModeGroup(this); }
    public static object GetUseAsyncLoadingDefaultValue(ModelNode node) { return ((ModelDashboardView)(node)).GetUseAsyncLoadingDefaultValue(); }
    /// <summary>
    /// UseAsyncLoading's logic is in DevExpress.ExpressApp.Model.ModelViewWinLogic, a different
    /// namespace from the other Win calculators, which are in
    /// DevExpress.ExpressApp.Win.SystemModule.
    /// </summary>
    private object GetUseAsyncLoadingDefaultValue() { return DevExpress.ExpressApp.Model.ModelViewWinLogic.Get_UseAsyncLoading(this); }
    /// <summary>
    /// Called by Create; it passes the node info and id straight to ModelNode and does no setup of
    /// its own.
    /// </summary>
    public ModelDashboardView(ModelNodeInfo nodeInfo, String nodeId) : base(nodeInfo, nodeId) { }
    /// <summary>
    /// Caption and the properties after it store nothing locally. The getter and setter both
    /// address the "Caption" key, so a later get returns a value that was set, and with no value
    /// set the key's registered calculator applies.
    /// </summary>
    [System.ComponentModel.Localizable(true)]
    [System.ComponentModel.Description(@"Specifies the caption of the current View.")]
    public String Caption {
        get { return GetValue<String>("Caption"); }
        set { SetValue<String>("Caption", value); }
    }
    /// <summary>
    /// AllowEdit carries no DefaultValue attribute and has no registered default, unlike
    /// AllowDelete and AllowNew below.
    /// </summary>
    [System.ComponentModel.Category(@"Behavior")]
    [System.ComponentModel.Description(@"Specifies whether objects displayed in the current View can be edited when the View is Object View.")]
    public Boolean AllowEdit {
        get { return GetValue<Boolean>("AllowEdit"); }
        set { SetValue<Boolean>("AllowEdit", value); }
    }
    [System.ComponentModel.DefaultValue(true)]
    [System.ComponentModel.Category(@"Behavior")]
    [System.ComponentModel.Description(@"Specifies whether objects displayed in the current View can be deleted when the View is Object View.")]
    public Boolean AllowDelete {
        get { return GetValue<Boolean>("AllowDelete"); }
        set { SetValue<Boolean>("AllowDelete", value); }
    }
    [System.ComponentModel.DefaultValue(true)]
    [System.ComponentModel.Category(@"Behavior")]
    [System.ComponentModel.Description(@"Specifies whether new objects can be created in the current View when the View is Object View.")]
    public Boolean AllowNew {
        get { return GetValue<Boolean>("AllowNew"); }
        set { SetValue<Boolean>("AllowNew", value); }
    }
    /// <summary>
    /// The Editor attribute names, through assembly-qualified type strings, the UITypeEditor used
    /// when editing this property. Because the types are given as strings, this class compiles
    /// without referencing them.
    /// </summary>
    [System.ComponentModel.Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Category(@"Appearance")]
    [System.ComponentModel.Description(@"Specifies the name of the image that is displayed for the current View.")]
    public String ImageName {
        get { return GetValue<String>("ImageName"); }
        set { SetValue<String>("ImageName", value); }
    }
    /// <summary>
    /// Read-only: with no setter, this class can only read the key through GetValue, matching the
    /// second registration flag set for AsObjectView.
    /// </summary>
    public IModelObjectView AsObjectView {
        get { return GetValue<IModelObjectView>("AsObjectView"); }
    }
    /// <summary>
    /// Items is a child node, not a value. The getter fetches it by key through the base indexer
    /// and casts it to IModelViewItems, which matches the ModelViewItems type registered for that
    /// name.
    /// </summary>
    [System.ComponentModel.Description(@"Provides access to the Items node.")]
    public IModelViewItems Items {
        get { return (IModelViewItems)this["Items"]; }
    }
    [System.ComponentModel.Description(@"Provides access to the Layout node.")]
    public IModelViewLayout Layout {
        get { return (IModelViewLayout)this["Layout"]; }
    }
    /// <summary>
    /// This DefaultValue attribute states the same ":" that InitializeNodeInfo registers, but the
    /// two are declared separately, so changing one does not change the other.
    /// </summary>
    [System.ComponentModel.Localizable(true)]
    [System.ComponentModel.DefaultValue(@":")]
    [System.ComponentModel.Category(@"Layout")]
    [System.ComponentModel.Description(@"Specifies a string used to separate layout items and their captions.")]
    public String CaptionColon {
        get { return GetValue<String>("CaptionColon"); }
        set { SetValue<String>("CaptionColon", value); }
    }
    [System.ComponentModel.DefaultValue(true)]
    [System.ComponentModel.Category(@"Layout")]
    [System.ComponentModel.Description(@"Specifies whether a colon is used in captions displayed for View Items.")]
    public Boolean EnableCaptionColon {
        get { return GetValue<Boolean>("EnableCaptionColon"); }
        set { SetValue<Boolean>("EnableCaptionColon", value); }
    }
    [System.ComponentModel.DefaultValue(Locations.Default)]
    [System.ComponentModel.Category(@"Layout")]
    [System.ComponentModel.Description(@"Specifies the default layout group and item caption location.")]
    public Locations CaptionLocation {
        get { return GetValue<Locations>("CaptionLocation"); }
        set { SetValue<Locations>("CaptionLocation", value); }
    }
    [System.ComponentModel.DefaultValue(HorzAlignment.Default)]
    [System.ComponentModel.Category(@"Layout")]
    [System.ComponentModel.Description(@"Specifies the default horizontal alignment of the layout group and item captions.")]
    public HorzAlignment CaptionHorizontalAlignment {
        get { return GetValue<HorzAlignment>("CaptionHorizontalAlignment"); }
        set { SetValue<HorzAlignment>("CaptionHorizontalAlignment", value); }
    }
    [System.ComponentModel.DefaultValue(VertAlignment.Default)]
    [System.ComponentModel.Category(@"Layout")]
    [System.ComponentModel.Description(@"Specifies the default vertical alignment of layout group and item captions.")]
    public VertAlignment CaptionVerticalAlignment {
        get { return GetValue<VertAlignment>("CaptionVerticalAlignment"); }
        set { SetValue<VertAlignment>("CaptionVerticalAlignment", value); }
    }
    [System.ComponentModel.DefaultValue(DevExpress.Utils.WordWrap.Default)]
    [System.ComponentModel.Category(@"Layout")]
    [System.ComponentModel.Description(@"Specifies the default layout group and item captions wrapping mode.")]
    public WordWrap CaptionWordWrap {
        get { return GetValue<WordWrap>("CaptionWordWrap"); }
        set { SetValue<WordWrap>("CaptionWordWrap", value); }
    }
    [System.ComponentModel.DefaultValue(true)]
    [System.ComponentModel.Category(@"Behavior")]
    [System.ComponentModel.Description(@"Specifies whether images should be displayed for tabbed layout groups in a Detail View.")]
    public Boolean EnableLayoutGroupImages {
        get { return GetValue<Boolean>("EnableLayoutGroupImages"); }
        set { SetValue<Boolean>("EnableLayoutGroupImages", value); }
    }
    /// <summary>
    /// Getter-only, matching the second flag set to true for this key in InitializeNodeInfo; the
    /// value cannot be assigned through this class.
    /// </summary>
    public Boolean CustomizationEnabledByDefault {
        get { return GetValue<Boolean>("CustomizationEnabledByDefault"); }
    }
    /// <summary>
    /// CustomizationEnabled has no DefaultValue attribute because its default is only calculated; a
    /// value set here is stored on this node's key.
    /// </summary>
    [System.ComponentModel.Category(@"Behavior")]
    [System.ComponentModel.Description(@"Specifies whether an end-user can customize a View Items layout on a detail form.")]
    public Boolean CustomizationEnabled {
        get { return GetValue<Boolean>("CustomizationEnabled"); }
        set { SetValue<Boolean>("CustomizationEnabled", value); }
    }
    /// <summary>
    /// Reading ItemToItemVerticalDistance on a node with no stored value gives the calculator's
    /// result, which need not be the 4 in this attribute. After assigning 12, the getter reads 12
    /// back from the "ItemToItemVerticalDistance" key.
    /// </summary>
    [System.ComponentModel.DefaultValue(4)]
    [System.ComponentModel.Category(@"Layout")]
    [System.ComponentModel.Description(@"Specifies the vertical spacing between adjacent Layout Items.")]
    public int ItemToItemVerticalDistance {
        get { return GetValue<int>("ItemToItemVerticalDistance"); }
        set { SetValue<int>("ItemToItemVerticalDistance", value); }
    }
    [System.ComponentModel.DefaultValue(10)]
    [System.ComponentModel.Category(@"Layout")]
    [System.ComponentModel.Description(@"Specifies the horizontal spacing between adjacent Layout Items.")]
    public int ItemToItemHorizontalDistance {
        get { return GetValue<int>("ItemToItemHorizontalDistance"); }
        set { SetValue<int>("ItemToItemHorizontalDistance", value); }
    }
    [System.ComponentModel.DefaultValue(10)]
    [System.ComponentModel.Category(@"Layout")]
    [System.ComponentModel.Description(@"Specifies the vertical indents between the following layout elements:")]
    public int ItemToBorderVerticalDistance {
        get { return GetValue<int>("ItemToBorderVerticalDistance"); }
        set { SetValue<int>("ItemToBorderVerticalDistance", value); }
    }
    [System.ComponentModel.DefaultValue(10)]
    [System.ComponentModel.Category(@"Layout")]
    [System.ComponentModel.Description(@"Specifies the horizontal indents between the following layout elements:")]
    public int ItemToBorderHorizontalDistance {
        get { return GetValue<int>("ItemToBorderHorizontalDistance"); }
        set { SetValue<int>("ItemToBorderHorizontalDistance", value); }
    }
    [System.ComponentModel.DefaultValue(10)]
    [System.ComponentModel.Category(@"Layout")]
    [System.ComponentModel.Description(@"Specifies the vertical spacing that separates a Layout Group with hidden text from regular Layout Groups.")]
    public int InvisibleGroupVerticalDistance {
        get { return GetValue<int>("InvisibleGroupVerticalDistance"); }
        set { SetValue<int>("InvisibleGroupVerticalDistance", value); }
    }
    /// <summary>
    /// The 2 here, like the 5 on TextToControlDistance below, is attribute metadata only; the
    /// registered default for this key is the WinLayoutManagerDetailViewOptionsLogic calculator.
    /// </summary>
    [System.ComponentModel.DefaultValue(2)]
    [System.ComponentModel.Category(@"Layout")]
    [System.ComponentModel.Description(@"Specifies the indents between a tabbed group’s edges and Layout Items contained in the group’s tabbed pages.")]
    public int ItemToTabBorderDistance {
        get { return GetValue<int>("ItemToTabBorderDistance"); }
        set { SetValue<int>("ItemToTabBorderDistance", value); }
    }
    [System.ComponentModel.DefaultValue(5)]
    [System.ComponentModel.Category(@"Layout")]
    [System.ComponentModel.Description(@"Specifies the distance between the text regions of layout items and the corresponding controls.")]
    public int TextToControlDistance {
        get { return GetValue<int>("TextToControlDistance"); }
        set { SetValue<int>("TextToControlDistance", value); }
    }
    [System.ComponentModel.DefaultValue(TextAlignModeItem.Default)]
    [System.ComponentModel.Category(@"Layout")]
    [System.ComponentModel.Description(@"Specifies the default alignment settings of layout items’ controls.")]
    public TextAlignModeItem TextAlignModeItem {
        get { return GetValue<TextAlignModeItem>("TextAlignModeItem"); }
        set { SetValue<TextAlignModeItem>("TextAlignModeItem", value); }
    }
    [System.ComponentModel.DefaultValue(TextAlignModeGroup.Default)]
    [System.ComponentModel.Category(@"Layout")]
    [System.ComponentModel.Description(@"Specifies the default alignment settings of the controls displayed in layout groups.")]
    public TextAlignModeGroup TextAlignModeGroup {
        get { return GetValue<TextAlignModeGroup>("TextAlignModeGroup"); }
        set { SetValue<TextAlignModeGroup>("TextAlignModeGroup", value); }
    }
    [System.ComponentModel.DefaultValue(DevExpress.Utils.GroupStyle.Default)]
    [System.ComponentModel.Category(@"Layout")]
    [System.ComponentModel.Description(@"")]
    public GroupStyle GroupStyle {
        get { return GetValue<GroupStyle>("GroupStyle"); }
        set { SetValue<GroupStyle>("GroupStyle", value); }
    }
    /// <summary>
    /// UseAsyncLoading's attribute states false, while the default registered for the key is the
    /// ModelViewWinLogic calculator.
    /// </summary>
    [System.ComponentModel.DefaultValue(false)]
    [System.ComponentModel.Category(@"Behavior")]
    [System.ComponentModel.Description(@"Specifies whether an XPO-based WinForms application loads a View’s data asynchronously.")]
    public Boolean UseAsyncLoading {
        get { return GetValue<Boolean>("UseAsyncLoading"); }
        set { SetValue<Boolean>("UseAsyncLoading", value); }
    }
    /// <summary>
    /// Variants and HiddenActions follow the Items pattern: each is fetched by name through the
    /// indexer and cast to the interface matching the child type registered for that name.
    /// </summary>
    [System.ComponentModel.Description(@"Provides access to the Variants node.")]
    public IModelVariants Variants {
        get { return (IModelVariants)this["Variants"]; }
    }
    [System.ComponentModel.Description(@"Provides access to the HiddenActions node.")]
    public IModelHiddenActions HiddenActions {
        get { return (IModelHiddenActions)this["HiddenActions"]; }
    }
    /// <summary>
    /// RequiredFieldMark is localizable and has a constant default in InitializeNodeInfo, and this
    /// attribute repeats that constant. The getter and setter use the "RequiredFieldMark" key
    /// registered there.
    /// </summary>
    [System.ComponentModel.DefaultValue(@"")]
    [System.ComponentModel.Localizable(true)]
    [System.ComponentModel.Category(@"Layout")]
    [System.ComponentModel.Description(@"Specifies a string appended to an editor label when there is a validation rule demanding that a property should have a value.")]
    public String RequiredFieldMark {
        get { return GetValue<String>("RequiredFieldMark"); }
        set { SetValue<String>("RequiredFieldMark", value); }
    }
}
