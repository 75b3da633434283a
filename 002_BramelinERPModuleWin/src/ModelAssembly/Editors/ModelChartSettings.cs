/*
 * Defines a model node with two values, a chart settings string and a flag for end-user chart
 * customization. InitializeNodeInfo registers both by name, and the typed properties read and
 * write them through those same names.
 */
using System;
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Chart;
using DevExpress.ExpressApp.DC;

public class ModelChartSettings : ModelNode, IModelChartSettings
{
    new public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId)
    {
        ModelChartSettings modelChartSettings = new ModelChartSettings(nodeInfo, nodeId);
        return modelChartSettings;
    }

    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
    {
        // Settings is the only value here registered with the third flag set, in line with the
        // Localizable attribute on its property.
        nodeInfo.AddValueInfo("Settings", typeof(string), true, false, "", "");
        nodeInfo.AddValueInfo("CustomizationEnabled", typeof(Boolean), false, false, "", "");
        // Customization stays enabled unless a model layer sets the value to false.
        nodeInfo.AddDefaultValue("CustomizationEnabled", true);
    }

    public ModelChartSettings(ModelNodeInfo nodeInfo, string nodeId)
        : base(nodeInfo, nodeId)
    {
    }

    [Editor("DevExpress.ExpressApp.Chart.Win.ChartSettingsEditor, DevExpress.ExpressApp.Chart.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(System.Drawing.Design.UITypeEditor))]
    [Category("Appearance")]
    [Description("Provides access to the settings of the charting List Editor used by a List View, editable using the Chart Designer.")]
    [Localizable(true)]
    public string Settings
    {
        get
        {
            // The key must stay identical to the name registered in InitializeNodeInfo, since the
            // value is stored and found by that string.
            return GetValue<string>("Settings");
        }
        set
        {
            SetValue("Settings", value);
        }
    }

    [DefaultValue(true)]
    [Category("Behavior")]
    [Description("Indicates whether end-users can customize charts settings in Windows Forms applications, via the context menu’s Invoke Wizard and Clear Settings Actions.")]
    public bool CustomizationEnabled
    {
        get
        {
            return GetValue<bool>("CustomizationEnabled");
        }
        set
        {
            SetValue("CustomizationEnabled", value);
        }
    }
}
