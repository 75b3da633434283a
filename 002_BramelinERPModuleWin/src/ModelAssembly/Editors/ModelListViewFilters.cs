/*
 * Defines the model list of List View filters, which also carries a CurrentFilter value that
 * points at one of its own filter items.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.DC;

public class ModelListViewFilters : ModelNodeList<IModelListViewFilterItem>, IModelListViewFilters
{
    public new static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId)
    {
        ModelListViewFilters modelListViewFilters = new ModelListViewFilters(nodeInfo, nodeId);
        return modelListViewFilters;
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
    {
        nodeInfo.AddListChildInfo("Filter", typeof(ModelListViewFilterItem), typeof(IModelListViewFilters));
        // CurrentFilter is typed as a filter item node, so it holds a reference into the model
        // rather than a plain value.
        nodeInfo.AddValueInfo("CurrentFilter", typeof(IModelListViewFilterItem), false, false, "this", "");
        // In XML the reference is written under CurrentFilterId, not under the property name.
        nodeInfo.AddXmlName("CurrentFilter", "CurrentFilterId");
        // When no filter is chosen, the default comes from a persistent-path calculator rather
        // than from a fixed item.
        nodeInfo.AddDefaultValue("CurrentFilter", new ModelValuePersistentPathCalculator());
    }
    public ModelListViewFilters(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    [Category("Behavior")]
    [Description("Specifies a filter that must be applied to the current List View.")]
    public IModelListViewFilterItem CurrentFilter
    {
        get { return GetValue<IModelListViewFilterItem>("CurrentFilter"); }
        set { SetValue("CurrentFilter", value); }
    }
}
