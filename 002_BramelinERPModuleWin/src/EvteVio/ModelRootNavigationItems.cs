/*
 * Describes the root navigation node of the application model: the tree of navigation items, a
 * computed list of all items, the startup item, and appearance and behavior settings, including
 * those that the Reports V2 and View Variants modules add through their interfaces.
 * InitializeNodeInfo registers one child node and every value by name. It attaches fixed defaults
 * to some values and calculators to the two item-derived values. The properties then read and
 * write those values through GetValue and SetValue under the same names. AllItems and the startup
 * default are both computed from this node by ModelNavigationItemsDomainLogic rather than stored
 * on this class.
 */
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Model;
using System;
using System.ComponentModel;
using System.Reflection;
using DevExpress.ExpressApp.Utils;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.ExpressApp.Model.NodeGenerators;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.Utils.Cloning;
using DevExpress.ExpressApp.ReportsV2;
using DevExpress.ExpressApp.Security;
using DevExpress.ExpressApp.Templates.ActionContainers;
using DevExpress.ExpressApp.Win.SystemModule;
using DevExpress.ExpressApp.Win.Templates.Navigation;
using DevExpress.ExpressApp.ViewVariantsModule;


public class ModelRootNavigationItems : ModelNode, IModelRootNavigationItems, IModelNavigationItemsForReports, IModelRootGroupsStyle, IModelNavigationItemsVariantSettings {
    
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelRootNavigationItems(nodeInfo, nodeId);
    }
    
    /// <summary>
    /// Each AddValueInfo passes true for the first flag only where the property is Localizable,
    /// that is, the three captions. It passes true for the second flag only for AllItems, which has
    /// no setter. Some values get no AddDefaultValue call in this method: the two image names,
    /// RootGroupsStyle, GenerateRelatedReportsGroup, GenerateRelatedViewVariantsGroup and
    /// RelatedReportsGroupCaption.
    /// </summary>
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        // Registers Items as a child node, not a value. The Items property reaches it through the
        // indexer this["Items"], so the two names must match.
        nodeInfo.AddChildInfo("Items", typeof(ModelNavigationItems), typeof(IModelRootNavigationItems), true);
        // The AllItems property has no setter, so its value comes from the calculator registered
        // on the next line.
        nodeInfo.AddValueInfo("AllItems", typeof(IModelList<IModelNavigationItem>), false, true, "", "");
        nodeInfo.AddDefaultValue("AllItems", new ModelValueDefaultCalculator(GetAllItemsDefaultValue));
        // The fifth argument names AllItems, the only list-typed value on this node, where every
        // other entry passes an empty string; this links the startup item to that list.
        nodeInfo.AddValueInfo("StartupNavigationItem", typeof(IModelNavigationItem), false, false, "AllItems", "");
        // The domain-logic default is wrapped in ModelValuePersistentPathCalculator, unlike the
        // AllItems calculator. This is the only single-node reference registered on this node.
        nodeInfo.AddDefaultValue("StartupNavigationItem", new ModelValuePersistentPathCalculator(new ModelValueDefaultCalculator(GetStartupNavigationItemDefaultValue)));
        nodeInfo.AddValueInfo("DefaultParentImageName", typeof(System.String), false, false, "", "");
        nodeInfo.AddValueInfo("DefaultLeafImageName", typeof(System.String), false, false, "", "");
        nodeInfo.AddValueInfo("NavigationStyle", typeof(NavigationStyle), false, false, "", "");
        // Must stay equal to the DefaultValue attribute on NavigationStyle. The same pairing holds
        // for DefaultChildItemsDisplayStyle (List), ShowImages (true), NavigationCaption and
        // RelatedViewVariantsGroupCaption.
        nodeInfo.AddDefaultValue("NavigationStyle", NavigationStyle.Accordion);
        nodeInfo.AddValueInfo("DefaultChildItemsDisplayStyle", typeof(ItemsDisplayStyle), false, false, "", "");
        nodeInfo.AddDefaultValue("DefaultChildItemsDisplayStyle", ItemsDisplayStyle.List);
        nodeInfo.AddValueInfo("ShowImages", typeof(System.Boolean), false, false, "", "");
        nodeInfo.AddDefaultValue("ShowImages", true);
        nodeInfo.AddValueInfo("GenerateRelatedReportsGroup", typeof(System.Boolean), false, false, "", "");
        nodeInfo.AddValueInfo("RelatedReportsGroupCaption", typeof(System.String), true, false, "", "");
        nodeInfo.AddValueInfo("RootGroupsStyle", typeof(RootGroupsStyle), false, false, "", "");
        nodeInfo.AddValueInfo("NavigationCaption", typeof(System.String), true, false, "", "");
        nodeInfo.AddDefaultValue("NavigationCaption", "Navigation");
        nodeInfo.AddValueInfo("GenerateRelatedViewVariantsGroup", typeof(System.Boolean), false, false, "", "");
        nodeInfo.AddValueInfo("RelatedViewVariantsGroupCaption", typeof(System.String), true, false, "", "");
        nodeInfo.AddDefaultValue("RelatedViewVariantsGroupCaption", "View Variants");
    }
    
    /// <summary>
    /// Static entry for the calculator delegate, which is handed a plain ModelNode. The cast holds
    /// because the calculator is registered only on this class's node info.
    /// </summary>
    public static object GetAllItemsDefaultValue(ModelNode node) {
        return ((ModelRootNavigationItems)(node)).GetAllItemsDefaultValue();
    }
    
    /// <summary>
    /// Hands this node to ModelNavigationItemsDomainLogic, which builds the list. The class keeps
    /// no field, so nothing is cached here.
    /// </summary>
    private object GetAllItemsDefaultValue() {
        return ModelNavigationItemsDomainLogic.Get_AllItems(this);
    }
    
    public static object GetStartupNavigationItemDefaultValue(ModelNode node) {
        return ((ModelRootNavigationItems)(node)).GetStartupNavigationItemDefaultValue();
    }
    
    /// <summary>
    /// The startup default is computed by the same domain logic from this node, and it is then
    /// wrapped as registered in InitializeNodeInfo.
    /// </summary>
    private object GetStartupNavigationItemDefaultValue() {
        return ModelNavigationItemsDomainLogic.Get_StartupNavigationItem(this);
    }
    
    public ModelRootNavigationItems(ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) {
    }
    
    [Description("Provides access to the child Items node.")]
    public IModelNavigationItems Items {
        get {
            // Returns the child node registered under Items. The cast relies on that registration,
            // so renaming either name breaks the lookup.
            return ((IModelNavigationItems)(this["Items"]));
        }
    }
    
    public IModelList<IModelNavigationItem> AllItems {
        get {
            return GetValue<IModelList<IModelNavigationItem>>("AllItems");
        }
    }
    
    [Category("Behavior")]
    [Description("Specifies a navigation item which is activated when the application is loaded. No View is shown at startup when this property value is not specified.")]
    public IModelNavigationItem StartupNavigationItem {
        // When no value is stored, the getter yields the domain-logic default registered in
        // InitializeNodeInfo.
        get {
            return GetValue<IModelNavigationItem>("StartupNavigationItem");
        }
        set {
            SetValue<IModelNavigationItem>("StartupNavigationItem", value);
        }
    }
    
    [Category("Appearance")]
    [Description("Specifies the name of the image displayed by default for the navigation items which have child navigation items.")]
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.W" +
        "in.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicK" +
        "eyToken=b03f5f7f11d50a3a")]
    public string DefaultParentImageName {
        get {
            return GetValue<System.String>("DefaultParentImageName");
        }
        set {
            SetValue<System.String>("DefaultParentImageName", value);
        }
    }
    
    [Category("Appearance")]
    [Description("Specifies the name of the image displayed by default for the navigation items which do not h" +
        "ave child navigation items.")]
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.W" +
        "in.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicK" +
        "eyToken=b03f5f7f11d50a3a")]
    public string DefaultLeafImageName {
        get {
            return GetValue<System.String>("DefaultLeafImageName");
        }
        set {
            SetValue<System.String>("DefaultLeafImageName", value);
        }
    }
    
    [Category("Appearance")]
    [RefreshProperties(RefreshProperties.All)]
    [DefaultValue(NavigationStyle.Accordion)]
    [Description("Specifies the control to be used as the navigation control.")]
    public NavigationStyle NavigationStyle {
        get {
            return GetValue<NavigationStyle>("NavigationStyle");
        }
        set {
            SetValue<NavigationStyle>("NavigationStyle", value);
        }
    }
    
    [Category("Appearance")]
    [DefaultValue(ItemsDisplayStyle.List)]
    [Description("Specifies the default navbar group style when the IModelRootNavigationItems.NavigationStyle " +
        "property is set to NavigationStyle.NavBar.")]
    public ItemsDisplayStyle DefaultChildItemsDisplayStyle {
        get {
            return GetValue<ItemsDisplayStyle>("DefaultChildItemsDisplayStyle");
        }
        set {
            SetValue<ItemsDisplayStyle>("DefaultChildItemsDisplayStyle", value);
        }
    }
    
    [Category("Behavior")]
    [DefaultValue(true)]
    [Description("Specifies whether or not the navigation control shows images for navigation items in WinForm" +
        "s and ASP.NET Web Forms applications with the new web UI.")]
    public bool ShowImages {
        get {
            return GetValue<System.Boolean>("ShowImages");
        }
        set {
            SetValue<System.Boolean>("ShowImages", value);
        }
    }
    
    #region IModelNavigationItemsForReports Members
    
    /// <summary>
    /// No AddDefaultValue call covers this flag or its caption. This differs from the View Variants
    /// pair below, whose caption has a fixed default.
    /// </summary>
    [Category("Behavior")]
    [Description("Specifies whether context navigation is enabled for the Reports V2 Module.")]
    public bool GenerateRelatedReportsGroup {
        get {
            return GetValue<System.Boolean>("GenerateRelatedReportsGroup");
        }
        set {
            SetValue<System.Boolean>("GenerateRelatedReportsGroup", value);
        }
    }
    
    [Description("Specifies the caption for the navigation items generated by the Reports V2 Module, when co" +
        "ntext navigation is enabled.")]
    [Localizable(true)]
    public string RelatedReportsGroupCaption {
        get {
            return GetValue<System.String>("RelatedReportsGroupCaption");
        }
        set {
            SetValue<System.String>("RelatedReportsGroupCaption", value);
        }
    }
    #endregion
    
    #region IModelRootGroupsStyle Members
    
    /// <summary>
    /// Registered in InitializeNodeInfo without a default, unlike NavigationStyle.
    /// </summary>
    [Category("Appearance")]
    [Description("Specifies the style of the navigation root group.")]
    public RootGroupsStyle RootGroupsStyle {
        get {
            return GetValue<RootGroupsStyle>("RootGroupsStyle");
        }
        set {
            SetValue<RootGroupsStyle>("RootGroupsStyle", value);
        }
    }
    
    /// <summary>
    /// This DefaultValue matches the text registered with AddDefaultValue, and Localizable matches
    /// the first flag set in its AddValueInfo.
    /// </summary>
    [DefaultValue("Navigation")]
    [Description("Specifies the navigation control‘s caption when IModelRootNavigationItems.NavigationStyle" +
        " is set to TreeList in WinForms applications with enabled Light Style.")]
    [Localizable(true)]
    public string NavigationCaption {
        get {
            return GetValue<System.String>("NavigationCaption");
        }
        set {
            SetValue<System.String>("NavigationCaption", value);
        }
    }
    #endregion
    
    #region IModelNavigationItemsVariantSettings Members
    
    [Category("Behavior")]
    [Description("Specifies whether context navigation is enabled for the View Variants module.")]
    public bool GenerateRelatedViewVariantsGroup {
        get {
            return GetValue<System.Boolean>("GenerateRelatedViewVariantsGroup");
        }
        set {
            SetValue<System.Boolean>("GenerateRelatedViewVariantsGroup", value);
        }
    }
    
    /// <summary>
    /// This DefaultValue matches the registered default. Its flag GenerateRelatedViewVariantsGroup
    /// has no registered default.
    /// </summary>
    [DefaultValue("View Variants")]
    [Description("Specifies the caption for the navigation items generated by the View Variants module, when" +
        " context navigation is enabled.")]
    [Localizable(true)]
    public string RelatedViewVariantsGroupCaption {
        get {
            return GetValue<System.String>("RelatedViewVariantsGroupCaption");
        }
        set {
            SetValue<System.String>("RelatedViewVariantsGroupCaption", value);
        }
    }
    #endregion
}
