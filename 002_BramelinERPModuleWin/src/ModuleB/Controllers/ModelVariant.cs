/*
 * Describes one view variant as an application-model node: which View it shows, under what
 * caption, and which Views are available to choose from. InitializeNodeInfo registers each value's
 * type and default calculator on the node info, and Create builds instances for that info. Getters
 * read through GetValue, so an unset Views or Caption falls back to the static calculators, which
 * cast the node and hand it to ModelVariantLogic.
 */
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.ViewVariantsModule;
using DevExpress.ExpressApp;
using System.ComponentModel;
public class ModelVariant : ModelNode, IModelVariant {
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelVariant(nodeInfo, nodeId);
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        // Views is registered with the read-only flag and has no setter, so its content comes only
        // from its default calculator.
        nodeInfo.AddValueInfo("Views", typeof(IModelList<IModelView>), false, true, "", "");
        nodeInfo.AddDefaultValue("Views", new ModelValueDefaultCalculator(GetViewsDefaultValue), null);
        // The persistent path "Views" means the chosen View is resolved from the Views list rather
        // than from anywhere in the model.
        nodeInfo.AddValueInfo("View", typeof(IModelView), false, false, "Views", "");
        // ViewID is the XML name under which the View reference is written.
        nodeInfo.AddXmlName("View", "ViewID");
        nodeInfo.AddDefaultValue("View", new ModelValuePersistentPathCalculator());
        // Caption alone passes true in the third slot, matching its Localizable attribute.
        nodeInfo.AddValueInfo("Caption", typeof(string), true, false, "", "");
        nodeInfo.AddDefaultValue("Caption", new ModelValueDefaultCalculator(GetCaptionDefaultValue), null);
    }
    /// <summary>
    /// The static form fits the ModelValueDefaultCalculator callback, and the cast throws if the
    /// node is not a ModelVariant.
    /// </summary>
    public static object GetViewsDefaultValue(ModelNode node) {
        return ((ModelVariant)node).GetViewsDefaultValue();
    }
    private object GetViewsDefaultValue() {
        return ModelVariantLogic.Get_Views(this);
    }
    public static object GetCaptionDefaultValue(ModelNode node) {
        return ((ModelVariant)node).GetCaptionDefaultValue();
    }
    private object GetCaptionDefaultValue() {
        return ModelVariantLogic.Get_Caption(this);
    }
    public ModelVariant(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    public IModelList<IModelView> Views {
        get {
            return GetValue<IModelList<IModelView>>("Views");
        }
    }
    [DescriptionAttribute("Represents the node of the View to be displayed when selecting a View variant.")]
    [CategoryAttribute("Appearance")]
    public IModelView View {
        get {
            return GetValue<IModelView>("View");
        }
        set {
            SetValue<IModelView>("View", value);
        }
    }
    [LocalizableAttribute(true)]
    [DescriptionAttribute("Specifies the caption of a View variant.")]
    public string Caption {
        get {
            return GetValue<string>("Caption");
        }
        set {
            SetValue<string>("Caption", value);
        }
    }
}
