/*
 * Defines a static label item for the application model's layout. InitializeNodeInfo registers
 * each value's name and type on the shared ModelNodeInfo, and a default where one is given. Create
 * builds instances for that node info. Every property reads or writes through ModelNode's GetValue
 * and SetValue, keyed by the same name strings. The names passed to AddValueInfo and to the
 * accessors must stay identical, or a property ends up reading or writing a slot that was never
 * registered.
 */
using System.ComponentModel;
using System.Drawing;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Layout;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Win.SystemModule;

    public class ModelLabel : ModelNode, IModelLabel {
        /// <summary>
        /// Factory the model uses to build a node for a given node info and identifier; it only
        /// forwards to the constructor.
        /// </summary>
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelLabel(nodeInfo, nodeId);
        }
        /// <summary>
        /// Runs against the node info before any label node is created. Text is the only value
        /// registered here with the first flag true, which matches its Localizable(true) attribute.
        /// The size values and RelativeSize get no registered default.
        /// </summary>
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
            nodeInfo.AddValueInfo("Text", typeof(string), true, false, "", "");
            nodeInfo.AddValueInfo("SizeConstraintsType", typeof(XafSizeConstraintsType), false, false, "", "");
            nodeInfo.AddValueInfo("MinSize", typeof(Size), false, false, "", "");
            nodeInfo.AddValueInfo("MaxSize", typeof(Size), false, false, "", "");
            nodeInfo.AddValueInfo("RelativeSize", typeof(double), false, false, "", "");
            nodeInfo.AddValueInfo("HorizontalAlign", typeof(StaticHorizontalAlign), false, false, "", "");
            // Registering NotSet here gives the node its default value. The DefaultValue attribute
            // on the property only tells the property grid which value counts as unchanged, so
            // keep the two in step.
            nodeInfo.AddDefaultValue("HorizontalAlign", StaticHorizontalAlign.NotSet);
            nodeInfo.AddValueInfo("VerticalAlign", typeof(StaticVerticalAlign), false, false, "", "");
            nodeInfo.AddDefaultValue("VerticalAlign", StaticVerticalAlign.NotSet);
        }
        public ModelLabel(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        [Category("Data"), Description(""), Localizable(true)]
        public string Text {
            get { return GetValue<string>("Text"); }
            set { SetValue<string>("Text", value); }
        }
        [Description("Specifies the layout item’s size constraints type."), Category("Layout")]
        public XafSizeConstraintsType SizeConstraintsType {
            get { return GetValue<XafSizeConstraintsType>("SizeConstraintsType"); }
            set { SetValue<XafSizeConstraintsType>("SizeConstraintsType", value); }
        }
        [Category("Layout"), Description("Specifies the layout item’s minimum size.")]
        public Size MinSize {
            get { return GetValue<Size>("MinSize"); }
            set { SetValue<Size>("MinSize", value); }
        }
        [Category("Layout"), Description("Specifies the layout item’s maximum size.")]
        public Size MaxSize {
            get { return GetValue<Size>("MaxSize"); }
            set { SetValue<Size>("MaxSize", value); }
        }
        [Category("Layout"), Description("Specifies the height (width, in the case of a horizontal direction) of the current layout element referenced to the height (width) of its group, in percentage terms.")]
        public double RelativeSize {
            get { return GetValue<double>("RelativeSize"); }
            set { SetValue<double>("RelativeSize", value); }
        }
        [Description("Specifies the horizontal content position within the layout item."), Category("Appearance"), DefaultValue(StaticHorizontalAlign.NotSet)]
        public StaticHorizontalAlign HorizontalAlign {
            get { return GetValue<StaticHorizontalAlign>("HorizontalAlign"); }
            set { SetValue<StaticHorizontalAlign>("HorizontalAlign", value); }
        }
        [DefaultValue(StaticVerticalAlign.NotSet), Description("Specifies the vertical content position within the layout item."), Category("Appearance")]
        public StaticVerticalAlign VerticalAlign {
            get { return GetValue<StaticVerticalAlign>("VerticalAlign"); }
            set { SetValue<StaticVerticalAlign>("VerticalAlign", value); }
        }
    }
