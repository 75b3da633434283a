/*
 * Holds the Windows ribbon options in the application model: the ribbon's RibbonControlStyle and
 * whether it is minimized. Both values get constant defaults at registration, Default and false,
 * matching the DefaultValue attributes on the properties. Getters and setters reach them through
 * GetValue and SetValue by name.
 */
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.XtraBars.Ribbon;
using System.ComponentModel;
using DevExpress.ExpressApp.Win.SystemModule;
public class ModelOptionsRibbon : ModelNode, IModelOptionsRibbon {
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelOptionsRibbon(nodeInfo, nodeId);
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddValueInfo("RibbonControlStyle", typeof(RibbonControlStyle), false, false, "", "");
        // This is a fixed default rather than a calculator, so every node reports
        // RibbonControlStyle.Default until a value is set.
        nodeInfo.AddDefaultValue("RibbonControlStyle", RibbonControlStyle.Default);
        nodeInfo.AddValueInfo("MinimizeRibbon", typeof(bool), false, false, "", "");
        nodeInfo.AddDefaultValue("MinimizeRibbon", false);
    }
    public ModelOptionsRibbon(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    [CategoryAttribute("Appearance")]
    [DescriptionAttribute("Specifies the style of the Ribbon UI when it is enabled via the IModelOptionsWin.FormStyle property.")]
    [DefaultValue(RibbonControlStyle.Default)]
    public RibbonControlStyle RibbonControlStyle {
        get {
            return GetValue<RibbonControlStyle>("RibbonControlStyle"); 
        }
        set {
            // SetValue infers its type argument from value, here RibbonControlStyle.
            SetValue("RibbonControlStyle", value); 
        }
    }
    [DescriptionAttribute("Indicates whether the Ribbon is minimized.")]
    [DefaultValue(false)]
    [CategoryAttribute("Appearance")]
    public bool MinimizeRibbon {
        get {
            return GetValue<bool>("MinimizeRibbon"); 
        }
        set {
            // The type argument is inferred the same way here, as bool.
            SetValue("MinimizeRibbon", value); 
        }
    }
}
