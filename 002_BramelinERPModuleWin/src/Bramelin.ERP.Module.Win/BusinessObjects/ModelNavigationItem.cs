/*
 * Represents one navigation item in the application model as a model node whose values are stored
 * by name in the base node. Items can nest, because each node declares an Items child list of type
 * ModelNavigationItems, which in turn holds navigation items. InitializeNodeInfo declares every
 * value with its type and default, either as constants or as static getters. The getters cast the
 * node back to ModelNavigationItem and ask library logic classes for the caption, image, child
 * display style and item path. ItemPath is read-only and only ever comes from that computed
 * default.
 */
using System;
using System.ComponentModel;

namespace ModelAssembly
{
    public class ModelNavigationItem : DevExpress.ExpressApp.Model.Core.ModelNode, DevExpress.ExpressApp.SystemModule.IModelNavigationItem {
        /// <summary>
        /// Factory that only wraps the constructor with the same node info and id.
        /// </summary>
        public static DevExpress.ExpressApp.Model.Core.ModelNode Create(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId)
        {
            return new ModelNavigationItem(nodeInfo, nodeId);
        }

        /// <summary>
        /// Declares the child list and each value name the properties read; a property whose name
        /// is not declared here has nothing to read.
        /// </summary>
        public static void InitializeNodeInfo(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo)
        {
            // The Items child is created as ModelNavigationItems, the list that holds further
            // navigation items, so the tree can nest to any depth the model defines.
            nodeInfo.AddChildInfo("Items", typeof(ModelNavigationItems), typeof(DevExpress.ExpressApp.SystemModule.IModelNavigationItem), true);
            nodeInfo.AddValueInfo("ObjectKey", typeof(String), false, false, "", "");
            // View references an IModelView node, declared with the model path Application.Views.
            nodeInfo.AddValueInfo("View", typeof(DevExpress.ExpressApp.Model.IModelView), false, false, "Application.Views", "");
            // The XML name mapping stores View under the name ViewId.
            nodeInfo.AddXmlName("View", "ViewId");
            // Unlike ModelCreatableItem's ModelClass, the path calculator here is built with no
            // default getter.
            nodeInfo.AddDefaultValue("View", new DevExpress.ExpressApp.Model.Core.ModelValuePersistentPathCalculator());
            nodeInfo.AddValueInfo("QuickAccessItem", typeof(Boolean), false, false, "", "");
            nodeInfo.AddValueInfo("Visible", typeof(Boolean), false, false, "", "");
            // Visible defaults to true, matching the DefaultValue attribute on the property, so a
            // new item shows unless set otherwise.
            nodeInfo.AddDefaultValue("Visible", true);
            // Caption, ToolTip and ToolTipTitle are the values whose third argument is true, and
            // they are the properties marked Localizable.
            nodeInfo.AddValueInfo("Caption", typeof(String), true, false, "", "");
            nodeInfo.AddDefaultValue("Caption", GetCaptionDefaultValue);
            nodeInfo.AddValueInfo("ImageName", typeof(String), false, false, "", "");
            nodeInfo.AddDefaultValue("ImageName", GetImageNameDefaultValue);
            nodeInfo.AddValueInfo("Shortcut", typeof(String), false, false, "", "");
            nodeInfo.AddValueInfo("ToolTip", typeof(String), true, false, "", "");
            nodeInfo.AddDefaultValue("ToolTip", "");
            nodeInfo.AddValueInfo("ChildItemsDisplayStyle", typeof(DevExpress.ExpressApp.Templates.ActionContainers.ItemsDisplayStyle), false, false, "", "");
            // The display style default is computed by a choice action logic class, not by the
            // navigation item logic used for caption and image.
            nodeInfo.AddDefaultValue("ChildItemsDisplayStyle", GetChildItemsDisplayStyleDefaultValue);
            nodeInfo.AddValueInfo("ToolTipTitle", typeof(String), true, false, "", "");
            nodeInfo.AddDefaultValue("ToolTipTitle", "");
            nodeInfo.AddValueInfo("ToolTipIconType", typeof(DevExpress.Persistent.Base.ToolTipIconType), false, false, "", "");
            // ToolTipIconType defaults to None, matching its DefaultValue attribute.
            nodeInfo.AddDefaultValue("ToolTipIconType", DevExpress.Persistent.Base.ToolTipIconType.None);
            // ItemPath is the only value here whose fourth argument is true, and its property has
            // no setter.
            nodeInfo.AddValueInfo("ItemPath", typeof(String), false, true, "", "");
            // ItemPath takes its value from this computed default, supplied by a logic class in
            // the Security namespace.
            nodeInfo.AddDefaultValue("ItemPath", GetItemPathDefaultValue);
        }

        /// <summary>
        /// Static form stored in the node info; the cast throws InvalidCastException if another
        /// node type is passed.
        /// </summary>
        public static object GetCaptionDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node)
        {
            return ((ModelNavigationItem)node).GetCaptionDefaultValue();
        }

        private object GetCaptionDefaultValue()
        {
            // Caption defaults come from ModelNavigationItemDomainLogic, the same source
            // ModelListViewFilterItem uses.
            return DevExpress.ExpressApp.SystemModule.ModelNavigationItemDomainLogic.Get_Caption(this);
        }
        
        public static object GetImageNameDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node)
        {
            return ((ModelNavigationItem)node).GetImageNameDefaultValue();
        }

        private object GetImageNameDefaultValue()
        {
            // The image name default is also computed by ModelNavigationItemDomainLogic from this
            // node.
            return DevExpress.ExpressApp.SystemModule.ModelNavigationItemDomainLogic.Get_ImageName(this);
        }
        
        public static object GetChildItemsDisplayStyleDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node)
        {
            return ((ModelNavigationItem)node).GetChildItemsDisplayStyleDefaultValue();
        }

        private object GetChildItemsDisplayStyleDefaultValue()
        {
            // The display style default is left to
            // ModelChoiceActionItemChildItemsDisplayStyleDomainLogic, computed from this node.
            return DevExpress.ExpressApp.SystemModule.ModelChoiceActionItemChildItemsDisplayStyleDomainLogic.Get_ChildItemsDisplayStyle(this);
        }
        
        public static object GetItemPathDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node)
        {
            return ((ModelNavigationItem)node).GetItemPathDefaultValue();
        }

        private object GetItemPathDefaultValue()
        {
            // The path is produced by ModelNavigationItemPathDomainLogic from this node.
            return DevExpress.ExpressApp.Security.ModelNavigationItemPathDomainLogic.Get_ItemPath(this);
        }
        
        public ModelNavigationItem(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        
        [Description("Provides access to the child Items node.")]
        public DevExpress.ExpressApp.SystemModule.IModelNavigationItems Items {
            // Reads the child node registered as Items and casts it to the list interface; there
            // is no setter, so the list is reached only through this node.
            get { return (DevExpress.ExpressApp.SystemModule.IModelNavigationItems)base["Items"]; }
        }

        [Category("Data"), Description("Specifies the key property value (Oid by default) of the object that is present in the navigation control.")]
        public String ObjectKey {
            get { return GetValue<String>("ObjectKey"); }
            set { SetValue<String>("ObjectKey", value); }
        }

        [Category("Appearance"), Description("Specifies the View displayed when choosing the current item in the navigation control.")]
        public DevExpress.ExpressApp.Model.IModelView View {
            // Plain stored reference; unlike ModelCreatableItem.ModelClass, assignment goes
            // straight to SetValue.
            get { return GetValue<DevExpress.ExpressApp.Model.IModelView>("View"); }
            set { SetValue<DevExpress.ExpressApp.Model.IModelView>("View", value); }
        }

        [Category("Behavior"), Description("Specifies if the current navigation item is available via the QuickAccessNavigation Action Container in the ASP.NET Web Forms application.")]
        public bool QuickAccessItem {
            // No default is registered, so an unset value reads as the base node's result for a
            // missing bool.
            get { return GetValue<bool>("QuickAccessItem"); }
            set { SetValue<bool>("QuickAccessItem", value); }
        }

        [DefaultValue(true), Description("Indicates whether the current navigation item is active."), Category("Behavior")]
        public bool Visible {
            // Returns the stored flag, or true from the registered default when none is stored.
            get { return GetValue<bool>("Visible"); }
            set { SetValue<bool>("Visible", value); }
        }

        [Description("Specifies the current Item caption."), Localizable(true)]
        public String Caption {
            get { return GetValue<String>("Caption"); }
            set { SetValue<String>("Caption", value); }
        }

        [Category("Appearance"), Description("Specifies the name of the image that is displayed for the current Item.")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public String ImageName {
            get { return GetValue<String>("ImageName"); }
            set { SetValue<String>("ImageName", value); }
        }

        [Description("Specifies the current Item’s shortcut.")]
        public String Shortcut {
            get { return GetValue<String>("Shortcut"); }
            set { SetValue<String>("Shortcut", value); }
        }

        [DefaultValue(""), Description("Specifies the tooltip text."), Localizable(true)]
        [Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public String ToolTip {
            get { return GetValue<String>("ToolTip"); }
            set { SetValue<String>("ToolTip", value); }
        }

        [Category("Behavior"), Description("Specifies the navbar group style when the IModelRootNavigationItems.NavigationStyle property is set to NavigationStyle.NavBar. Has effect in WinForms applications only.")]
        public DevExpress.ExpressApp.Templates.ActionContainers.ItemsDisplayStyle ChildItemsDisplayStyle {
            // An unset value falls back to the computed default from the choice action logic
            // class.
            get { return GetValue<DevExpress.ExpressApp.Templates.ActionContainers.ItemsDisplayStyle>("ChildItemsDisplayStyle"); }
            set { SetValue<DevExpress.ExpressApp.Templates.ActionContainers.ItemsDisplayStyle>("ChildItemsDisplayStyle", value); }
        }

        [DefaultValue(""), Description("Specifies the title of the tooltip. Has effect in Windows Forms applications only."), Localizable(true)]
        public String ToolTipTitle {
            get { return GetValue<String>("ToolTipTitle"); }
            set { SetValue<String>("ToolTipTitle", value); }
        }

        [DefaultValue(DevExpress.Persistent.Base.ToolTipIconType.None), Description("Specifies the tooltip icon. Has effect in Windows Forms applications only.")]
        public DevExpress.Persistent.Base.ToolTipIconType ToolTipIconType {
            get { return GetValue<DevExpress.Persistent.Base.ToolTipIconType>("ToolTipIconType"); }
            set { SetValue<DevExpress.Persistent.Base.ToolTipIconType>("ToolTipIconType", value); }
        }

        [Category("Misc"), Description("")]
        public String ItemPath {
            // Read-only: the value is always the computed default or whatever the base node
            // already holds, never something set through this class.
            get { return GetValue<String>("ItemPath"); }
        }
    }
}
