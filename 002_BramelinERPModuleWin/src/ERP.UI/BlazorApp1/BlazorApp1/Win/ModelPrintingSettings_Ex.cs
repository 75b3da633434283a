/*
 * Holds printing settings as a model node with six named values: paper kind and name, orientation,
 * margins, custom paper size and a header/footer string. InitializeNodeInfo declares each value's
 * type and, for most of them, a default. Each property then reads or writes its value through
 * GetValue or SetValue using the same string key. The key strings in registration and in the
 * accessors must match exactly. Only the Margins default is computed rather than fixed.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Win.SystemModule;

namespace ModelAssembly {
    public class ModelPrintingSettings : ModelNode, IModelPrintingSettings, IModelNode {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelPrintingSettings(nodeInfo, nodeId);
        }
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
            nodeInfo.AddValueInfo("PaperKind", typeof(PaperKind), false, false, "", "");
            nodeInfo.AddDefaultValue("PaperKind", PaperKind.Letter);
            nodeInfo.AddValueInfo("PaperName", typeof(string), false, false, "", "");
            nodeInfo.AddDefaultValue("PaperName", "");
            nodeInfo.AddValueInfo("Landscape", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("Landscape", false);
            nodeInfo.AddValueInfo("Margins", typeof(Margins), false, false, "", "");
            // Registers a calculator delegate instead of a fixed value, so the Margins default
            // comes from calling the static GetMarginsDefaultValue with the node.
            nodeInfo.AddDefaultValue("Margins", new ModelValueDefaultCalculator(GetMarginsDefaultValue), (string)null);
            // CustomPaperSize gets no AddDefaultValue call, unlike the other five values, and its
            // property has no DefaultValue attribute.
            nodeInfo.AddValueInfo("CustomPaperSize", typeof(Size), false, false, "", "");
            nodeInfo.AddValueInfo("PageHeaderFooter", typeof(string), false, false, "", "");
            nodeInfo.AddDefaultValue("PageHeaderFooter", "");
        }
        /// <summary>
        /// Static adapter with the node-taking signature the calculator delegate needs. It casts
        /// the node to ModelPrintingSettings, so any other node type throws InvalidCastException.
        /// It then forwards to the instance overload.
        /// </summary>
        public static object GetMarginsDefaultValue(ModelNode node) {
            return ((ModelPrintingSettings)node).GetMarginsDefaultValue();
        }
        private object GetMarginsDefaultValue() {
            // The default itself comes from ModelPrintingSettingsDomainLogic.Get_Margins, so
            // changing default margins happens there and not in this class.
            return ModelPrintingSettingsDomainLogic.Get_Margins();
        }
        public ModelPrintingSettings(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        [Category("Behavior")]
        [Description("Specifies the type of paper for the document")]
        [DefaultValue(PaperKind.Letter)]
        public PaperKind PaperKind {
            get { return GetValue<PaperKind>("PaperKind"); }
            set { SetValue<PaperKind>("PaperKind", value); }
        }
        [DefaultValue("")]
        [Category("Behavior")]
        [Description("Specifies the name of the custom paper used in the printer that will print the document .")]
        public string PaperName {
            get { return GetValue<string>("PaperName"); }
            set { SetValue<string>("PaperName", value); }
        }
        [Category("Behavior")]
        [Description("Specifies whether the page orientation is landscape.")]
        [DefaultValue(false)]
        public bool Landscape {
            get { return GetValue<bool>("Landscape"); }
            set { SetValue<bool>("Landscape", value); }
        }
        [Category("Layout")]
        [Description("Specifies page margins.")]
        public Margins Margins {
            get { return GetValue<Margins>("Margins"); }
            set { SetValue<Margins>("Margins", value); }
        }
        [Category("Layout")]
        [Description("Specifies a custom paper size.")]
        public Size CustomPaperSize {
            get { return GetValue<Size>("CustomPaperSize"); }
            set { SetValue<Size>("CustomPaperSize", value); }
        }
        [Category("Behavior")]
        [Description("For internal use.")]
        [DefaultValue("")]
        public string PageHeaderFooter {
            get { return GetValue<string>("PageHeaderFooter"); }
            set { SetValue<string>("PageHeaderFooter", value); }
        }
    }
}
