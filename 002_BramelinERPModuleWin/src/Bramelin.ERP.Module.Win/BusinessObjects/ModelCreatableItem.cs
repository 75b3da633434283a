/*
 * Represents one creatable item in the application model as a model node, storing each value by
 * name through the base node's GetValue and SetValue. InitializeNodeInfo declares those names with
 * their types and defaults, and Create and the constructor build the node. Each static default
 * getter is handed to the node info as a delegate. It casts the node back to ModelCreatableItem
 * and forwards to a private instance method, which asks ModelCreatableItemLogic for the computed
 * value.
 */
using System;
using System.ComponentModel;

namespace ModelAssembly
{
    public class ModelCreatableItem : DevExpress.ExpressApp.Model.Core.ModelNode, DevExpress.ExpressApp.SystemModule.IModelCreatableItem {
        /// <summary>
        /// Factory with the same node info and id arguments as the constructor; it only wraps that
        /// constructor.
        /// </summary>
        public static DevExpress.ExpressApp.Model.Core.ModelNode Create(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId)
        {
            return new ModelCreatableItem(nodeInfo, nodeId);
        }

        /// <summary>
        /// Declares every value name the properties below read and write, so a name missing here or
        /// spelled differently would leave its property with no declared value. Across these calls
        /// the third argument is true only for Caption and ToolTip, the two properties marked
        /// Localizable.
        /// </summary>
        public static void InitializeNodeInfo(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo)
        {
            // ModelClass holds a reference to an IModelClass node, declared with the model path
            // Application.BOModel.
            nodeInfo.AddValueInfo("ModelClass", typeof(DevExpress.ExpressApp.Model.IModelClass), false, false, "Application.BOModel", "");
            // The XML name mapping stores ModelClass under the name ClassName, which is also the
            // name of the separate ClassName value declared two lines below.
            nodeInfo.AddXmlName("ModelClass", "ClassName");
            // ModelClass gets its default through a path calculator wrapping the getter, while
            // Caption and ImageName take plain delegates.
            nodeInfo.AddDefaultValue("ModelClass", new DevExpress.ExpressApp.Model.Core.ModelValuePersistentPathCalculator(GetModelClassDefaultValue));
            nodeInfo.AddValueInfo("ClassName", typeof(String), false, false, "", "");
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
        /// Static so it can be stored in the node info as a delegate; the cast throws
        /// InvalidCastException if a node of another type is passed.
        /// </summary>
        public static object GetModelClassDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node)
        {
            return ((ModelCreatableItem)node).GetModelClassDefaultValue();
        }

        /// <summary>
        /// The choice of default class is left entirely to ModelCreatableItemLogic, computed from
        /// this node.
        /// </summary>
        private object GetModelClassDefaultValue()
        {
            return DevExpress.ExpressApp.SystemModule.ModelCreatableItemLogic.Get_ModelClass(this);
        }
        
        public static object GetCaptionDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node)
        {
            return ((ModelCreatableItem)node).GetCaptionDefaultValue();
        }

        /// <summary>
        /// The caption default comes from ModelCreatableItemLogic rather than from any value stored
        /// on this node.
        /// </summary>
        private object GetCaptionDefaultValue()
        {
            return DevExpress.ExpressApp.SystemModule.ModelCreatableItemLogic.Get_Caption(this);
        }
        
        public static object GetImageNameDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node)
        {
            return ((ModelCreatableItem)node).GetImageNameDefaultValue();
        }

        /// <summary>
        /// The image name default is likewise computed by ModelCreatableItemLogic from this node.
        /// </summary>
        private object GetImageNameDefaultValue()
        {
            return DevExpress.ExpressApp.SystemModule.ModelCreatableItemLogic.Get_ImageName(this);
        }
        
        public ModelCreatableItem(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        
        [Category("Data"), Description("Specifies the Application Model’s Class node representing the class whose instance is created when choosing the current item in the New Action.")]
        public DevExpress.ExpressApp.Model.IModelClass ModelClass {
            get { return GetValue<DevExpress.ExpressApp.Model.IModelClass>("ModelClass"); }
            // Unlike every other setter here, this one does not call SetValue itself but hands the
            // value to ModelCreatableItemLogic.Set_ModelClass.
            set { DevExpress.ExpressApp.SystemModule.ModelCreatableItemLogic.Set_ModelClass(this, value); }
        }

        /// <summary>
        /// Stored string with no registered default, so it reads as whatever the base node returns
        /// for an unset value.
        /// </summary>
        public String ClassName {
            get { return GetValue<String>("ClassName"); }
            set { SetValue<String>("ClassName", value); }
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
