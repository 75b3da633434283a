/*
 * Defines the top of a WinForms application model tree: ModelApplication is the root node and
 * ModelOptions is its Options child. Each class has a static Create factory and a static
 * InitializeNodeInfo that registers named values, their defaults and the child node types on a
 * ModelNodeInfo. The typed properties then read and write those values through GetValue and
 * SetValue, using the same string names, and reach child nodes through the node indexer. Some
 * ModelOptions defaults are not fixed: static calculator methods cast the node back to
 * ModelOptions and ask DevExpress logic classes for the value. A few setters call a logic hook
 * before storing the value, or call it instead of storing.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.XtraBars.Ribbon;

/// <summary>
/// Root node that pairs application identity strings with the child nodes contributed by the
/// interfaces it implements. Each interface in the list owns at least one of the children
/// registered in InitializeNodeInfo, named as the third argument of AddChildInfo.
/// </summary>
public class ModelApplication : ModelApplicationBase, IModelApplication, DevExpress.ExpressApp.Win.SystemModule.IModelApplicationModelEditor, DevExpress.ExpressApp.Validation.IModelApplicationValidation, DevExpress.ExpressApp.SystemModule.IModelApplicationCreatableItems, DevExpress.ExpressApp.SystemModule.IModelApplicationNavigationItems, IModelNode
{
    /// <summary>
    /// Factory with the ModelNodeInfo and string signature used to build this node. It only
    /// forwards to the constructor, so any setup belongs in the constructor or in
    /// InitializeNodeInfo.
    /// </summary>
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId)
    {
        return new ModelApplication(nodeInfo, nodeId);
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
    {
        nodeInfo.AddValueInfo("Title", typeof(string), true, false, "", "");
        nodeInfo.AddValueInfo("Company", typeof(string), true, false, "", "");
        nodeInfo.AddValueInfo("Copyright", typeof(string), true, false, "", "");
        nodeInfo.AddValueInfo("Logo", typeof(string), false, false, "", "");
        nodeInfo.AddValueInfo("Description", typeof(string), true, false, "", "");
        nodeInfo.AddValueInfo("VersionFormat", typeof(string), true, false, "", "");
        nodeInfo.AddValueInfo("PreferredLanguage", typeof(string), false, false, "", "");
        // A default registered here is what the node returns while nothing is set. The
        // DefaultValue attribute on the property repeats the same text for the property grid, so
        // change both together.
        nodeInfo.AddDefaultValue("PreferredLanguage", (object)"(User language)");
        nodeInfo.AddValueInfo("ProtectedContentText", typeof(string), false, false, "", "");
        // The text shown in place of protected data defaults to seven asterisks. As with
        // PreferredLanguage, keep this value equal to the DefaultValue attribute on
        // ProtectedContentText.
        nodeInfo.AddDefaultValue("ProtectedContentText", (object)"*******");
        nodeInfo.AddValueInfo("AboutInfoString", typeof(string), true, false, "", "");
        // The default is a composite format string. Each {0:...} item names a field of the same
        // argument, and HTML line breaks separate the items.
        nodeInfo.AddDefaultValue("AboutInfoString", (object)"{0:ProductName}<br>{0:Version}<br>{0:Copyright}<br>{0:Description}");
        // Each child is registered with its node class and the interface that declares it. The
        // node class must implement the interface that the matching property casts to. Here
        // Options is built as ModelOptions, which implements IModelOptions, the type the Options
        // property casts to.
        nodeInfo.AddChildInfo("Options", typeof(ModelOptions), typeof(IModelApplication), true);
        nodeInfo.AddChildInfo("Localization", typeof(ModelLocalization), typeof(IModelApplication), true);
        nodeInfo.AddChildInfo("BOModel", typeof(ModelBOModel), typeof(IModelApplication), true);
        nodeInfo.AddChildInfo("SchemaModules", typeof(ModelSchemaModules), typeof(IModelApplication), true);
        nodeInfo.AddChildInfo("ImageSources", typeof(ModelImageSources), typeof(IModelApplication), true);
        nodeInfo.AddChildInfo("Templates", typeof(ModelTemplates), typeof(IModelApplication), true);
        nodeInfo.AddChildInfo("ActionDesign", typeof(ModelActionDesign), typeof(IModelApplication), true);
        nodeInfo.AddChildInfo("Views", typeof(ModelViews), typeof(IModelApplication), true);
        nodeInfo.AddChildInfo("ViewItems", typeof(ModelRegisteredViewItems), typeof(IModelApplication), true);
        // This child and the next three are owned by the extra interfaces on the class declaration
        // (model editor, validation, creatable items and navigation items), not by
        // IModelApplication.
        nodeInfo.AddChildInfo("ModelEditorSettings", typeof(ModelModelEditorSettings), typeof(DevExpress.ExpressApp.Win.SystemModule.IModelApplicationModelEditor), true);
        nodeInfo.AddChildInfo("Validation", typeof(ModelValidation), typeof(DevExpress.ExpressApp.Validation.IModelApplicationValidation), true);
        nodeInfo.AddChildInfo("CreatableItems", typeof(ModelCreatableItems), typeof(DevExpress.ExpressApp.SystemModule.IModelApplicationCreatableItems), true);
        nodeInfo.AddChildInfo("NavigationItems", typeof(ModelRootNavigationItems), typeof(DevExpress.ExpressApp.SystemModule.IModelApplicationNavigationItems), true);
    }
    /// <summary>
    /// Passes the info and id to the base node and keeps no fields of its own. Every value
    /// therefore lives in the node storage under its registered name.
    /// </summary>
    public ModelApplication(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId)
    {
    }
    /// <summary>
    /// Like every scalar property in this class, Title is a thin wrapper. The getter returns the
    /// stored or default value for the key "Title", and the setter stores the new value under the
    /// same key.
    /// </summary>
    [Description("Specifies the application’s title.")]
    [Localizable(true)]
    public string Title
    {
        get
        {
            return base.GetValue<string>("Title");
        }
        set
        {
            base.SetValue<string>("Title", value);
        }
    }
    [Localizable(true)]
    [Description("Specifies the company that built the application.")]
    public string Company
    {
        get
        {
            return base.GetValue<string>("Company");
        }
        set
        {
            base.SetValue<string>("Company", value);
        }
    }
    [Description("Specifies information about the company’s copyright.")]
    [Localizable(true)]
    public string Copyright
    {
        get
        {
            return base.GetValue<string>("Copyright");
        }
        set
        {
            base.SetValue<string>("Copyright", value);
        }
    }
    /// <summary>
    /// The Editor attribute gives, by assembly-qualified type name, a gallery control to use as the
    /// design-time editor, with UITypeEditor as its base type. The property itself still stores
    /// only a string.
    /// </summary>
    [Description("Specifies the application logo image.")]
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public string Logo
    {
        get
        {
            return base.GetValue<string>("Logo");
        }
        set
        {
            base.SetValue<string>("Logo", value);
        }
    }
    [Localizable(true)]
    [Description("Specifies information about the application.")]
    public string Description
    {
        get
        {
            return base.GetValue<string>("Description");
        }
        set
        {
            base.SetValue<string>("Description", value);
        }
    }
    [Description("Specifies the format which defines how the application’s version is displayed in the About Information block.")]
    [Localizable(true)]
    public string VersionFormat
    {
        get
        {
            return base.GetValue<string>("VersionFormat");
        }
        set
        {
            base.SetValue<string>("VersionFormat", value);
        }
    }
    /// <summary>
    /// Unset, this reads "(User language)", the default registered in InitializeNodeInfo. Nothing
    /// in this class interprets the text.
    /// </summary>
    [Description("Specifies the language that will be used in the application.")]
    [DefaultValue("(User language)")]
    public string PreferredLanguage
    {
        get
        {
            return base.GetValue<string>("PreferredLanguage");
        }
        set
        {
            base.SetValue<string>("PreferredLanguage", value);
        }
    }
    [Description("Specifies text that is displayed instead of the data protected by the Security System.")]
    [DefaultValue("*******")]
    public string ProtectedContentText
    {
        get
        {
            return base.GetValue<string>("ProtectedContentText");
        }
        set
        {
            base.SetValue<string>("ProtectedContentText", value);
        }
    }
    /// <summary>
    /// AboutInfoString has both a Localizable flag and a registered default, so a localized model
    /// can replace the format string built in InitializeNodeInfo.
    /// </summary>
    [DefaultValue("{0:ProductName}<br>{0:Version}<br>{0:Copyright}<br>{0:Description}")]
    [Localizable(true)]
    [Description("Specifies summary information on the current application that is intended to be shown in the “About” informational block.")]
    public string AboutInfoString
    {
        get
        {
            return base.GetValue<string>("AboutInfoString");
        }
        set
        {
            base.SetValue<string>("AboutInfoString", value);
        }
    }
    /// <summary>
    /// Child accessors are read-only. The indexer returns the child registered under "Options", and
    /// the cast fixes its interface. Casting to an interface that the registered class does not
    /// implement throws InvalidCastException.
    /// </summary>
    [Description("Provides access to the Options child node.")]
    public IModelOptions Options
    {
        get
        {
            return (IModelOptions)this["Options"];
        }
    }
    [Description("Provides access to the Localization child node.")]
    public IModelLocalization Localization
    {
        get
        {
            return (IModelLocalization)this["Localization"];
        }
    }
    [Description("Provides access to the BOModel child node.")]
    public IModelBOModel BOModel
    {
        get
        {
            return (IModelBOModel)this["BOModel"];
        }
    }
    public IModelSchemaModules SchemaModules
    {
        get
        {
            return (IModelSchemaModules)this["SchemaModules"];
        }
    }
    [Description("Provides access to the ImageSources child node.")]
    public IModelImageSources ImageSources
    {
        get
        {
            return (IModelImageSources)this["ImageSources"];
        }
    }
    public IModelTemplates Templates
    {
        get
        {
            return (IModelTemplates)this["Templates"];
        }
    }
    [Description("Provides access to the ActionDesign child node.")]
    public IModelActionDesign ActionDesign
    {
        get
        {
            return (IModelActionDesign)this["ActionDesign"];
        }
    }
    [Description("Provides access to the Views child node.")]
    public IModelViews Views
    {
        get
        {
            return (IModelViews)this["Views"];
        }
    }
    [Description("Provides access to the ViewItems child node.")]
    public DevExpress.ExpressApp.Editors.IModelRegisteredViewItems ViewItems
    {
        get
        {
            return (DevExpress.ExpressApp.Editors.IModelRegisteredViewItems)this["ViewItems"];
        }
    }
    /// <summary>
    /// ModelEditorSettings, Validation, CreatableItems and NavigationItems implement the members of
    /// the four extra interfaces. Their cast types are the types declared by those interfaces,
    /// matching the owners named in their AddChildInfo calls.
    /// </summary>
    public DevExpress.ExpressApp.Win.SystemModule.IModelModelEditorSettings ModelEditorSettings
    {
        get
        {
            return (DevExpress.ExpressApp.Win.SystemModule.IModelModelEditorSettings)this["ModelEditorSettings"];
        }
    }
    [Description("Provides access to the Validation node.")]
    public DevExpress.ExpressApp.Validation.IModelValidation Validation
    {
        get
        {
            return (DevExpress.ExpressApp.Validation.IModelValidation)this["Validation"];
        }
    }
    [Description("Provides access to the CreatableItems node.")]
    public DevExpress.ExpressApp.SystemModule.IModelCreatableItems CreatableItems
    {
        get
        {
            return (DevExpress.ExpressApp.SystemModule.IModelCreatableItems)this["CreatableItems"];
        }
    }
    [Description("Provides access to the NavigationItems node.")]
    public DevExpress.ExpressApp.SystemModule.IModelRootNavigationItems NavigationItems
    {
        get
        {
            return (DevExpress.ExpressApp.SystemModule.IModelRootNavigationItems)this["NavigationItems"];
        }
    }
}

/// <summary>
/// Options node that holds application-wide behaviour and WinForms appearance settings. Each
/// implemented module interface contributes values or children registered in InitializeNodeInfo.
/// Several defaults and setters go through DevExpress logic classes instead of fixed values.
/// </summary>
public class ModelOptions : ModelNode, IModelOptions, DevExpress.ExpressApp.Win.SystemModule.IModelOptionsWin, IModelAsync, DevExpress.ExpressApp.Win.SystemModule.IModelOptionsPrintingSettings, DevExpress.ExpressApp.Win.IModelOptionsTabbedMdiLayout, DevExpress.ExpressApp.Win.SystemModule.IModelApplicationOptionsSkin, DevExpress.ExpressApp.Win.SystemModule.IModelApplicationOptionsPalette, DevExpress.ExpressApp.FileAttachments.Win.IModelOptionsFileAttachments, DevExpress.ExpressApp.Office.Win.IModelBarManagerLayout, DevExpress.ExpressApp.Office.Win.ISpreadsheetModelBarManagerLayout, DevExpress.ExpressApp.Scheduler.Win.IModelOptionsSchedulerModule, DevExpress.ExpressApp.SystemModule.IModelOptionsDashboards, DevExpress.ExpressApp.Win.SystemModule.IModelOptionsEnableHtmlFormatting, IModelNode
{
    private DevExpress.ExpressApp.Win.ModelOptionsTabbedMdiLayoutDomainLogic tabbedMdiLayoutLogic;
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId)
    {
        return new ModelOptions(nodeInfo, nodeId);
    }
    /// <summary>
    /// A value whose default depends on other model state is registered with a
    /// ModelValueDefaultCalculator that points at one of the static Get...DefaultValue methods
    /// below, so the value is produced when read rather than fixed here. Every value in this node
    /// passes false as the third argument. The fourth argument is false for all values except the
    /// read-only lists Skins and Palettes.
    /// </summary>
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
    {
        nodeInfo.AddValueInfo("LookupSmallCollectionItemCount", typeof(int), false, false, "", "");
        nodeInfo.AddDefaultValue("LookupSmallCollectionItemCount", (object)25);
        // The last argument names the same converter type as the TypeConverter attribute on
        // DataAccessMode. Change the two together.
        nodeInfo.AddValueInfo("DataAccessMode", typeof(CollectionSourceDataAccessMode), false, false, "", "DevExpress.ExpressApp.Model.DataAccessModeConverter, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
        nodeInfo.AddDefaultValue("DataAccessMode", (object)CollectionSourceDataAccessMode.Client);
        nodeInfo.AddValueInfo("UseServerMode", typeof(bool), false, false, "", "");
        // UseServerMode has no fixed default. Its unset value comes from
        // ModelOptionsLogic.Get_UseServerMode, reached through the calculator and
        // GetUseServerModeDefaultValue.
        nodeInfo.AddDefaultValue("UseServerMode", new ModelValueDefaultCalculator(GetUseServerModeDefaultValue), (string)null);
        nodeInfo.AddChildInfo("LayoutManagerOptions", typeof(ModelLayoutManagerOptions), typeof(IModelOptions), true);
        nodeInfo.AddValueInfo("FormStyle", typeof(RibbonFormStyle), false, false, "", "");
        nodeInfo.AddDefaultValue("FormStyle", (object)RibbonFormStyle.Ribbon);
        nodeInfo.AddChildInfo("RibbonOptions", typeof(ModelOptionsRibbon), typeof(DevExpress.ExpressApp.Win.SystemModule.IModelOptionsWin), true);
        nodeInfo.AddValueInfo("MdiDefaultNewWindowTarget", typeof(NewWindowTarget), false, false, "", "");
        nodeInfo.AddDefaultValue("MdiDefaultNewWindowTarget", (object)NewWindowTarget.Default);
        nodeInfo.AddValueInfo("Messaging", typeof(string), false, false, "", "");
        nodeInfo.AddDefaultValue("Messaging", (object)"DevExpress.ExpressApp.Win.Core.Messaging");
        nodeInfo.AddValueInfo("UIType", typeof(UIType), false, false, "", "");
        nodeInfo.AddDefaultValue("UIType", (object)UIType.SingleWindowSDI);
        nodeInfo.AddValueInfo("ShowTabImage", typeof(bool), false, false, "", "");
        nodeInfo.AddDefaultValue("ShowTabImage", (object)true);
        nodeInfo.AddValueInfo("UseAsyncLoading", typeof(bool), false, false, "", "");
        // The UseAsyncLoading default is computed the same way, but it comes from
        // ModelViewWinLogic, not ModelOptionsLogic.
        nodeInfo.AddDefaultValue("UseAsyncLoading", new ModelValueDefaultCalculator(GetUseAsyncLoadingDefaultValue), (string)null);
        nodeInfo.AddChildInfo("PrintingSettings", typeof(ModelPrintingSettings), typeof(DevExpress.ExpressApp.Win.SystemModule.IModelOptionsPrintingSettings), true);
        nodeInfo.AddValueInfo("DocumentManagerState", typeof(string), false, false, "", "");
        nodeInfo.AddValueInfo("RestoreTabbedMdiLayout", typeof(bool), false, false, "", "");
        nodeInfo.AddDefaultValue("RestoreTabbedMdiLayout", (object)true);
        // Skins has no setter, and the list comes from its default calculator. Skin below passes
        // "Skins" as its fifth argument, which ties the chosen skin to that list. Palette and
        // "Palettes" follow the same pairing.
        nodeInfo.AddValueInfo("Skins", typeof(List<string>), false, true, "", "");
        nodeInfo.AddDefaultValue("Skins", new ModelValueDefaultCalculator(GetSkinsDefaultValue), (string)null);
        nodeInfo.AddValueInfo("Skin", typeof(string), false, false, "Skins", "");
        // The Skin default wraps the GetSkinDefaultValue calculator in a
        // ModelValuePersistentPathCalculator. Palette, four lines down, uses that calculator with
        // no inner default calculator.
        nodeInfo.AddDefaultValue("Skin", (IModelValueCalculator)new ModelValuePersistentPathCalculator(new ModelValueDefaultCalculator(GetSkinDefaultValue)));
        nodeInfo.AddValueInfo("Palettes", typeof(List<string>), false, true, "", "");
        nodeInfo.AddDefaultValue("Palettes", new ModelValueDefaultCalculator(GetPalettesDefaultValue), (string)null);
        nodeInfo.AddValueInfo("Palette", typeof(string), false, false, "Palettes", "");
        nodeInfo.AddDefaultValue("Palette", (IModelValueCalculator)new ModelValuePersistentPathCalculator());
        // The remaining children and values belong to the file attachments, office, scheduler,
        // dashboards and HTML formatting interfaces on the class declaration. Their owners in
        // AddChildInfo match those interfaces.
        nodeInfo.AddChildInfo("Attachments", typeof(ModelOptionsFileAttachment), typeof(DevExpress.ExpressApp.FileAttachments.Win.IModelOptionsFileAttachments), true);
        nodeInfo.AddValueInfo("BarManagerLayout", typeof(string), false, false, "", "");
        nodeInfo.AddValueInfo("SpreadsheetBarManagerLayout", typeof(string), false, false, "", "");
        nodeInfo.AddChildInfo("SchedulerModule", typeof(ModelOptionsScheduler), typeof(DevExpress.ExpressApp.Scheduler.Win.IModelOptionsSchedulerModule), true);
        nodeInfo.AddChildInfo("Dashboards", typeof(ModelOptionsDashboard), typeof(DevExpress.ExpressApp.SystemModule.IModelOptionsDashboards), true);
        nodeInfo.AddValueInfo("EnableHtmlFormatting", typeof(bool), false, false, "", "");
        nodeInfo.AddDefaultValue("EnableHtmlFormatting", (object)false);
    }
    /// <summary>
    /// Static entry point with the shape a ModelValueDefaultCalculator needs: it casts the node to
    /// ModelOptions and calls the private instance method. The cast throws InvalidCastException for
    /// a node of any other class, so register it only on this class's node info, as
    /// InitializeNodeInfo does. The Skins, Skin, Palettes and UseAsyncLoading static and private
    /// pairs below follow the same pattern.
    /// </summary>
    public static object GetUseServerModeDefaultValue(ModelNode node)
    {
        return ((ModelOptions)node).GetUseServerModeDefaultValue();
    }
    /// <summary>
    /// Passes this node to ModelOptionsLogic.Get_UseServerMode and returns its result unchanged,
    /// boxed as object.
    /// </summary>
    private object GetUseServerModeDefaultValue()
    {
        return ModelOptionsLogic.Get_UseServerMode(this);
    }
    public static object GetUseAsyncLoadingDefaultValue(ModelNode node)
    {
        return ((ModelOptions)node).GetUseAsyncLoadingDefaultValue();
    }
    private object GetUseAsyncLoadingDefaultValue()
    {
        return ModelViewWinLogic.Get_UseAsyncLoading(this);
    }
    public static object GetSkinsDefaultValue(ModelNode node)
    {
        return ((ModelOptions)node).GetSkinsDefaultValue();
    }
    /// <summary>
    /// The skin list and the default skin both come from ModelApplicationOptionsSkinSelectorLogic,
    /// so the list and its default selection come from the same class.
    /// </summary>
    private object GetSkinsDefaultValue()
    {
        return DevExpress.ExpressApp.Win.SystemModule.ModelApplicationOptionsSkinSelectorLogic.Get_Skins(this);
    }
    public static object GetSkinDefaultValue(ModelNode node)
    {
        return ((ModelOptions)node).GetSkinDefaultValue();
    }
    private object GetSkinDefaultValue()
    {
        return DevExpress.ExpressApp.Win.SystemModule.ModelApplicationOptionsSkinSelectorLogic.Get_Skin(this);
    }
    public static object GetPalettesDefaultValue(ModelNode node)
    {
        return ((ModelOptions)node).GetPalettesDefaultValue();
    }
    /// <summary>
    /// Palettes gets its list from ModelApplicationOptionsSkinPaletteLogic. No matching palette
    /// default method exists, so Palette relies on ModelValuePersistentPathCalculator alone.
    /// </summary>
    private object GetPalettesDefaultValue()
    {
        return DevExpress.ExpressApp.Win.SystemModule.ModelApplicationOptionsSkinPaletteLogic.Get_Palettes(this);
    }
    /// <summary>
    /// After the base setup, creates a separate ModelOptionsTabbedMdiLayoutDomainLogic for this
    /// node and keeps it in tabbedMdiLayoutLogic.
    /// </summary>
    public ModelOptions(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId)
    {
        tabbedMdiLayoutLogic = new DevExpress.ExpressApp.Win.ModelOptionsTabbedMdiLayoutDomainLogic();
    }
    /// <summary>
    /// Unset, this reads 25, the default registered in InitializeNodeInfo. Following its
    /// Description, a lookup whose source is assumed to hold 30 objects retrieves none and offers
    /// search, while one assumed to hold 20 stays below the limit.
    /// </summary>
    [Category("Behavior")]
    [Description("Considered for reference properties that are displayed by a Lookup Property Editor in the LookupEditorMode.Auto mode (see IModelCommonMemberViewItem.LookupEditorMode). If the assumed object count in the Lookup Property Editor’s data source collection is greater than this property value, none of these objects is retrieved, and the Search feature is available.")]
    [DefaultValue(25)]
    public int LookupSmallCollectionItemCount
    {
        get
        {
            return base.GetValue<int>("LookupSmallCollectionItemCount");
        }
        set
        {
            base.SetValue<int>("LookupSmallCollectionItemCount", value);
        }
    }
    /// <summary>
    /// DataAccessMode, UseServerMode, FormStyle, UIType and Skin carry RefreshProperties.All. A
    /// property grid therefore re-reads every value after any of them changes, which keeps computed
    /// defaults on screen current.
    /// </summary>
    [DefaultValue(CollectionSourceDataAccessMode.Client)]
    [Category("Behavior")]
    [TypeConverter("DevExpress.ExpressApp.Model.DataAccessModeConverter, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
    [Description("Specifies the default mode used to access the collection of business objects in List Views when the IModelListView.DataAccessMode property is not initialized.")]
    [RefreshProperties(RefreshProperties.All)]
    public CollectionSourceDataAccessMode DataAccessMode
    {
        get
        {
            return base.GetValue<CollectionSourceDataAccessMode>("DataAccessMode");
        }
        set
        {
            base.SetValue<CollectionSourceDataAccessMode>("DataAccessMode", value);
        }
    }
    /// <summary>
    /// The getter reads the node value, which GetUseServerModeDefaultValue computes while it is
    /// unset. The setter does not call SetValue: the write is left to
    /// ModelOptionsLogic.Set_UseServerMode, so any stored value reaches the node only through that
    /// method.
    /// </summary>
    [DefaultValue(false)]
    [Description("For internal use. Use the IModelOptions.DataAccessMode property instead.")]
    [RefreshProperties(RefreshProperties.All)]
    [Category("Behavior")]
    public bool UseServerMode
    {
        get
        {
            return base.GetValue<bool>("UseServerMode");
        }
        set
        {
            ModelOptionsLogic.Set_UseServerMode(this, value);
        }
    }
    [Description("Provides access to the LayoutManagerOptions node.")]
    public IModelLayoutManagerOptions LayoutManagerOptions
    {
        get
        {
            return (IModelLayoutManagerOptions)this["LayoutManagerOptions"];
        }
    }
    [Category("Appearance")]
    [DefaultValue(RibbonFormStyle.Ribbon)]
    [Description("Specifies whether the Standard UI or Ribbon UI is used in the Windows Forms Application.")]
    [RefreshProperties(RefreshProperties.All)]
    public RibbonFormStyle FormStyle
    {
        get
        {
            return base.GetValue<RibbonFormStyle>("FormStyle");
        }
        // BeforeSet_FormStyle runs before the new value is stored, so during that call the node
        // still returns the old FormStyle. Moving the call after SetValue would change what the
        // hook sees.
        set
        {
            DevExpress.ExpressApp.Win.SystemModule.ModelOptionsWinForSkin.BeforeSet_FormStyle(this, value);
            base.SetValue<RibbonFormStyle>("FormStyle", value);
        }
    }
    [Description("Provides access to the RibbonOptions child node.")]
    public DevExpress.ExpressApp.Win.SystemModule.IModelOptionsRibbon RibbonOptions
    {
        get
        {
            return (DevExpress.ExpressApp.Win.SystemModule.IModelOptionsRibbon)this["RibbonOptions"];
        }
    }
    [Category("Behavior")]
    [Description("Specifies the kind of a Window in which new Views should be invoked, when a multiple document interface is used.")]
    [DefaultValue(NewWindowTarget.Default)]
    public NewWindowTarget MdiDefaultNewWindowTarget
    {
        get
        {
            return base.GetValue<NewWindowTarget>("MdiDefaultNewWindowTarget");
        }
        set
        {
            base.SetValue<NewWindowTarget>("MdiDefaultNewWindowTarget", value);
        }
    }
    /// <summary>
    /// The default is a type name kept as plain text. Nothing in this class resolves or checks it.
    /// </summary>
    [Description("Specifies the type of messaging used in Windows Forms application.")]
    [DefaultValue("DevExpress.ExpressApp.Win.Core.Messaging")]
    [Category("Behavior")]
    public string Messaging
    {
        get
        {
            return base.GetValue<string>("Messaging");
        }
        set
        {
            base.SetValue<string>("Messaging", value);
        }
    }
    /// <summary>
    /// UIType and MdiDefaultNewWindowTarget are plain stored enums. Their defaults, SingleWindowSDI
    /// and NewWindowTarget.Default, come from InitializeNodeInfo.
    /// </summary>
    [Description("Specifies the Show View Strategy (see ShowViewStrategyBase) used in the WinForms application.")]
    [RefreshProperties(RefreshProperties.All)]
    [DefaultValue(UIType.SingleWindowSDI)]
    [Category("Appearance")]
    public UIType UIType
    {
        get
        {
            return base.GetValue<UIType>("UIType");
        }
        set
        {
            base.SetValue<UIType>("UIType", value);
        }
    }
    [DefaultValue(true)]
    [Description("Specifies whether a business object’s icon should be displayed in a tab in a WinForms application with the TabbedMDI UI type.")]
    [Category("Behavior")]
    public bool ShowTabImage
    {
        get
        {
            return base.GetValue<bool>("ShowTabImage");
        }
        set
        {
            base.SetValue<bool>("ShowTabImage", value);
        }
    }
    /// <summary>
    /// While unset, the value read comes from the calculator registered in InitializeNodeInfo. The
    /// DefaultValue attribute is metadata for the property grid and does not feed GetValue.
    /// </summary>
    [Category("Behavior")]
    [Description("Specifies whether an XPO-based WinForms application loads a View’s data asynchronously.")]
    [DefaultValue(false)]
    public bool UseAsyncLoading
    {
        get
        {
            return base.GetValue<bool>("UseAsyncLoading");
        }
        set
        {
            base.SetValue<bool>("UseAsyncLoading", value);
        }
    }
    /// <summary>
    /// PrintingSettings, like the other child accessors, casts the indexer result to the interface
    /// declared by IModelOptionsPrintingSettings. ModelPrintingSettings is the class registered for
    /// it.
    /// </summary>
    [Description("")]
    public DevExpress.ExpressApp.Win.SystemModule.IModelPrintingSettings PrintingSettings
    {
        get
        {
            return (DevExpress.ExpressApp.Win.SystemModule.IModelPrintingSettings)this["PrintingSettings"];
        }
    }
    /// <summary>
    /// No default is registered for this string. DocumentManagerState, BarManagerLayout and
    /// SpreadsheetBarManagerLayout carry no attributes and simply hold whatever text is written to
    /// them.
    /// </summary>
    public string DocumentManagerState
    {
        get
        {
            return base.GetValue<string>("DocumentManagerState");
        }
        set
        {
            base.SetValue<string>("DocumentManagerState", value);
        }
    }
    [DefaultValue(true)]
    public bool RestoreTabbedMdiLayout
    {
        get
        {
            return base.GetValue<bool>("RestoreTabbedMdiLayout");
        }
        // As with FormStyle, the static BeforeSet_RestoreTabbedMdiLayout hook runs before
        // SetValue, while the node still holds the previous value. The tabbedMdiLayoutLogic field
        // is not involved in this call.
        set
        {
            DevExpress.ExpressApp.Win.ModelOptionsTabbedMdiLayoutDomainLogic.BeforeSet_RestoreTabbedMdiLayout(this, value);
            base.SetValue<bool>("RestoreTabbedMdiLayout", value);
        }
    }
    /// <summary>
    /// Read-only: with no setter, the list comes from the default calculator registered in
    /// InitializeNodeInfo, and callers get whatever List&lt;string&gt; GetValue returns.
    /// </summary>
    public List<string> Skins
    {
        get
        {
            return base.GetValue<List<string>>("Skins");
        }
    }
    /// <summary>
    /// The fifth argument "Skins" in its registration links this value to the Skins list. Its
    /// default comes from GetSkinDefaultValue wrapped in a persistent path calculator.
    /// </summary>
    [Category("Appearance")]
    [RefreshProperties(RefreshProperties.All)]
    [Description("Specifies the skin currently used by the Windows Forms application.")]
    public string Skin
    {
        get
        {
            return base.GetValue<string>("Skin");
        }
        set
        {
            base.SetValue<string>("Skin", value);
        }
    }
    public List<string> Palettes
    {
        get
        {
            return base.GetValue<List<string>>("Palettes");
        }
    }
    /// <summary>
    /// Unlike Skin, Palette has no RefreshProperties attribute, so a property grid does not re-read
    /// other values after a palette change.
    /// </summary>
    [Category("Appearance")]
    [Description("Specifies the palette used by a WinForms application’s current SVG skin.")]
    public string Palette
    {
        get
        {
            return base.GetValue<string>("Palette");
        }
        set
        {
            base.SetValue<string>("Palette", value);
        }
    }
    /// <summary>
    /// The child is registered as ModelOptionsFileAttachment under the IModelOptionsFileAttachments
    /// owner. The property casts it to the singular IModelOptionsFileAttachment interface, which
    /// that class must implement.
    /// </summary>
    [Description("Provides access to the Attachments node.")]
    public DevExpress.ExpressApp.FileAttachments.Win.IModelOptionsFileAttachment Attachments
    {
        get
        {
            return (DevExpress.ExpressApp.FileAttachments.Win.IModelOptionsFileAttachment)this["Attachments"];
        }
    }
    public string BarManagerLayout
    {
        get
        {
            return base.GetValue<string>("BarManagerLayout");
        }
        set
        {
            base.SetValue<string>("BarManagerLayout", value);
        }
    }
    public string SpreadsheetBarManagerLayout
    {
        get
        {
            return base.GetValue<string>("SpreadsheetBarManagerLayout");
        }
        set
        {
            base.SetValue<string>("SpreadsheetBarManagerLayout", value);
        }
    }
    /// <summary>
    /// SchedulerModule and Dashboards follow the same pattern. Each casts the child registered
    /// under its own name to the singular interface type from its module namespace.
    /// </summary>
    [Description("Provides access to the SchedulerModule node.")]
    public DevExpress.ExpressApp.Scheduler.Win.IModelOptionsScheduler SchedulerModule
    {
        get
        {
            return (DevExpress.ExpressApp.Scheduler.Win.IModelOptionsScheduler)this["SchedulerModule"];
        }
    }
    [Description("Provides access to the Dashboards node.")]
    public DevExpress.ExpressApp.SystemModule.IModelOptionsDashboard Dashboards
    {
        get
        {
            return (DevExpress.ExpressApp.SystemModule.IModelOptionsDashboard)this["Dashboards"];
        }
    }
    /// <summary>
    /// The registered default and the DefaultValue attribute are both false, so the model and the
    /// property grid agree while the value is unset.
    /// </summary>
    [Category("Appearance")]
    [Description("Specifies whether the HTML formatting of UI text elements is allowed.")]
    [DefaultValue(false)]
    public bool EnableHtmlFormatting
    {
        get
        {
            return base.GetValue<bool>("EnableHtmlFormatting");
        }
        set
        {
            base.SetValue<bool>("EnableHtmlFormatting", value);
        }
    }
}
