/*
 * Implements IModelPivotSettings as an application-model node holding pivot grid options: three
 * text settings (grid, layout, chart), flags for the chart and for row and column totals, a
 * customization switch, and two "Diffs Behavior" column flags. Every property reads and writes
 * through the base node's GetValue and SetValue under a string key equal to its own name, so the
 * node itself holds all state. Category attributes group the properties when shown in a property
 * grid. Instances come from the constructor or the static factory, both taking node info and an
 * id.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.PivotGrid;

public class ModelPivotSettings : ModelNode, IModelPivotSettings
{
    /// <summary>
    /// The editor type is named by an assembly-qualified string, so it is resolved by name at run
    /// time and needs no compile-time reference; only Settings has a custom editor.
    /// </summary>
    [Editor("DevExpress.ExpressApp.PivotGrid.Win.PivotGridSettingsEditor, DevExpress.ExpressApp.PivotGrid.Win.v12.2", typeof(UITypeEditor))]
    [Category("Appearance")]
    public String Settings
    {
        set
        {
            // Setter and getter must use the same key; a mismatch would write one entry and read
            // another.
            SetValue<String>("Settings", value);
        }
        get
        {
            return (GetValue<String>("Settings"));
        }
    }

    /// <summary>
    /// DefaultValue is component-model metadata for designers and serialization; it does not itself
    /// assign false to the node.
    /// </summary>
    [DefaultValue(false)]
    [Category("Appearance")]
    public Boolean ShowChart
    {
        set
        {
            SetValue<Boolean>("ShowChart", value);
        }
        get
        {
            return (GetValue<Boolean>("ShowChart"));
        }
    }

    /// <summary>
    /// Only ChartDataVertical, CustomizationEnabled and AddNewColumns declare a default of true.
    /// </summary>
    [DefaultValue(true)]
    [Category("Appearance")]
    public Boolean ChartDataVertical
    {
        set
        {
            SetValue<Boolean>("ChartDataVertical", value);
        }
        get
        {
            return (GetValue<Boolean>("ChartDataVertical"));
        }
    }

    [DefaultValue(false)]
    [Category("Appearance")]
    public Boolean ShowRowTotals
    {
        set
        {
            SetValue<Boolean>("ShowRowTotals", value);
        }
        get
        {
            return (GetValue<Boolean>("ShowRowTotals"));
        }
    }

    [DefaultValue(false)]
    [Category("Appearance")]
    public Boolean ShowRowGrandTotals
    {
        set
        {
            SetValue<Boolean>("ShowRowGrandTotals", value);
        }
        get
        {
            return (GetValue<Boolean>("ShowRowGrandTotals"));
        }
    }
    [DefaultValue(false)]
    [Category("Appearance")]
    public Boolean ShowColumnTotals
    {
        set
        {
            SetValue<Boolean>("ShowColumnTotals", value);
        }
        get
        {
            return (GetValue<Boolean>("ShowColumnTotals"));
        }
    }

    [DefaultValue(false)]
    [Category("Appearance")]
    public Boolean ShowColumnGrandTotals
    {
        set
        {
            SetValue<Boolean>("ShowColumnGrandTotals", value);
        }
        get
        {
            return (GetValue<Boolean>("ShowColumnGrandTotals"));
        }
    }

    /// <summary>
    /// Like Settings, LayoutSettings and ChartSettings declare no DefaultValue.
    /// </summary>
    [Category("Appearance")]
    public String LayoutSettings
    {
        set
        {
            SetValue<String>("LayoutSettings", value);
        }
        get
        {
            return (GetValue<String>("LayoutSettings"));
        }
    }

    [Category("Appearance")]
    public String ChartSettings
    {
        set
        {
            SetValue<String>("ChartSettings", value);
        }
        get
        {
            return (GetValue<String>("ChartSettings"));
        }
    }

    [Category("Behavior")]
    [DefaultValue(true)]
    public Boolean CustomizationEnabled
    {
        set
        {
            SetValue<Boolean>("CustomizationEnabled", value);
        }
        get
        {
            return (GetValue<Boolean>("CustomizationEnabled"));
        }
    }

    /// <summary>
    /// AddNewColumns and RemoveOldColumns sit in their own "Diffs Behavior" category, apart from
    /// Appearance and Behavior.
    /// </summary>
    [Category("Diffs Behavior")]
    [DefaultValue(true)]
    public Boolean AddNewColumns
    {
        set
        {
            SetValue<Boolean>("AddNewColumns", value);
        }
        get
        {
            return (GetValue<Boolean>("AddNewColumns"));
        }
    }

    [DefaultValue(false)]
    [Category("Diffs Behavior")]
    public Boolean RemoveOldColumns
    {
        set
        {
            SetValue<Boolean>("RemoveOldColumns", value);
        }
        get
        {
            return (GetValue<Boolean>("RemoveOldColumns"));
        }
    }

    /// <summary>
    /// Passes node info and id unchanged to ModelNode; the class adds no fields of its own.
    /// </summary>
    public ModelPivotSettings(ModelNodeInfo nodeInfo, String nodeId) : base(nodeInfo, nodeId) { }

    /// <summary>
    /// Wraps the constructor in a static method taking (ModelNodeInfo, String) and returning the
    /// base type ModelNode.
    /// </summary>
    public static ModelNode ModelPivotSettings_CreateNode(ModelNodeInfo nodeInfo, String nodeId)
    {
        return new ModelPivotSettings(nodeInfo, nodeId);
    }
}
