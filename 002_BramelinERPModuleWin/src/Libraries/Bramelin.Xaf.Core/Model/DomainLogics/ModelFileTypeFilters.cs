/*
 * Application Model list node of file type filters that also carries a FileTypesFilter string
 * value. InitializeNodeInfo registers the filter items under two names and attaches a default
 * calculator. When no value is stored, that calculator hands the list to
 * FileTypesFilterLogic.Get_FileTypesFilter to compute one.
 */
using System;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.FileAttachments.Win;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

public class ModelFileTypeFilters : ModelNodeList<IModelFileTypeFilter>,IModelFileTypeFilters {
    public static ModelNode Create(ModelNodeInfo nodeInfo, String nodeId) {
        return new ModelFileTypeFilters(nodeInfo, nodeId);
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddListChildInfo("FileTypeFilter", typeof(ModelFileTypeFilter), typeof(IModelFileTypeFilters));
        nodeInfo.AddListChildInfo("Item", typeof(ModelFileTypeFilter), typeof(IModelFileTypeFilters));
        nodeInfo.AddValueInfo("FileTypesFilter", typeof(string), false, true, "", "");
        nodeInfo.AddDefaultValue("FileTypesFilter", new ModelValueDefaultCalculator(GetFileTypesFilterDefaultValue), (string)null);
    }
    public static object GetFileTypesFilterDefaultValue(ModelNode node) {
        return ((ModelFileTypeFilters)node).GetFileTypesFilterDefaultValue();
    }
    object GetFileTypesFilterDefaultValue() {
        return FileTypeFiltersLogic.Get_FileTypesFilter(this);
    }
    public ModelFileTypeFilters(ModelNodeInfo nodeInfo, String nodeId)
        : base(nodeInfo, nodeId) {
    }
    [DescriptionAttribute("Specifies all file type filters declared for the current property.")]
    public string FileTypesFilter {
        // No setter exists, so callers get either a stored value or the result of the default
        // calculator registered above.
        get { return GetValue<string>("FileTypesFilter"); }
    }
}
