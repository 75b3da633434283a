/*
 * Describes action nodes of the DevExpress application model and the list of reasons that can
 * disable an action. It does this by registering each node's named values, their defaults and
 * their child nodes, and by exposing them as typed properties. For ModelAction, InitializeNodeInfo
 * records every value name with its type and, for most values, a default calculator. Those
 * calculators are static wrappers that cast the node back to ModelAction and hand it to
 * ModelActionLogic. The typed properties then read and write the same names through GetValue and
 * SetValue, so each name string has to match between registration and accessor.
 * ModelDisableReasons holds ModelReason children, and each of those carries a single Caption
 * value.
 */
using System;
using System.ComponentModel;
using DevExpress.ExpressApp.Actions;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.DomainLogics;
using System.ComponentModel.Design;
using DevExpress.ExpressApp.Validation;
using System.Drawing.Design;
using DevExpress.ExpressApp.Win.Core.ModelEditor;
using DevExpress.Persistent.Validation;
using DevExpress.ExpressApp.Utils;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Templates;

/// <summary>
/// <para>Represents an Action in the Application Model.</para>
/// </summary>
public class ModelAction : ModelNode, IModelToolTip, IModelAction, IModelActionValidationContexts
{
    /// <summary>
    /// Static entry point with the ModelNode parameter that ModelValueDefaultCalculator accepts, so
    /// it can be passed as a delegate in InitializeNodeInfo. The cast throws InvalidCastException
    /// when the node is some other ModelNode type. A null node passes the cast and then fails with
    /// NullReferenceException on the instance call.
    /// </summary>
    public static object GetShortCaptionDefaultValue(ModelNode node) {
        return ((ModelAction)node).GetShortCaptionDefaultValue();
    }
    /// <summary>
    /// Instance half of the wrapper pair. The default is not held as a constant here;
    /// ModelActionLogic computes it from this node. Every other Get...DefaultValue pair below
    /// follows this same two-step shape.
    /// </summary>
    private object GetShortCaptionDefaultValue() {
        return ModelActionLogic.Get_ShortCaption(this);
    }

    /// <summary>
    /// Same wrapper shape as ShortCaption. NullValuePrompt is one of the localizable values, and
    /// its default likewise comes from ModelActionLogic rather than from a constant.
    /// </summary>
    public static object GetNullValuePromptDefaultValue(ModelNode node) {
        return ((ModelAction)node).GetNullValuePromptDefaultValue();
    }
    private object GetNullValuePromptDefaultValue() {
        return ModelActionLogic.Get_NullValuePrompt(this);
    }

    public static object GetImageNameDefaultValue(ModelNode node) {
        return ((ModelAction)node).GetImageNameDefaultValue();
    }
    private object GetImageNameDefaultValue() {
        return ModelActionLogic.Get_ImageName(this);
    }

    /// <summary>
    /// The object returned here becomes the default read back by the SelectionDependencyType
    /// property through GetValue&lt;SelectionDependencyType&gt;, the type registered for this name
    /// in InitializeNodeInfo.
    /// </summary>
    public static object GetSelectionDependencyTypeDefaultValue(ModelNode node) {
        return ((ModelAction)node).GetSelectionDependencyTypeDefaultValue();
    }
    private object GetSelectionDependencyTypeDefaultValue() {
        return ModelActionLogic.Get_SelectionDependencyType(this);
    }

    public static object GetCategoryDefaultValue(ModelNode node) {
        return ((ModelAction)node).GetCategoryDefaultValue();
    }
    private object GetCategoryDefaultValue() {
        return ModelActionLogic.Get_Category(this);
    }

    public static object GetConfirmationMessageDefaultValue(ModelNode node) {
        return ((ModelAction)node).GetConfirmationMessageDefaultValue();
    }
    private object GetConfirmationMessageDefaultValue() {
        return ModelActionLogic.Get_ConfirmationMessage(this);
    }

    /// <summary>
    /// Shortcut is registered with type string, so this default is read back as a string by the
    /// Shortcut property.
    /// </summary>
    public static object GetShortcutDefaultValue(ModelNode node) {
        return ((ModelAction)node).GetShortcutDefaultValue();
    }
    private object GetShortcutDefaultValue() {
        return ModelActionLogic.Get_Shortcut(this);
    }

    /// <summary>
    /// TargetViewType is registered with type ViewType, and its property reads the value through
    /// GetValue&lt;ViewType&gt;.
    /// </summary>
    public static object GetTargetViewTypeDefaultValue(ModelNode node) {
        return ((ModelAction)node).GetTargetViewTypeDefaultValue();
    }
    private object GetTargetViewTypeDefaultValue() {
        return ModelActionLogic.Get_TargetViewType(this);
    }

    public static object GetTargetViewNestingDefaultValue(ModelNode node) {
        return ((ModelAction)node).GetTargetViewNestingDefaultValue();
    }
    private object GetTargetViewNestingDefaultValue() {
        return ModelActionLogic.Get_TargetViewNesting(this);
    }

    public static object GetTargetObjectTypeDefaultValue(ModelNode node) {
        return ((ModelAction)node).GetTargetObjectTypeDefaultValue();
    }
    private object GetTargetObjectTypeDefaultValue() {
        return ModelActionLogic.Get_TargetObjectType(this);
    }

    public static object GetTargetViewIdDefaultValue(ModelNode node) {
        return ((ModelAction)node).GetTargetViewIdDefaultValue();
    }
    private object GetTargetViewIdDefaultValue() {
        return ModelActionLogic.Get_TargetViewId(this);
    }

    /// <summary>
    /// The defaults for the criteria string and for TargetObjectsCriteriaMode come from two
    /// separate ModelActionLogic calls, so changing one calculator does not change the other.
    /// </summary>
    public static object GetTargetObjectsCriteriaDefaultValue(ModelNode node) {
        return ((ModelAction)node).GetTargetObjectsCriteriaDefaultValue();
    }
    private object GetTargetObjectsCriteriaDefaultValue() {
        return ModelActionLogic.Get_TargetObjectsCriteria(this);
    }

    public static object GetTargetObjectsCriteriaModeDefaultValue(ModelNode node) {
        return ((ModelAction)node).GetTargetObjectsCriteriaModeDefaultValue();
    }
    private object GetTargetObjectsCriteriaModeDefaultValue() {
        return ModelActionLogic.Get_TargetObjectsCriteriaMode(this);
    }

    public static object GetPaintStyleDefaultValue(ModelNode node) {
        return ((ModelAction)node).GetPaintStyleDefaultValue();
    }
    private object GetPaintStyleDefaultValue() {
        return ModelActionLogic.Get_PaintStyle(this);
    }

    public static object GetQuickAccessDefaultValue(ModelNode node) {
        return ((ModelAction)node).GetQuickAccessDefaultValue();
    }
    private object GetQuickAccessDefaultValue() {
        return ModelActionLogic.Get_QuickAccess(this);
    }

    public static object GetShowItemsOnClickDefaultValue(ModelNode node) {
        return ((ModelAction)node).GetShowItemsOnClickDefaultValue();
    }
    private object GetShowItemsOnClickDefaultValue() {
        return ModelActionLogic.Get_ShowItemsOnClick(this);
    }

    public static object GetDefaultItemModeDefaultValue(ModelNode node) {
        return ((ModelAction)node).GetDefaultItemModeDefaultValue();
    }
    private object GetDefaultItemModeDefaultValue() {
        return ModelActionLogic.Get_DefaultItemMode(this);
    }

    public static object GetImageModeDefaultValue(ModelNode node) {
        return ((ModelAction)node).GetImageModeDefaultValue();
    }
    private object GetImageModeDefaultValue() {
        return ModelActionLogic.Get_ImageMode(this);
    }

    /// <summary>
    /// This wrapper's result is not registered directly. InitializeNodeInfo wraps this calculator
    /// in a ModelValuePersistentPathCalculator, and Controller is the only value registered that
    /// way.
    /// </summary>
    public static object GetControllerDefaultValue(ModelNode node) {
        return ((ModelAction)node).GetControllerDefaultValue();
    }
    private object GetControllerDefaultValue() {
        return ModelActionLogic.Get_Controller(this);
    }

    /// <summary>
    /// Factory that returns the new node through its ModelNode base type. It only forwards nodeInfo
    /// and nodeId to the constructor, so the node's values and defaults come from what
    /// InitializeNodeInfo registered on that nodeInfo.
    /// </summary>
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelAction(nodeInfo, nodeId);
    }

    /// <summary>
    /// Registers every value and child node of an action on nodeInfo. Each value name here must
    /// equal the string key used by the matching property's GetValue or SetValue call further down.
    /// The third argument is true for exactly Caption, ShortCaption, NullValuePrompt,
    /// ConfirmationMessage and ToolTip. These are the same five properties that carry
    /// Localizable(true).
    /// </summary>
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        // Caption and ValidationContexts are the only values registered without an AddDefaultValue
        // call. They therefore have no calculated or constant default.
        nodeInfo.AddValueInfo("Caption", typeof(string), true, false, "", "");
        nodeInfo.AddValueInfo("ShortCaption", typeof(string), true, false, "", "");
        // Each default pairs the value name with a ModelValueDefaultCalculator delegate bound to
        // the static wrapper above. Creating the delegate does not invoke it, so ModelActionLogic
        // is not consulted during registration.
        nodeInfo.AddDefaultValue("ShortCaption", new ModelValueDefaultCalculator(GetShortCaptionDefaultValue), null);
        nodeInfo.AddValueInfo("NullValuePrompt", typeof(string), true, false, "", "");
        nodeInfo.AddDefaultValue("NullValuePrompt", new ModelValueDefaultCalculator(GetNullValuePromptDefaultValue), null);
        nodeInfo.AddValueInfo("ImageName", typeof(string), false, false, "", "");
        nodeInfo.AddDefaultValue("ImageName", new ModelValueDefaultCalculator(GetImageNameDefaultValue), null);
        nodeInfo.AddValueInfo("SelectionDependencyType", typeof(SelectionDependencyType), false, false, "", "");
        nodeInfo.AddDefaultValue("SelectionDependencyType", new ModelValueDefaultCalculator(GetSelectionDependencyTypeDefaultValue), null);
        nodeInfo.AddValueInfo("Category", typeof(string), false, false, "", "");
        nodeInfo.AddDefaultValue("Category", new ModelValueDefaultCalculator(GetCategoryDefaultValue), null);
        nodeInfo.AddValueInfo("ConfirmationMessage", typeof(string), true, false, "", "");
        nodeInfo.AddDefaultValue("ConfirmationMessage", new ModelValueDefaultCalculator(GetConfirmationMessageDefaultValue), null);
        nodeInfo.AddValueInfo("Shortcut", typeof(string), false, false, "", "");
        nodeInfo.AddDefaultValue("Shortcut", new ModelValueDefaultCalculator(GetShortcutDefaultValue), null);
        nodeInfo.AddValueInfo("TargetViewType", typeof(ViewType), false, false, "", "");
        nodeInfo.AddDefaultValue("TargetViewType", new ModelValueDefaultCalculator(GetTargetViewTypeDefaultValue), null);
        nodeInfo.AddValueInfo("TargetViewNesting", typeof(Nesting), false, false, "", "");
        nodeInfo.AddDefaultValue("TargetViewNesting", new ModelValueDefaultCalculator(GetTargetViewNestingDefaultValue), null);
        nodeInfo.AddValueInfo("TargetObjectType", typeof(string), false, false, "", "");
        nodeInfo.AddDefaultValue("TargetObjectType", new ModelValueDefaultCalculator(GetTargetObjectTypeDefaultValue), null);
        nodeInfo.AddValueInfo("TargetViewId", typeof(string), false, false, "", "");
        nodeInfo.AddDefaultValue("TargetViewId", new ModelValueDefaultCalculator(GetTargetViewIdDefaultValue), null);
        nodeInfo.AddValueInfo("TargetObjectsCriteria", typeof(string), false, false, "", "");
        nodeInfo.AddDefaultValue("TargetObjectsCriteria", new ModelValueDefaultCalculator(GetTargetObjectsCriteriaDefaultValue), null);
        nodeInfo.AddValueInfo("TargetObjectsCriteriaMode", typeof(TargetObjectsCriteriaMode), false, false, "", "");
        nodeInfo.AddDefaultValue("TargetObjectsCriteriaMode", new ModelValueDefaultCalculator(GetTargetObjectsCriteriaModeDefaultValue), null);
        nodeInfo.AddValueInfo("PaintStyle", typeof(ActionItemPaintStyle), false, false, "", "");
        nodeInfo.AddDefaultValue("PaintStyle", new ModelValueDefaultCalculator(GetPaintStyleDefaultValue), null);
        nodeInfo.AddValueInfo("QuickAccess", typeof(bool), false, false, "", "");
        nodeInfo.AddDefaultValue("QuickAccess", new ModelValueDefaultCalculator(GetQuickAccessDefaultValue), null);
        nodeInfo.AddValueInfo("ShowItemsOnClick", typeof(bool), false, false, "", "");
        nodeInfo.AddDefaultValue("ShowItemsOnClick", new ModelValueDefaultCalculator(GetShowItemsOnClickDefaultValue), null);
        nodeInfo.AddValueInfo("CaptionFormat", typeof(string), false, false, "", "");
        // CaptionFormat is the one value whose default is a constant rather than a calculator, and
        // it equals the property's DefaultValue attribute. As a composite format string, "{0}"
        // inserts its first argument unchanged, so formatting with "Print" yields "Print".
        nodeInfo.AddDefaultValue("CaptionFormat", @"{0}");
        nodeInfo.AddValueInfo("DefaultItemMode", typeof(DefaultItemMode), false, false, "", "");
        nodeInfo.AddDefaultValue("DefaultItemMode", new ModelValueDefaultCalculator(GetDefaultItemModeDefaultValue), null);
        nodeInfo.AddValueInfo("ImageMode", typeof(ImageMode), false, false, "", "");
        nodeInfo.AddDefaultValue("ImageMode", new ModelValueDefaultCalculator(GetImageModeDefaultValue), null);
        // Registers DisableReasons as a child node of type ModelDisableReasons under IModelAction.
        // The DisableReasons property below fetches it by this same name through the indexer
        // rather than through GetValue.
        nodeInfo.AddChildInfo("DisableReasons", typeof(ModelDisableReasons), typeof(IModelAction), true);
        // Controller is the only value with true as its fourth argument and a model path,
        // Application.ActionDesign.Controllers, as its fifth. Its property below has a getter
        // only.
        nodeInfo.AddValueInfo("Controller", typeof(IModelController), false, true, "Application.ActionDesign.Controllers", "");
        // The controller default uses a ModelValuePersistentPathCalculator wrapped around the
        // usual calculator. Unlike the other calculated defaults, this AddDefaultValue call has no
        // trailing null argument.
        nodeInfo.AddDefaultValue("Controller", new ModelValuePersistentPathCalculator(new ModelValueDefaultCalculator(GetControllerDefaultValue)));
        // ChoiceActionItems is registered like DisableReasons but with false as the last argument.
        // Its property also reads the child through the indexer by this name.
        nodeInfo.AddChildInfo("ChoiceActionItems", typeof(ModelChoiceActionItems), typeof(IModelAction), false);
        nodeInfo.AddValueInfo("ToolTip", typeof(string), true, false, "", "");
        // GetToolTipDefaultValue is declared after this method. Member order does not matter in
        // C#, so the delegate can refer to it here.
        nodeInfo.AddDefaultValue("ToolTip", new ModelValueDefaultCalculator(GetToolTipDefaultValue), null);
        // ValidationContexts registers no default. Instead, its last argument names
        // DefaultValidationContextsConverter, the same type string that the property's
        // TypeConverter attribute carries.
        nodeInfo.AddValueInfo("ValidationContexts", typeof(string), false, false, "", "DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
    }
    public static object GetToolTipDefaultValue(ModelNode node) {
        return ((ModelAction)node).GetToolTipDefaultValue();
    }
    private object GetToolTipDefaultValue() {
        return ModelActionLogic.Get_ToolTip(this);
    }
    /// <summary>
    /// The constructor only passes nodeInfo and nodeId to ModelNode. All value storage is reached
    /// through the base class's GetValue and SetValue, keyed by the names registered in
    /// InitializeNodeInfo.
    /// </summary>
    public ModelAction(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// <para>Gets or sets an Action‘s caption.
    /// </para>
    /// </summary>
    [Localizable(true)]
    [Description("Specifies the Action’s caption.")]
    public string Caption {
        // The "Caption" key must match the name registered in InitializeNodeInfo. Renaming a value
        // means changing the registration string and both accessor strings together. The same
        // holds for every property below.
        get { return GetValue<string>("Caption"); }
        set { SetValue<string>("Caption", value); }
    }
    /// <summary>
    /// <para>Gets or sets a caption for a Parametrized Action’s button.
    /// </para>
    /// </summary>
    [Localizable(true)]
    [Description("Specifies the caption for a Parametrized Action’s button.")]
    public string ShortCaption {
        // The value read here is the one whose default InitializeNodeInfo ties to
        // GetShortCaptionDefaultValue. The setter stores an explicit value under the same key.
        get { return GetValue<string>("ShortCaption"); }
        set { SetValue<string>("ShortCaption", value); }
    }
    /// <summary>
    /// <para>Gets or sets a prompt for a Parametrized Action’s control.
    /// </para>
    /// </summary>
    [Localizable(true)]
    [Description("Specifies the default text that is displayed in the Parametrized Action’s control.")]
    public string NullValuePrompt {
        get { return GetValue<string>("NullValuePrompt"); }
        set { SetValue<string>("NullValuePrompt", value); }
    }
    /// <summary>
    /// <para>Gets or sets an image name.
    /// </para>
    /// </summary>
    [Category("Appearance")]
    [Description("Specifies the name of the image that is displayed on the current action’s control.")]
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(UITypeEditor))]
    public string ImageName {
        get { return GetValue<string>("ImageName"); }
        set { SetValue<string>("ImageName", value); }
    }
    /// <summary>
    /// <para>Gets or sets a selection dependency type.
    /// </para>
    /// </summary>
    [Category("Behavior")]
    [Description("Specifies a context for enabling the Action.")]
    public SelectionDependencyType SelectionDependencyType {
        get { return GetValue<SelectionDependencyType>("SelectionDependencyType"); }
        set { SetValue<SelectionDependencyType>("SelectionDependencyType", value); }
    }
    /// <summary>
    /// <para>Gets or sets a category name.
    /// </para>
    /// </summary>
    [Category("Appearance")]
    [Description("Indicates the current Action category.")]
    public string Category {
        get { return GetValue<string>("Category"); }
        set { SetValue<string>("Category", value); }
    }
    /// <summary>
    /// <para>Gets or sets the confirmation message.
    /// </para>
    /// </summary>
    [Localizable(true)]
    [Description("Specifies the message displayed when an end-user executes the current Action.")]
    public string ConfirmationMessage {
        get { return GetValue<string>("ConfirmationMessage"); }
        set { SetValue<string>("ConfirmationMessage", value); }
    }
    /// <summary>
    /// <para>Gets or sets an Action shortcut.
    /// </para>
    /// </summary>
    [Description("Defines the keyboard shortcut used to execute the current Action. Has effect in WinForms applications only.")]
    public string Shortcut {
        get { return GetValue<string>("Shortcut"); }
        set { SetValue<string>("Shortcut", value); }
    }
    /// <summary>
    /// <para>Gets or sets a View type for which the current Action is activated.
    /// </para>
    /// </summary>
    [Category("Behavior")]
    [Description("Indicates the type of the View for which the Action is activated.")]
    public ViewType TargetViewType {
        get { return GetValue<ViewType>("TargetViewType"); }
        set { SetValue<ViewType>("TargetViewType", value); }
    }
    /// <summary>
    /// <para>Gets or sets the nesting of the Views for which the current Action is activated.
    /// </para>
    /// </summary>
    [Category("Behavior")]
    [Description("Indicates the type of the View for which the Action is activated.")]
    public Nesting TargetViewNesting {
        get { return GetValue<Nesting>("TargetViewNesting"); }
        set { SetValue<Nesting>("TargetViewNesting", value); }
    }
    /// <summary>
    /// <para>Gets or sets the type of the objects for which the current action is available.
    /// </para>
    /// </summary>
    [Category("Behavior")]
    [Description("Indicates the type of objects for which the current Action is available.")]
    public string TargetObjectType {
        get { return GetValue<string>("TargetObjectType"); }
        set { SetValue<string>("TargetObjectType", value); }
    }
    /// <summary>
    /// <para>Gets or sets the View identifier for which the current Action is activated or a semicolon-separated list of such identifiers, if the Action targets multiple Views.
    /// </para>
    /// </summary>
    [Category("Behavior")]
    [Description("Specifies the identifier of the View for which the Action is activated, or a semicolon-separated list of identifiers if the Action targets multiple Views.")]
    public string TargetViewId {
        get { return GetValue<string>("TargetViewId"); }
        set { SetValue<string>("TargetViewId", value); }
    }
    /// <summary>
    /// <para>Gets or sets criteria that should be met by the selected Objects to make the current Action enabled.
    /// </para>
    /// </summary>
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(UITypeEditor))]
    [Category("Behavior")]
    [Description("Specifies the criteria that must be satisfied by the selected object(s) to make the current Action enabled.")]
    public string TargetObjectsCriteria {
        get { return GetValue<string>("TargetObjectsCriteria"); }
        set { SetValue<string>("TargetObjectsCriteria", value); }
    }
    /// <summary>
    /// <para>Gets or sets whether all the selected Objects should meet the IModelAction.TargetObjectsCriteria criteria to make the current Action enabled.
    /// </para>
    /// </summary>
    [Category("Behavior")]
    [Description("Specifies whether all the currently selected objects must satisfy the IModelAction.TargetObjectsCriteria criteria to make the Action enabled.")]
    public TargetObjectsCriteriaMode TargetObjectsCriteriaMode {
        get { return GetValue<TargetObjectsCriteriaMode>("TargetObjectsCriteriaMode"); }
        set { SetValue<TargetObjectsCriteriaMode>("TargetObjectsCriteriaMode", value); }
    }
    /// <summary>
    /// <para>Gets or sets a paint style. 
    /// </para>
    /// </summary>
    [System.ComponentModel.DefaultValue(ActionItemPaintStyle.Default)]
    [Category("Appearance")]
    [Description("Specifies the Action‘s paint style.")]
    public ActionItemPaintStyle PaintStyle {
        // System.ComponentModel.DefaultValueAttribute only describes a value for tools such as
        // property grids and sets nothing itself. The value read here comes from the model, whose
        // default is registered through GetPaintStyleDefaultValue.
        get { return GetValue<ActionItemPaintStyle>("PaintStyle"); }
        set { SetValue<ActionItemPaintStyle>("PaintStyle", value); }
    }
    /// <summary>
    /// <para>Gets or sets whether the current action should be added to the Quick Access Toolbar.
    /// </para>
    /// </summary>
    [Category("Behavior")]
    [Description("Specifies whether the current Action is accessible via the Quick Access Toolbar (this toolbar is available when the Ribbon UI is used in Windows Forms application).")]
    public bool QuickAccess {
        get { return GetValue<bool>("QuickAccess"); }
        set { SetValue<bool>("QuickAccess", value); }
    }
    /// <summary>
    /// <para>Gets or sets whether to execute an action when clicking it or to show a drop-down with items.
    /// </para>
    /// </summary>
    [Category("Behavior")]
    [Description("Specifies whether to execute the Action when clicking it, or show its drop-down with items.")]
    public bool ShowItemsOnClick {
        get { return GetValue<bool>("ShowItemsOnClick"); }
        set { SetValue<bool>("ShowItemsOnClick", value); }
    }
    /// <summary>
    /// <para>Gets or sets a caption format for a SingleChoiceAction. 
    /// </para>
    /// </summary>
    [DefaultValue(@"{0}")]
    [Description("Specifies the format for a SingleChoiceAction caption.")]
    public string CaptionFormat {
        // No ModelActionLogic call is involved for this property. Either a stored value or the
        // constant "{0}" registered in InitializeNodeInfo applies.
        get { return GetValue<string>("CaptionFormat"); }
        set { SetValue<string>("CaptionFormat", value); }
    }
    /// <summary>
    /// <para>Gets or sets a Choice Action Item that should be executed when an end-user clicks the Choice Action.
    /// </para>
    /// </summary>
    [Category("Behavior")]
    [Description("Specifies the Choice Action Item that is executed when an end-user clicks the Choice Action.")]
    public DefaultItemMode DefaultItemMode {
        get { return GetValue<DefaultItemMode>("DefaultItemMode"); }
        set { SetValue<DefaultItemMode>("DefaultItemMode", value); }
    }
    /// <summary>
    /// <para>Gets or sets a type of the image that is displayed by the current Action’s control. 
    /// </para>
    /// </summary>
    [Category("Appearance")]
    [Description("Specifies the type of the image that is displayed by the current Action’s control.")]
    public ImageMode ImageMode {
        get { return GetValue<ImageMode>("ImageMode"); }
        set { SetValue<ImageMode>("ImageMode", value); }
    }
    /// <summary>
    /// <para>Provides access to the child DisableReasons node.
    /// </para>
    /// </summary>
    [Description("Provides access to the child DisableReasons node.")]
    public IModelDisableReasons DisableReasons {
        // The indexer looks the child up by the name given to AddChildInfo, and the result is cast
        // to IModelDisableReasons, which the registered type ModelDisableReasons implements. There
        // is no setter, because the child node belongs to this action node.
        get { return (IModelDisableReasons)this[@"DisableReasons"]; }
    }
    /// <summary>
    /// <para>Provides access to the Controller, which contains the current Action.
    /// </para>
    /// </summary>
    [Category("Data")]
    [Description("Indicates the Controller in which the current Action is contained.")]
    public IModelController Controller {
        // There is no setter, so code holding a ModelAction cannot assign the controller through
        // this property. The value comes from the model, with its default supplied through the
        // persistent-path calculator.
        get { return GetValue<IModelController>("Controller"); }
    }
    /// <summary>
    /// <para>Provides acess to the child ChoiceActionItems node.
    /// </para>
    /// </summary>
    [Description("Provides acess to the child ChoiceActionItems node.")]
    public IModelChoiceActionItems ChoiceActionItems {
        // Same lookup and cast pattern as DisableReasons, using the name registered for the
        // ModelChoiceActionItems child.
        get { return (IModelChoiceActionItems)this[@"ChoiceActionItems"]; }
    }
    /// <summary>
    /// <para>Gets or sets a tooltip text. 
    /// </para>
    /// </summary>
    [System.ComponentModel.DefaultValue(@"")]
    [Editor(@"System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
    [Localizable(true)]
    [Description("Specifies the tooltip text.")]
    public string ToolTip {
        // ToolTip is both localizable and calculated. Its default comes from
        // ModelActionLogic.Get_ToolTip through the wrapper pair declared after InitializeNodeInfo.
        get { return GetValue<string>("ToolTip"); }
        set { SetValue<string>("ToolTip", value); }
    }
    /// <summary>
    /// <para>Gets or sets validation context IDs, separated by a semicolon for validating the current Action. 
    /// </para>
    /// </summary>
    [TypeConverter("DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
    [Category("Behavior")]
    [Description("Specifies validation context IDs separated by a semicolon.")]
    public string ValidationContexts {
        // No default calculator is registered for this value. The string holds semicolon-separated
        // context IDs; for example, "Save;Delete" names two contexts.
        get { return GetValue<string>("ValidationContexts"); }
        set { SetValue<string>("ValidationContexts", value); }
    }
}
/// <summary>
/// <para>Represents a collection of the Reasons for disabling an Action.
/// </para>
/// </summary>
public class ModelDisableReasons : ModelNodeList<IModelReason>, IModelDisableReasons
{
    /// <summary>
    /// Factory mirroring ModelAction.Create. It returns the list node through its ModelNode base
    /// type.
    /// </summary>
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelDisableReasons(nodeInfo, nodeId);
    }

    /// <summary>
    /// Registers the element types this list accepts; unlike ModelAction, no plain values are added
    /// here.
    /// </summary>
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        // "Reason" and "Item" are both mapped to ModelReason, so either element name describes the
        // same reason type within this list.
        nodeInfo.AddListChildInfo("Reason", typeof(ModelReason), typeof(IModelDisableReasons));
        nodeInfo.AddListChildInfo("Item", typeof(ModelReason), typeof(IModelDisableReasons));
    }
    /// <summary>
    /// Passes nodeInfo and nodeId to ModelNodeList&lt;IModelReason&gt;. The list's elements are
    /// typed as IModelReason, which ModelReason implements.
    /// </summary>
    public ModelDisableReasons(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
}
/// <summary>
/// <para>Represents a Reason for disabling an Action in the Application Model.
/// </para>
/// </summary>
public class ModelReason : ModelNode, IModelReason
{
    /// <summary>
    /// Factory mirroring ModelAction.Create. It only calls the constructor and returns the node as
    /// ModelNode.
    /// </summary>
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelReason(nodeInfo, nodeId);
    }

    /// <summary>
    /// Registers Caption as the reason's only value, with the same arguments ModelAction uses for
    /// its own Caption. That includes true in the third position, matching the Localizable
    /// attribute on the property below. No default is added, so a reason has no calculated caption.
    /// </summary>
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddValueInfo("Caption", typeof(string), true, false, "", "");
    }
    /// <summary>
    /// The constructor only forwards to ModelNode, like the other node classes in this file.
    /// </summary>
    public ModelReason(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// <para>Gets or sets a hint for the Actions disabled by the current reason.
    /// </para>
    /// </summary>
    [Localizable(true)]
    [Description("Specifies the hint for the Actions disabled by the current reason.")]
    public string Caption {
        // Reads and writes the "Caption" key registered in this class's InitializeNodeInfo. This
        // key lives on the reason node and is separate from the action's own Caption value.
        get { return GetValue<string>("Caption"); }
        set { SetValue<string>("Caption", value); }
    }
}
