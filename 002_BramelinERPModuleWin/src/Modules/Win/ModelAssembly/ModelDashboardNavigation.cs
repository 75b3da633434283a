/*
 * Models a navigation-tree node that opens a dashboard, gathering the members of several
 * navigation, tooltip and choice-item interfaces into one class. InitializeNodeInfo registers
 * every stored value and the Items child list, and gives each value either a constant default or a
 * calculator. Each calculator is a static wrapper that casts the node back to this class and
 * forwards to a private instance method, which passes the node to a domain-logic helper.
 * Properties then read and write the values by name, so a value left unset falls back to its
 * registered default.
 */
using DevExpress.ExpressApp.Dashboards;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.Persistent.Base;
using DevExpress.ExpressApp.Templates.ActionContainers;
using System;
using System.ComponentModel;
using System.Drawing.Design;
using DevExpress.ExpressApp.Security;

public class ModelDashboardNavigationItem : ModelNode, IModelDashboardNavigationItem, IModelNavigationItem, IModelBaseChoiceActionItem, IModelToolTip, IModelChoiceActionItemChildItemsDisplayStyle, IModelToolTipOptions, IModelNavigationItemPath {
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelDashboardNavigationItem(nodeInfo, nodeId);
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        // The third flag is true only for the user-visible texts that also carry Localizable. The
        // fourth is true only for ItemPath, the one property without a setter.
        nodeInfo.AddValueInfo(nameof(DashboardTitle), typeof(string), false, false, "", "");
        nodeInfo.AddValueInfo(nameof(ObjectKey), typeof(string), false, false, "", "");
        nodeInfo.AddValueInfo(nameof(View), typeof(IModelView), false, false, "", "");
        // View has no constant default. Its calculator defers to the dashboard navigation logic,
        // while Caption, ImageName, the child display style and ItemPath below defer to the shared
        // navigation helpers.
        nodeInfo.AddDefaultValue(nameof(View), new ModelValueDefaultCalculator(GetViewDefaultValue));
        // Items is registered as a child node list rather than a value, which is why its property
        // reads it through the indexer instead of GetValue.
        nodeInfo.AddChildInfo(nameof(Items), typeof(ModelNavigationItems), typeof(IModelNavigationItem), true);
        nodeInfo.AddValueInfo(nameof(QuickAccessItem), typeof(bool), false, false, "", "");
        nodeInfo.AddValueInfo(nameof(Visible), typeof(bool), false, false, "", "");
        // This registered default and the DefaultValue attribute on Visible both say true; if one
        // changes, change the other so both report the same default.
        nodeInfo.AddDefaultValue(nameof(Visible), true);
        nodeInfo.AddValueInfo(nameof(Caption), typeof(string), true, false, "", "");
        nodeInfo.AddDefaultValue(nameof(Caption), new ModelValueDefaultCalculator(GetCaptionDefaultValue));
        nodeInfo.AddValueInfo(nameof(ImageName), typeof(string), false, false, "", "");
        nodeInfo.AddDefaultValue(nameof(ImageName), new ModelValueDefaultCalculator(GetImageNameDefaultValue));
        nodeInfo.AddValueInfo(nameof(Shortcut), typeof(string), false, false, "", "");
        nodeInfo.AddValueInfo(nameof(ToolTip), typeof(string), true, false, "", "");
        // The empty-string defaults for ToolTip and ToolTipTitle, and None for the icon, mirror
        // the DefaultValue attributes on those properties.
        nodeInfo.AddDefaultValue(nameof(ToolTip), "");
        nodeInfo.AddValueInfo(nameof(ChildItemsDisplayStyle), typeof(ItemsDisplayStyle), false, false, "", "");
        nodeInfo.AddDefaultValue(nameof(ChildItemsDisplayStyle), new ModelValueDefaultCalculator(GetChildItemsDisplayStyleDefaultValue));
        nodeInfo.AddValueInfo(nameof(ToolTipTitle), typeof(string), true, false, "", "");
        nodeInfo.AddDefaultValue(nameof(ToolTipTitle), "");
        nodeInfo.AddValueInfo(nameof(ToolTipIconType), typeof(ToolTipIconType), false, false, "", "");
        nodeInfo.AddDefaultValue(nameof(ToolTipIconType), ToolTipIconType.None);
        nodeInfo.AddValueInfo(nameof(ItemPath), typeof(string), false, true, "", "");
        // ItemPath is only ever computed: it has a default calculator and no setter.
        nodeInfo.AddDefaultValue(nameof(ItemPath), new ModelValueDefaultCalculator(GetItemPathDefaultValue));
    }
    /// <summary>
    /// Static entry point in the form the default calculator needs; the cast throws
    /// InvalidCastException if a node of another class is passed in.
    /// </summary>
    public static object GetViewDefaultValue(ModelNode node) {
        return ((ModelDashboardNavigationItem)node).GetViewDefaultValue();
    }
    /// <summary>
    /// Instance half of the View default, kept private so only the static wrapper reaches it.
    /// </summary>
    object GetViewDefaultValue() {
        return ModelDashboardNavigationItemDomainLogic.Get_View(this);
    }
    /// <summary>
    /// Same wrapper pattern as GetViewDefaultValue; this wrapper and the three below differ only in
    /// which helper computes the value.
    /// </summary>
    public static object GetCaptionDefaultValue(ModelNode node) {
        return ((ModelDashboardNavigationItem)node).GetCaptionDefaultValue();
    }
    object GetCaptionDefaultValue() {
        return ModelNavigationItemDomainLogic.Get_Caption(this);
    }
    public static object GetImageNameDefaultValue(ModelNode node) {
        return ((ModelDashboardNavigationItem)node).GetImageNameDefaultValue();
    }
    object GetImageNameDefaultValue() {
        return ModelNavigationItemDomainLogic.Get_ImageName(this);
    }
    public static object GetChildItemsDisplayStyleDefaultValue(ModelNode node) {
        return ((ModelDashboardNavigationItem)node).GetChildItemsDisplayStyleDefaultValue();
    }
    object GetChildItemsDisplayStyleDefaultValue() {
        return ModelChoiceActionItemChildItemsDisplayStyleDomainLogic.Get_ChildItemsDisplayStyle(this);
    }
    public static object GetItemPathDefaultValue(ModelNode node) {
        return ((ModelDashboardNavigationItem)node).GetItemPathDefaultValue();
    }
    object GetItemPathDefaultValue() {
        return ModelNavigationItemPathDomainLogic.Get_ItemPath(this);
    }
    /// <summary>
    /// Only passes the node info and id to the base; all values live in the base node's storage,
    /// not in fields.
    /// </summary>
    public ModelDashboardNavigationItem(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    /// <summary>
    /// DashboardTitle has no registered default, unlike View and Caption.
    /// </summary>
    [Category("Data")]
    [Description("Specifies the title of dashboard associated with the current navigation item.")]
    public string DashboardTitle {
        get { return GetValue<string>(nameof(DashboardTitle)); }
        set { SetValue(nameof(DashboardTitle), value); }
    }
    #region IModelDashboardNavigationItem Members
    /// <summary>
    /// ObjectKey and View come from the dashboard navigation interface; only View gets a computed
    /// default.
    /// </summary>
    public string ObjectKey {
        get { return GetValue<string>(nameof(ObjectKey)); }
        set { SetValue(nameof(ObjectKey), value); }
    }
    public IModelView View {
        get { return GetValue<IModelView>(nameof(View)); }
        set { SetValue(nameof(View), value); }
    }
    #endregion
    #region IModelNavigationItem Members
    /// <summary>
    /// Returns the child list registered by AddChildInfo, cast to the interface type given there;
    /// there is no setter.
    /// </summary>
    [Description("Provides access to the child Items node.")]
    public IModelNavigationItems Items {
        get { return (IModelNavigationItems)this[nameof(Items)]; }
    }
    [Category("Behavior")]
    [Description("Specifies if the current navigation item is available via the QuickAccessNavigation Action Container in the ASP.NET Web Forms application.")]
    public bool QuickAccessItem {
        get { return GetValue<bool>(nameof(QuickAccessItem)); }
        set { SetValue(nameof(QuickAccessItem), value); }
    }
    #endregion
    #region IModelBaseChoiceActionItem Members
    [Category("Behavior")]
    [Description("Indicates whether the current navigation item is active.")]
    [DefaultValue(true)]
    public bool Visible {
        get { return GetValue<bool>(nameof(Visible)); }
        set { SetValue(nameof(Visible), value); }
    }
    [Description("Specifies the current Item caption.")]
    [Localizable(true)]
    public string Caption {
        // Reading Caption with no stored value yields the result of the navigation caption helper.
        get { return GetValue<string>(nameof(Caption)); }
        set { SetValue(nameof(Caption), value); }
    }
    /// <summary>
    /// The editor is named by an assembly-qualified string, so the gallery control is resolved by
    /// name rather than referenced at compile time.
    /// </summary>
    [Category("Appearance")]
    [Description("Specifies the name of the image that is displayed for the current Item.")]
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(UITypeEditor))]
    public string ImageName {
        get { return GetValue<string>(nameof(ImageName)); }
        set { SetValue(nameof(ImageName), value); }
    }
    [Description("Specifies the current Item’s shortcut.")]
    public string Shortcut {
        // Shortcut is stored as plain text, with no default and no parsing here.
        get { return GetValue<string>(nameof(Shortcut)); }
        set { SetValue(nameof(Shortcut), value); }
    }
    #endregion
    #region IModelToolTip Members
    [Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
    [DefaultValue("")]
    [Description("Specifies the tooltip text.")]
    [Localizable(true)] 
    public string ToolTip {
        get { return GetValue<string>(nameof(ToolTip)); }
        set { SetValue(nameof(ToolTip), value); }
    }
    #endregion
    #region IModelChoiceActionItemChildItemsDisplayStyle Members
    [Description("Specifies the navbar group style when the IModelRootNavigationItems.NavigationStyle property is set to NavigationStyle.NavBar. Has effect in WinForms applications only.")]
    [Category("Behavior")]
    public ItemsDisplayStyle ChildItemsDisplayStyle {
        // The default comes from the choice-action display-style helper rather than from a
        // constant.
        get { return GetValue<ItemsDisplayStyle>(nameof(ChildItemsDisplayStyle)); }
        set { SetValue(nameof(ChildItemsDisplayStyle), value); }
    }
    #endregion
    #region IModelToolTipOptions Members
    [Description("Specifies the title of the tooltip. Has effect in Windows Forms applications only.")]
    [Localizable(true)]
    [DefaultValue("")]
    public string ToolTipTitle {
        get { return GetValue<string>(nameof(ToolTipTitle)); }
        set { SetValue(nameof(ToolTipTitle), value); }
    }
    [DefaultValue(ToolTipIconType.None)]
    [Description("Specifies the tooltip icon. Has effect in Windows Forms applications only.")]
    public ToolTipIconType ToolTipIconType {
        get { return GetValue<ToolTipIconType>(nameof(ToolTipIconType)); }
        set { SetValue(nameof(ToolTipIconType), value); }
    }
    #endregion

    #region IModelNavigationItemPath Members
    [Category("Misc")]
    [Description("")]
    public string ItemPath {
        // No setter, so ItemPath can't be written through this class; reads return what
        // ModelNavigationItemPathDomainLogic computes for this node.
        get { return GetValue<string>(nameof(ItemPath)); }
    }
    #endregion
}
