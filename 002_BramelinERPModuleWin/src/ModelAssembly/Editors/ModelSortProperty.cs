/*
 * Defines one sort entry of the model: the name of a property and the direction to sort it in.
 * Both are registered as plain values with no defaults.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Xpo.DB;
using DevExpress.ExpressApp.DC;

public class ModelSortProperty : ModelNode, IModelSortProperty {
    new public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        var modelSortProperty = new ModelSortProperty(nodeInfo, nodeId);
        return modelSortProperty;
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddValueInfo("PropertyName", typeof(string), false, false, "","");
        // SortingDirection comes from the XPO DB namespace, so the stored value is that enum.
        nodeInfo.AddValueInfo("Direction", typeof(SortingDirection), false, false, "","");
    }
    public ModelSortProperty(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    [Category("Data")]
    [Description("Specifies the name of the property to sort against.")]
    public string PropertyName { 
        // PropertyName is a free string; nothing here checks that it names an existing property.
        get { return GetValue<string>("PropertyName"); } 
        set { SetValue("PropertyName", value); } 
    }
    [Category("Behavior")]
    [Description("Specifies the property’s sort order.")]
    public SortingDirection Direction { 
        get { return GetValue<SortingDirection>("Direction"); }
        set { SetValue("Direction", value); } 
    }
}
