/*
 * Represents one filter entry of a list view in the application model as a model node whose values
 * are stored by name in the base node. InitializeNodeInfo declares each value with its type and,
 * for TargetType, Caption, ImageName and ToolTip, a default. The static getters are registered as
 * delegates, cast the node back to ModelListViewFilterItem and forward to private methods. These
 * methods call library logic classes: ModelListViewFilterItemLogic for the target type and
 * ModelNavigationItemDomainLogic for caption and image. TargetType is read-only, while the
 * remaining properties are plain reads and writes of their stored values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ModelAssembly
{
    public class ModelListViewFilterItem : DevExpress.ExpressApp.Model.Core.ModelNode, DevExpress.ExpressApp.SystemModule.IModelListViewFilterItem {
        /// <summary>
        /// Factory that only wraps the constructor with the same node info and id.
        /// </summary>
        public static DevExpress.ExpressApp.Model.Core.ModelNode Create(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId)
        {
            return new ModelListViewFilterItem(nodeInfo, nodeId);
        }

        /// <summary>
        /// Every name used by a property below must be declared here, or the property has no value
        /// info to read or write.
        /// </summary>
        public static void InitializeNodeInfo(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo)
        {
            // TargetType is the only value here whose fourth argument is true, and it is also the
            // only property with no setter.
            nodeInfo.AddValueInfo("TargetType", typeof(Type), false, true, "", "");
            // With no setter, this computed default is how TargetType obtains its value.
            nodeInfo.AddDefaultValue("TargetType", GetTargetTypeDefaultValue);
            // Criteria has no default registered, so an unset filter has no criteria value of its
            // own.
            nodeInfo.AddValueInfo("Criteria", typeof(String), false, false, "", "");
            // Description is localizable, like Caption and ToolTip, but has no default.
            nodeInfo.AddValueInfo("Description", typeof(String), true, false, "", "");
            nodeInfo.AddValueInfo("Caption", typeof(String), true, false, "", "");
            nodeInfo.AddDefaultValue("Caption", GetCaptionDefaultValue);
            nodeInfo.AddValueInfo("ImageName", typeof(String), false, false, "", "");
            nodeInfo.AddDefaultValue("ImageName", GetImageNameDefaultValue);
            nodeInfo.AddValueInfo("Shortcut", typeof(String), false, false, "", "");
            nodeInfo.AddValueInfo("ToolTip", typeof(String), true, false, "", "");
            // The empty-string default matches the DefaultValue attribute on ToolTip.
            nodeInfo.AddDefaultValue("ToolTip", "");
        }

        /// <summary>
        /// Static form kept in the node info; the cast throws InvalidCastException for a node of
        /// any other type.
        /// </summary>
        public static object GetTargetTypeDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node)
        {
            return ((ModelListViewFilterItem)node).GetTargetTypeDefaultValue();
        }

        /// <summary>
        /// The target type is worked out by ModelListViewFilterItemLogic from this node.
        /// </summary>
        private object GetTargetTypeDefaultValue()
        {
            return DevExpress.ExpressApp.SystemModule.ModelListViewFilterItemLogic.Get_TargetType(this);
        }
        
        public static object GetCaptionDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node)
        {
            return ((ModelListViewFilterItem)node).GetCaptionDefaultValue();
        }

        /// <summary>
        /// Caption defaults come from ModelNavigationItemDomainLogic, the same class
        /// ModelNavigationItem uses, rather than from a filter-specific logic class.
        /// </summary>
        private object GetCaptionDefaultValue()
        {
            return DevExpress.ExpressApp.SystemModule.ModelNavigationItemDomainLogic.Get_Caption(this);
        }
        
        public static object GetImageNameDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node)
        {
            return ((ModelListViewFilterItem)node).GetImageNameDefaultValue();
        }

        private object GetImageNameDefaultValue()
        {
            // Image name defaults also come from ModelNavigationItemDomainLogic, shared with
            // navigation items.
            return DevExpress.ExpressApp.SystemModule.ModelNavigationItemDomainLogic.Get_ImageName(this);
        }
        
        public ModelListViewFilterItem(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        
        /// <summary>
        /// Read-only: callers get the stored or computed default type and cannot assign one.
        /// </summary>
        public Type TargetType {
            get { return GetValue<Type>("TargetType"); }
        }

        [Category("Behavior"), Description("Specifies the criteria applied to the List View when the current filter is applied.")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public String Criteria {
            // Stored as a plain string; the attribute ties it to a criteria editor in the model
            // editor.
            get { return GetValue<String>("Criteria"); }
            set { SetValue<String>("Criteria", value); }
        }

        [Description("Specifies the current filter description."), Localizable(true)]
        public String Description {
            get { return GetValue<String>("Description"); }
            set { SetValue<String>("Description", value); }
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
    }
}
