/*
 * Defines the model list of columns, which accepts plain and rich-text column entries. It hands
 * both the computed Index default and the visible-column query to ModelColumnsDomainLogic.
 */
using System;
using System.Collections.Generic;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Utils;
using DevExpress.ExpressApp.Model.DomainLogics;

public class ModelColumns : ModelNodeList<IModelColumn>, IModelColumns {
    public new static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        var modelColumns= new ModelColumns(nodeInfo, nodeId);
        return modelColumns;
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddListChildInfo("ColumnInfo", typeof(ModelColumn), typeof(IModelColumns));
        nodeInfo.AddListChildInfo("RichTextColumn", typeof(ModelRichTextColumn), typeof(IModelColumns));
        // The Index default is not a constant; a static calculator computes it when no value is
        // set.
        nodeInfo.AddDefaultValue("Index", new ModelValueDefaultCalculator(GetIndexDefaultValue));
    }
#region Default Values
    public static object GetIndexDefaultValue(ModelNode node) {
        // The cast assumes this calculator is attached only to ModelColumns nodes; on any other
        // node type it would throw InvalidCastException.
        return ((ModelColumns)node).GetIndexDefaultValue();
    }
    object GetIndexDefaultValue() {
        return ModelColumnsDomainLogic.Get_Index(this);
    }
#endregion
    public ModelColumns(ModelNodeInfo nodeInfo, string nodeId)
        : base(nodeInfo, nodeId) {
    }
    public IList<IModelColumn> GetVisibleColumns() {
        return ModelColumnsDomainLogic.GetVisibleColumns(this);
    }
}
