using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.ExpressApp.Win.SystemModule;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;


/// <summary>
/// The BO model.
/// </summary>
public class ModelBOModel : ModelNodeList<IModelClass>, IModelBOModel {
    
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelBOModel(nodeInfo, nodeId);
    }
    
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddListChildInfo("Class", typeof(ModelClass), typeof(IModelBOModel));
        nodeInfo.AddListChildInfo("Item", typeof(ModelClass), typeof(IModelBOModel));
    }
    
    public ModelBOModel(ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) { }
    
    public IModelClass GetClass(Type type) {
        return ModelBOModelLogic.GetClass(this, type);
    }
}

/// <summary>
/// The Schema modules.
/// </summary>
public class ModelSchemaModules : ModelNodeList<IModelSchemaModule>, IModelSchemaModules {
    
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelSchemaModules(nodeInfo, nodeId);
    }
    
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddListChildInfo("SchemaModule", typeof(ModelSchemaModule), typeof(IModelSchemaModules));
        nodeInfo.AddListChildInfo("Item", typeof(ModelSchemaModule), typeof(IModelSchemaModules));
    }
    
    public ModelSchemaModules(ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) { }
}

/// <summary>
/// The Schema module.
/// </summary>
public class ModelSchemaModule : DevExpress.ExpressApp.Model.Core.ModelNode, IModelSchemaModule {
    
    public static DevExpress.ExpressApp.Model.Core.ModelNode Create(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelSchemaModule(nodeInfo, nodeId);
    }
    
    public static void InitializeNodeInfo(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo) {
        nodeInfo.AddValueInfo("Name", typeof(string), false, false, "", "");
        nodeInfo.AddValueInfo("Version", typeof(string), false, false, "", "");
    }
    
    public ModelSchemaModule(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) { }
    
    /// <summary>
    /// The Name.
    /// </summary>
    [Category("Data")]
    [System.ComponentModel.DescriptionAttribute(@"This property is intended for internal use.")]
    public string Name {
        get { return GetValue<string>("Name"); }
        set { SetValue<string>("Name", value); }
    }
    
    /// <summary>
    /// The Version.
    /// </summary>
    [Category("Data")]
    [System.ComponentModel.DescriptionAttribute(@"This property is intended for internal use.")]
    public string Version {
        get { return GetValue<string>("Version"); }
        set { SetValue<string>("Version", value); }
    }
}

/// <summary>
/// The Image sources.
/// </summary>
public class ModelImageSources : ModelNodeList<IModelImageSource>, IModelImageSources {
    
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelImageSources(nodeInfo, nodeId);
    }
    
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddListChildInfo("AssemblyResourceImageSource", typeof(ModelAssemblyResourceImageSource), typeof(IModelImageSources));
        nodeInfo.AddListChildInfo("DevExpressImagesAssemblyImageSource", typeof(ModelDevExpressImagesAssemblyImageSource), typeof(IModelImageSources));
        nodeInfo.AddListChildInfo("FileImageSource", typeof(ModelFileImageSource), typeof(IModelImageSources));
    }
    
    public ModelImageSources(ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) { }
}

/// <summary>
/// The Assembly resource image source.
/// </summary>
public class ModelAssemblyResourceImageSource : DevExpress.ExpressApp.Model.Core.ModelNode, IModelAssemblyResourceImageSource {
    
    public static DevExpress.ExpressApp.Model.Core.ModelNode Create(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelAssemblyResourceImageSource(nodeInfo, nodeId);
    }
    
    public static void InitializeNodeInfo(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo) {
        nodeInfo.AddValueInfo("AssemblyName", typeof(string), false, false, "", "");
        nodeInfo.AddValueInfo("Folder", typeof(string), false, false, "", "");
    }
    
    public ModelAssemblyResourceImageSource(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) { }
    
    /// <summary>
    /// The Assembly name.
    /// </summary>
    [Category("Data")]
    [System.ComponentModel.DescriptionAttribute(@"Specifies the assembly from which images must be loaded.")]
    public string AssemblyName {
        get { return GetValue<string>("AssemblyName"); }
        set { SetValue<string>("AssemblyName", value); }
    }
    
    /// <summary>
    /// The Folder.
    /// </summary>
    [Category("Data")]
    [System.ComponentModel.DescriptionAttribute(@"Specifies the folder from which images must be loaded.")]
    public string Folder {
        get { return GetValue<string>("Folder"); }
        set { SetValue<string>("Folder", value); }
    }
}

/// <summary>
/// The Dev express images assembly image source.
/// </summary>
public class ModelDevExpressImagesAssemblyImageSource : DevExpress.ExpressApp.Model.Core.ModelNode, IModelDevExpressImagesAssemblyImageSource {
    
    public static DevExpress.ExpressApp.Model.Core.ModelNode Create(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelDevExpressImagesAssemblyImageSource(nodeInfo, nodeId);
    }
    
    public static void InitializeNodeInfo(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo) {
        nodeInfo.AddValueInfo("AssemblyName", typeof(string), false, false, "", "");
        nodeInfo.AddValueInfo("Folder", typeof(string), false, false, "", "");
    }
    
    public ModelDevExpressImagesAssemblyImageSource(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) { }
    
    /// <summary>
    /// The Assembly name.
    /// </summary>
    [Category("Data")]
    [System.ComponentModel.DescriptionAttribute(@"Specifies the assembly from which images must be loaded.")]
    public string AssemblyName {
        get { return GetValue<string>("AssemblyName"); }
        set { SetValue<string>("AssemblyName", value); }
    }
    
    /// <summary>
    /// The Folder.
    /// </summary>
    [Category("Data")]
    [System.ComponentModel.DescriptionAttribute(@"Specifies the folder from which images must be loaded.")]
    public string Folder {
        get { return GetValue<string>("Folder"); }
        set { SetValue<string>("Folder", value); }
    }
}

/// <summary>
/// The File image source.
/// </summary>
public class ModelFileImageSource : DevExpress.ExpressApp.Model.Core.ModelNode, IModelFileImageSource {
    
    public static DevExpress.ExpressApp.Model.Core.ModelNode Create(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelFileImageSource(nodeInfo, nodeId);
    }
    
    public static void InitializeNodeInfo(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo) {
        nodeInfo.AddValueInfo("Folder", typeof(string), false, false, "", "");
    }
    
    public ModelFileImageSource(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) { }
    
    /// <summary>
    /// The Folder.
    /// </summary>
    [Category("Data")]
    [System.ComponentModel.DescriptionAttribute(@"Specifies the folder from which images must be loaded.")]
    public string Folder {
        get { return GetValue<string>("Folder"); }
        set { SetValue<string>("Folder", value); }
    }
}

/// <summary>
/// The Templates.
/// </summary>
public class ModelTemplates : ModelNodeList<IModelTemplate>, IModelTemplates {
    
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelTemplates(nodeInfo, nodeId);
    }
    
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddListChildInfo("Template", typeof(ModelTemplate), typeof(IModelTemplates));
    }
    
    public ModelTemplates(ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) { }
}

/// <summary>
/// The Template.
/// </summary>
public class ModelTemplate : DevExpress.ExpressApp.Model.Core.ModelNode, IModelTemplate, IModelTemplateWin {
    
    public static DevExpress.ExpressApp.Model.Core.ModelNode Create(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelTemplate(nodeInfo, nodeId);
    }
    
    public static void InitializeNodeInfo(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo) {
        nodeInfo.AddValueInfo("DockManagerSettings", typeof(string), false, false, "", "");
        nodeInfo.AddChildInfo("XtraBarsCustomizations", typeof(ModelTemplateXtraBarsCustomizations), typeof(IModelTemplateWin), true);
        nodeInfo.AddChildInfo("FormStates", typeof(ModelTemplateFormStates), typeof(IModelTemplateWin), true);
        nodeInfo.AddChildInfo("NavBarCustomization", typeof(ModelTemplateNavBarCustomization), typeof(IModelTemplateWin), true);
        nodeInfo.AddChildInfo("OfficeNavigationBarCustomization", typeof(ModelTemplateOfficeNavigationBarCustomization), typeof(IModelTemplateWin), true);
    }
    
    public ModelTemplate(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) { }
    
    public string DockManagerSettings {
        get { return GetValue<string>("DockManagerSettings"); }
        set { SetValue<string>("DockManagerSettings", value); }
    }
    
    public IModelTemplateXtraBarsCustomizations XtraBarsCustomizations {
        get { return ((IModelTemplateXtraBarsCustomizations)(this["XtraBarsCustomizations"])); }
    }
    
    public IModelTemplateFormStates FormStates {
        get { return ((IModelTemplateFormStates)(this["FormStates"])); }
    }
    
    public IModelTemplateNavBarCustomization NavBarCustomization {
        get { return ((IModelTemplateNavBarCustomization)(this["NavBarCustomization"])); }
    }
    
    public IModelTemplateOfficeNavigationBarCustomization OfficeNavigationBarCustomization {
        get { return ((IModelTemplateOfficeNavigationBarCustomization)(this["OfficeNavigationBarCustomization"])); }
    }
}

/// <summary>
/// The Template xtra bars customizations.
/// </summary>
public class ModelTemplateXtraBarsCustomizations : ModelNodeList<IModelTemplateXtraBarsCustomization>, IModelTemplateXtraBarsCustomizations {
    
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelTemplateXtraBarsCustomizations(nodeInfo, nodeId);
    }
    
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddListChildInfo("XtraBarsCustomization", typeof(ModelTemplateXtraBarsCustomization), typeof(IModelTemplateXtraBarsCustomizations));
    }
    
    public ModelTemplateXtraBarsCustomizations(ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) { }
}

/// <summary>
/// The Template xtra bars customization.
/// </summary>
public class ModelTemplateXtraBarsCustomization : ModelNodeList<IModelTemplateBar>, IModelTemplateXtraBarsCustomization, IModelTemplateCustomization {
    
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelTemplateXtraBarsCustomization(nodeInfo, nodeId);
    }
    
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddListChildInfo("Bar", typeof(ModelTemplateBar), typeof(IModelTemplateXtraBarsCustomization));
        nodeInfo.AddValueInfo("LargeIcons", typeof(bool), false, false, "", "");
        nodeInfo.AddDefaultValue("LargeIcons", false);
    }
    
    public ModelTemplateXtraBarsCustomization(ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) { }
    
    /// <summary>
    /// The Large icons.
    /// </summary>
    [DefaultValue(false)]
    public bool LargeIcons {
        get { return GetValue<bool>("LargeIcons"); }
        set { SetValue<bool>("LargeIcons", value); }
    }
}

/// <summary>
/// The Template customization.
/// </summary>
public class ModelTemplateCustomization : DevExpress.ExpressApp.Model.Core.ModelNode, IModelTemplateCustomization {
    
    public static DevExpress.ExpressApp.Model.Core.ModelNode Create(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelTemplateCustomization(nodeInfo, nodeId);
    }
    
    public static void InitializeNodeInfo(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo) {
    }
    
    public ModelTemplateCustomization(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) { }
}
