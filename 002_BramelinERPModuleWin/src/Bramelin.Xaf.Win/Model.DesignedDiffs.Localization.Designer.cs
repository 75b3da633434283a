using DevExpress.ExpressApp.Model.Core;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DevExpress.ExpressApp.Model;


/// <summary>
/// The Options dashboard.
/// </summary>
public class ModelOptionsDashboard : DevExpress.ExpressApp.Model.Core.ModelNode, DevExpress.ExpressApp.SystemModule.IModelOptionsDashboard {
    
    public static DevExpress.ExpressApp.Model.Core.ModelNode Create(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelOptionsDashboard(nodeInfo, nodeId);
    }
    
    public static void InitializeNodeInfo(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo) {
        nodeInfo.AddValueInfo("EnableCreation", typeof(bool), false, false, "", "");
        nodeInfo.AddDefaultValue("EnableCreation", false);
        nodeInfo.AddValueInfo("EnableCustomization", typeof(bool), false, false, "", "");
        nodeInfo.AddDefaultValue("EnableCustomization", true);
    }
    
    public ModelOptionsDashboard(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) { }
    
    /// <summary>
    /// The Enable creation.
    /// </summary>
    [System.ComponentModel.DefaultValueAttribute(false)]
    [System.ComponentModel.DescriptionAttribute(@"Specifies whether the Create Dashboard Action is available to end-users.")]
    public bool EnableCreation {
        get { return base.GetValue<bool>("EnableCreation"); }
        set { base.SetValue<bool>("EnableCreation", value); }
    }
    
    /// <summary>
    /// The Enable customization.
    /// </summary>
    [System.ComponentModel.DefaultValueAttribute(true)]
    [System.ComponentModel.DescriptionAttribute(@"Specifies whether the Organize Dashboard Action is available to end-users.")]
    public bool EnableCustomization {
        get { return base.GetValue<bool>("EnableCustomization"); }
        set { base.SetValue<bool>("EnableCustomization", value); }
    }
}

/// <summary>
/// The Localization.
/// </summary>
public class ModelLocalization : ModelNodeList<IModelLocalizationGroup>, IModelLocalization {
    
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelLocalization(nodeInfo, nodeId);
    }
    
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddListChildInfo("LocalizationGroup", typeof(ModelLocalizationGroup), typeof(IModelLocalization));
        nodeInfo.AddListChildInfo("Item", typeof(ModelLocalizationGroup), typeof(IModelLocalization));
    }
    
    public ModelLocalization(ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) { }
}

/// <summary>
/// The Localization group.
/// </summary>
public class ModelLocalizationGroup : ModelNodeList<IModelLocalizationItemBase>, IModelLocalizationGroup, IModelLocalizationItemBase {
    
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelLocalizationGroup(nodeInfo, nodeId);
    }
    
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddListChildInfo("LocalizationGroup", typeof(ModelLocalizationGroup), typeof(IModelLocalizationGroup));
        nodeInfo.AddListChildInfo("LocalizationItem", typeof(ModelLocalizationItem), typeof(IModelLocalizationGroup));
        nodeInfo.AddValueInfo("Value", typeof(string), true, false, "", "");
        nodeInfo.AddValueInfo("Name", typeof(string), false, false, "", "");
    }
    
    public ModelLocalizationGroup(ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) { }
    
    /// <summary>
    /// The Value.
    /// </summary>
    [Category("Data")]
    [Localizable(true)]
    [System.ComponentModel.DescriptionAttribute(@"Specifies the value of the current localization item.")]
    public string Value {
        get { return GetValue<string>("Value"); }
        set { SetValue<string>("Value", value); }
    }
    
    /// <summary>
    /// The Name.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Specifies the name of the current localization item/group.")]
    public string Name {
        get { return GetValue<string>("Name"); }
        set { SetValue<string>("Name", value); }
    }
}

/// <summary>
/// The Localization item.
/// </summary>
public class ModelLocalizationItem : DevExpress.ExpressApp.Model.Core.ModelNode, IModelLocalizationItem {
    
    public static DevExpress.ExpressApp.Model.Core.ModelNode Create(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelLocalizationItem(nodeInfo, nodeId);
    }
    
    public static void InitializeNodeInfo(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo) {
        nodeInfo.AddValueInfo("Value", typeof(string), true, false, "", "");
        nodeInfo.AddValueInfo("Name", typeof(string), false, false, "", "");
    }
    
    public ModelLocalizationItem(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) { }
    
    /// <summary>
    /// The Value.
    /// </summary>
    [Localizable(true)]
    [Category("Data")]
    [System.ComponentModel.DescriptionAttribute(@"Specifies the value of the current localization item.")]
    public string Value {
        get { return GetValue<string>("Value"); }
        set { SetValue<string>("Value", value); }
    }
    
    /// <summary>
    /// The Name.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(@"Specifies the name of the current localization item/group.")]
    public string Name {
        get { return GetValue<string>("Name"); }
        set { SetValue<string>("Name", value); }
    }
}
