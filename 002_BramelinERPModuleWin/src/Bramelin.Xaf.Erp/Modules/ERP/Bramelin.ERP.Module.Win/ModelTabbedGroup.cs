/*
 * Defines a tabbed group in the application model's layout as a list node whose children are
 * layout groups. InitializeNodeInfo registers the child type and every value, with a fixed default
 * for Direction and calculated defaults for the four caption options. Each calculated default runs
 * through a pair of methods. A public static callback, given to ModelValueDefaultCalculator, casts
 * the node back to ModelTabbedGroup. A private instance method then asks
 * ModelLayoutElementWithCaptionOptionsLogic for this node's value. Properties read and write
 * through GetValue and SetValue with the same name strings used at registration.
 */
using System;
using System.ComponentModel;
using DevExpress.ExpressApp.Layout;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Persistent.Base;
using DevExpress.Utils;

    /// <summary>
    /// Inherits list behaviour from ModelNodeList&lt;IModelLayoutGroup&gt;, so the node holds its
    /// child groups as well as its own values.
    /// </summary>
    public class ModelTabbedGroup : ModelNodeList<IModelLayoutGroup>, IModelTabbedGroup {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelTabbedGroup(nodeInfo, nodeId);
        }
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
            // Registers the list's child entries under the name LayoutGroup, created as
            // ModelLayoutGroup nodes.
            nodeInfo.AddListChildInfo("LayoutGroup", typeof(ModelLayoutGroup), typeof(IModelTabbedGroup));
            nodeInfo.AddValueInfo("MultiLine", typeof(bool), false, false, "", "");
            nodeInfo.AddValueInfo("Direction", typeof(FlowDirection), false, false, "", "");
            nodeInfo.AddDefaultValue("Direction", FlowDirection.Horizontal);
            nodeInfo.AddValueInfo("RelativeSize", typeof(double), false, false, "", "");
            nodeInfo.AddValueInfo("Caption", typeof(string), true, false, "", "");
            // ShowCaption is registered as a nullable bool, so an unset value stays null and can
            // be told apart from an explicit false.
            nodeInfo.AddValueInfo("ShowCaption", typeof(bool?), false, false, "", "");
            nodeInfo.AddValueInfo("CaptionLocation", typeof(Locations), false, false, "", "");
            // The caption defaults are supplied by calculator delegates instead of fixed values.
            // When no value has been set, the node reports whatever
            // ModelLayoutElementWithCaptionOptionsLogic returns for it at that moment.
            nodeInfo.AddDefaultValue("CaptionLocation", new ModelValueDefaultCalculator(GetCaptionLocationDefaultValue), null);
            nodeInfo.AddValueInfo("CaptionHorizontalAlignment", typeof(HorzAlignment), false, false, "", "");
            nodeInfo.AddDefaultValue("CaptionHorizontalAlignment", new ModelValueDefaultCalculator(GetCaptionHorizontalAlignmentDefaultValue), null);
            nodeInfo.AddValueInfo("CaptionVerticalAlignment", typeof(VertAlignment), false, false, "", "");
            nodeInfo.AddDefaultValue("CaptionVerticalAlignment", new ModelValueDefaultCalculator(GetCaptionVerticalAlignmentDefaultValue), null);
            nodeInfo.AddValueInfo("CaptionWordWrap", typeof(WordWrap), false, false, "", "");
            nodeInfo.AddDefaultValue("CaptionWordWrap", new ModelValueDefaultCalculator(GetCaptionWordWrapDefaultValue), null);
        }
        /// <summary>
        /// Static because ModelValueDefaultCalculator takes a method with a ModelNode parameter.
        /// The cast assumes the node is a ModelTabbedGroup, which holds for the node info set up
        /// above. It would throw InvalidCastException for any other node type.
        /// </summary>
        public static Object GetCaptionLocationDefaultValue(ModelNode node) { return ((ModelTabbedGroup)node).GetCaptionLocationDefaultValue(); }
        /// <summary>
        /// Passes this node to the shared caption logic, so tabbed groups and ModelWinLayoutGroup
        /// get their caption defaults from the same place.
        /// </summary>
        private Object GetCaptionLocationDefaultValue() { return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionLocation(this); }
        public static Object GetCaptionHorizontalAlignmentDefaultValue(ModelNode node) { return ((ModelTabbedGroup)node).GetCaptionHorizontalAlignmentDefaultValue(); }
        private Object GetCaptionHorizontalAlignmentDefaultValue() { return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionHorizontalAlignment(this); }
        public static Object GetCaptionVerticalAlignmentDefaultValue(ModelNode node) { return ((ModelTabbedGroup)node).GetCaptionVerticalAlignmentDefaultValue(); }
        private Object GetCaptionVerticalAlignmentDefaultValue() { return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionVerticalAlignment(this); }
        public static Object GetCaptionWordWrapDefaultValue(ModelNode node) { return ((ModelTabbedGroup)node).GetCaptionWordWrapDefaultValue(); }
        private Object GetCaptionWordWrapDefaultValue() { return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionWordWrap(this); }
        public ModelTabbedGroup(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        [Description("Specifies whether a tabbed group should be displayed as multi-line, when the tab page headers do not fit in the available space. Has effect in WinForms applications only."), Category("Appearance")]
        public bool MultiLine {
            get { return GetValue<bool>("MultiLine"); }
            set { SetValue<bool>("MultiLine", value); }
        }
        /// <summary>
        /// DefaultValue(Horizontal) mirrors the default registered in InitializeNodeInfo, so the
        /// property grid treats Horizontal as unchanged.
        /// </summary>
        [DefaultValue(FlowDirection.Horizontal), Description("Specifyies the direction of a tabbed group."), Category("Behavior")]
        public FlowDirection Direction {
            get { return GetValue<FlowDirection>("Direction"); }
            set { SetValue<FlowDirection>("Direction", value); }
        }
        [Description("Specifies the height (width, in the case of a horizontal direction) of the current layout element referenced to the height (width) of its group, in percentage terms."), Category("Layout")]
        public double RelativeSize {
            get { return GetValue<double>("RelativeSize"); }
            set { SetValue<double>("RelativeSize", value); }
        }
        [Description("Specifies a layout element’s caption."), Localizable(true)]
        public string Caption {
            get { return GetValue<string>("Caption"); }
            set { SetValue<string>("Caption", value); }
        }
        [Description("Specifies whether to show the caption specified by the IModelLayoutElementWithCaption.Caption property."), Category("Behavior")]
        public Nullable<bool> ShowCaption {
            get { return GetValue<Nullable<bool>>("ShowCaption"); }
            set { SetValue<Nullable<bool>>("ShowCaption", value); }
        }
        [Category("Appearance"), Description("Specifies a layout element’s caption location.")]
        public Locations CaptionLocation {
            get { return GetValue<Locations>("CaptionLocation"); }
            set { SetValue<Locations>("CaptionLocation", value); }
        }
        [Description("Specifies the horizontal alignment of a layout element’s caption."), Category("Appearance")]
        public HorzAlignment CaptionHorizontalAlignment {
            get { return GetValue<HorzAlignment>("CaptionHorizontalAlignment"); }
            set { SetValue<HorzAlignment>("CaptionHorizontalAlignment", value); }
        }
        [Description("Specifies the vertical alignment of a layout element’s caption."), Category("Appearance")]
        public VertAlignment CaptionVerticalAlignment {
            get { return GetValue<VertAlignment>("CaptionVerticalAlignment"); }
            set { SetValue<VertAlignment>("CaptionVerticalAlignment", value); }
        }
        [Description("Specifies a layout element’s caption wrapping mode."), Category("Appearance")]
        public WordWrap CaptionWordWrap {
            get { return GetValue<WordWrap>("CaptionWordWrap"); }
            set { SetValue<WordWrap>("CaptionWordWrap", value); }
        }
    }
