using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Utils;
using DevExpress.Utils;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Xpo;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.NodeGenerators;
using DevExpress.ExpressApp.Layout;
using DevExpress.ExpressApp.Kpi;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.ExpressApp.ReportsV2;
using DevExpress.Xpo;
using DevExpress.ExpressApp.Chart.Win;
using DevExpress.ExpressApp.Dashboards.Win;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.Scheduler.Win;
using DevExpress.XtraScheduler;
using DevExpress.ExpressApp.Security;
using DevExpress.ExpressApp.Win.TreeListEditors;
using DevExpress.ExpressApp.ConditionalAppearance;
using DevExpress.ExpressApp.Office;


/// <summary>
/// The description associated with the IModelControllers (Controllers) node.
/// </summary>
public class ModelControllers : DevExpress.ExpressApp.Model.Core.ModelNodeList<DevExpress.ExpressApp.Model.IModelController>, DevExpress.ExpressApp.Model.IModelControllers {
    
    public static DevExpress.ExpressApp.Model.Core.ModelNode Create(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelControllers(nodeInfo, nodeId);
    }
    
    /// <summary>
    /// Sets up node-to-node relationships for the associated model object type.
    /// </summary>
    public static new void InitializeNodeInfo(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo) {
        nodeInfo.AddListChildInfo("Controller", typeof(ModelController), typeof(DevExpress.ExpressApp.Model.IModelControllers));
        nodeInfo.AddListChildInfo("ViewController", typeof(ModelViewController), typeof(DevExpress.ExpressApp.Model.IModelControllers));
        nodeInfo.AddListChildInfo("WindowController", typeof(ModelWindowController), typeof(DevExpress.ExpressApp.Model.IModelControllers));
        nodeInfo.AddListChildInfo("Item", typeof(ModelController), typeof(DevExpress.ExpressApp.Model.IModelControllers));
    }

    public ModelControllers(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) {
    }
    
}

/// <summary>
/// The description associated with the IModelActionToContainerMapping (ActionControlsStyles) node.
/// </summary>
public class ModelActionToContainerMapping : DevExpress.ExpressApp.Model.Core.ModelNodeList<DevExpress.ExpressApp.SystemModule.IModelActionContainer>, DevExpress.ExpressApp.SystemModule.IModelActionToContainerMapping {
    
    public static DevExpress.ExpressApp.Model.Core.ModelNode Create(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelActionToContainerMapping(nodeInfo, nodeId);
    }
    
    /// <summary>
    /// Sets up node-to-node relationships for the associated model object type.
    /// </summary>
    public static new void InitializeNodeInfo(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo) {
        nodeInfo.AddListChildInfo("ActionContainer", typeof(ModelActionContainer), typeof(DevExpress.ExpressApp.SystemModule.IModelActionToContainerMapping));
        nodeInfo.AddListChildInfo("Item", typeof(ModelActionContainer), typeof(DevExpress.ExpressApp.SystemModule.IModelActionToContainerMapping));
    }

    public ModelActionToContainerMapping(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) {
    }
    
}

/// <summary>
/// The description associated with the IModelViews (Views) node.
/// </summary>
public class ModelViews : DevExpress.ExpressApp.Model.Core.ModelNodeList<DevExpress.ExpressApp.Model.IModelView>, DevExpress.ExpressApp.Model.IModelViews {
    
    public static DevExpress.ExpressApp.Model.Core.ModelNode Create(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelViews(nodeInfo, nodeId);
    }
    
    /// <summary>
    /// Sets up node-to-node relationships for the associated model object type.
    /// </summary>
    public static new void InitializeNodeInfo(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo) {
        nodeInfo.AddListChildInfo("DashboardView", typeof(ModelDashboardView), typeof(DevExpress.ExpressApp.Model.IModelViews));
        nodeInfo.AddListChildInfo("ListView", typeof(ModelListView), typeof(DevExpress.ExpressApp.Model.IModelViews));
        nodeInfo.AddListChildInfo("DetailView", typeof(ModelDetailView), typeof(DevExpress.ExpressApp.Model.IModelViews));
        nodeInfo.AddValueInfo("ListEditorsType", typeof(System.Collections.Generic.IEnumerable<System.Type>), false, true, "", "");
        nodeInfo.AddDefaultValue("ListEditorsType", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetListEditorsTypeDefaultValue), null);
        nodeInfo.AddValueInfo("DefaultListEditor", typeof(System.Type), false, false, "ListEditorsType", "DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
        nodeInfo.AddDefaultValue("DefaultListEditor", new DevExpress.ExpressApp.Model.Core.ModelValuePersistentPathCalculator());
    }
    
    public static object GetListEditorsTypeDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelViews)(node)).GetListEditorsTypeDefaultValue();
    }
    
    private object GetListEditorsTypeDefaultValue() {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelModelViewsEditorTypeLogic.Get_ListEditorsType(this);
    }

    public ModelViews(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) {
    }

    /// <summary>
    /// Provides access to the ListEditorsType value of the associated node.
    /// </summary>
    public System.Collections.Generic.IEnumerable<System.Type> ListEditorsType {
        get {
            return ((System.Collections.Generic.IEnumerable<System.Type>)(this.GetValue<System.Collections.Generic.IEnumerable<System.Type>>("ListEditorsType")));
        }
    }
    
    /// <summary>
    /// Provides access to the DefaultListEditor value of the associated node.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase)),
    System.ComponentModel.DescriptionAttribute("Specifies the List Editor that is used to display a List View by default."),
    System.ComponentModel.CategoryAttribute("Appearance")]
    public System.Type DefaultListEditor {
        get {
            return this.GetValue<System.Type>("DefaultListEditor");
        }
        set {
            this.SetValue<System.Type>("DefaultListEditor", value);
        }
    }
    
    
    /// <summary>
    /// Returns the first Detail View descriptor available in a model that corresponds to the currently processed business object. Inherited from IModelViews (Views).
    /// </summary>
    public DevExpress.ExpressApp.Model.IModelDetailView GetDefaultDetailView<T>() {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelViewsDomainLogic.GetDefaultDetailView<T>(this);
    }
    
    /// <summary>
    /// Returns the first List View descriptor available in a model that corresponds to the currently processed business object. Inherited from IModelViews (Views).
    /// </summary>
    public DevExpress.ExpressApp.Model.IModelListView GetDefaultListView<T>() {
        return DevExpress.ExpressApp.Model.DomainLogics.ModelViewsDomainLogic.GetDefaultListView<T>(this);
    }
}

/// <summary>
/// The description associated with the IModelRegisteredViewItems (RegisteredViewItems) node.
/// </summary>
public class ModelRegisteredViewItems : DevExpress.ExpressApp.Model.Core.ModelNodeList<DevExpress.ExpressApp.Editors.IModelRegisteredViewItem>, DevExpress.ExpressApp.Editors.IModelRegisteredViewItems {
    
    public static DevExpress.ExpressApp.Model.Core.ModelNode Create(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelRegisteredViewItems(nodeInfo, nodeId);
    }
    
    /// <summary>
    /// Sets up node-to-node relationships for the associated model object type.
    /// </summary>
    public static new void InitializeNodeInfo(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo) {
        nodeInfo.AddListChildInfo("PropertyEditor", typeof(ModelRegisteredPropertyEditors), typeof(DevExpress.ExpressApp.Editors.IModelRegisteredViewItems));
        nodeInfo.AddListChildInfo("ViewItem", typeof(ModelRegisteredViewItem), typeof(DevExpress.ExpressApp.Editors.IModelRegisteredViewItems));
        nodeInfo.AddChildInfo("PropertyEditors", typeof(ModelRegisteredPropertyEditors), typeof(DevExpress.ExpressApp.Editors.IModelRegisteredViewItems), true);
    }

    public ModelRegisteredViewItems(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) {
    }
    
    /// <summary>
    /// Provides access to the PropertyEditors child node.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Provides access to the PropertyEditors child node.")]
    public DevExpress.ExpressApp.Editors.IModelRegisteredPropertyEditors PropertyEditors {
        get {
            return ((DevExpress.ExpressApp.Editors.IModelRegisteredPropertyEditors)(this["PropertyEditors"]));
        }
    }
}

/// <summary>
/// The description associated with the IModelRegisteredPropertyEditors (PropertyEditorMapping) node.
/// </summary>
public class ModelRegisteredPropertyEditors : DevExpress.ExpressApp.Model.Core.ModelNodeList<DevExpress.ExpressApp.Editors.IModelRegisteredPropertyEditor>, DevExpress.ExpressApp.Editors.IModelRegisteredPropertyEditors, DevExpress.ExpressApp.Editors.IModelRegisteredViewItem {
    
    public static DevExpress.ExpressApp.Model.Core.ModelNode Create(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelRegisteredPropertyEditors(nodeInfo, nodeId);
    }
    
    /// <summary>
    /// Sets up node-to-node relationships for the associated model object type.
    /// </summary>
    public static new void InitializeNodeInfo(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo) {
        nodeInfo.AddListChildInfo("RegisteredPropertyEditor", typeof(ModelRegisteredPropertyEditor), typeof(DevExpress.ExpressApp.Editors.IModelRegisteredPropertyEditors));
        nodeInfo.AddListChildInfo("Item", typeof(ModelRegisteredPropertyEditor), typeof(DevExpress.ExpressApp.Editors.IModelRegisteredPropertyEditors));
        nodeInfo.AddValueInfo("ProtectedContentPropertyEditor", typeof(System.Type), false, false, "ProtectedContentRegisteredTypes", "DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
        nodeInfo.AddDefaultValue("ProtectedContentPropertyEditor", new DevExpress.ExpressApp.Model.Core.ModelValuePersistentPathCalculator());
        nodeInfo.AddValueInfo("ProtectedContentRegisteredTypes", typeof(System.Collections.Generic.List<System.Type>), false, true, "", "");
        nodeInfo.AddValueInfo("Name", typeof(string), false, false, "", "");
        nodeInfo.AddValueInfo("DefaultItemType", typeof(System.Type), false, false, "RegisteredTypes", "DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
        nodeInfo.AddDefaultValue("DefaultItemType", new DevExpress.ExpressApp.Model.Core.ModelValuePersistentPathCalculator());
        nodeInfo.AddValueInfo("RegisteredTypes", typeof(System.Collections.Generic.List<System.Type>), false, true, "", "");
    }

    public ModelRegisteredPropertyEditors(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) {
    }

    /// <summary>
    /// Provides access to the ProtectedContentPropertyEditor value of the associated node.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Specifies the Property Editor that displays a property prohibited to an end-user by the Secur" +
        "ity System."),
    System.ComponentModel.CategoryAttribute("Appearance"),
    System.ComponentModel.TypeConverterAttribute(typeof(DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase))]
    public System.Type ProtectedContentPropertyEditor {
        get {
            return this.GetValue<System.Type>("ProtectedContentPropertyEditor");
        }
        set {
            this.SetValue<System.Type>("ProtectedContentPropertyEditor", value);
        }
    }

    /// <summary>
    /// Provides access to the ProtectedContentRegisteredTypes value of the associated node.
    /// </summary>
    public System.Collections.Generic.List<System.Type> ProtectedContentRegisteredTypes {
        get {
            return this.GetValue<System.Collections.Generic.List<System.Type>>("ProtectedContentRegisteredTypes");
        }
    }

    /// <summary>
    /// Provides access to the Name value of the associated node.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Specifies the name of a View Item."),
    System.ComponentModel.CategoryAttribute("Data")]
    public string Name {
        get {
            return this.GetValue<string>("Name");
        }
        set {
            this.SetValue<string>("Name", value);
        }
    }

    /// <summary>
    /// Provides access to the DefaultItemType value of the associated node.
    /// </summary>
    [System.ComponentModel.CategoryAttribute("Appearance"),
    System.ComponentModel.DescriptionAttribute("Specifies a View Item type that will be used in a UI by default."),
    System.ComponentModel.TypeConverterAttribute(typeof(DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase))]
    public System.Type DefaultItemType {
        get {
            return this.GetValue<System.Type>("DefaultItemType");
        }
        set {
            this.SetValue<System.Type>("DefaultItemType", value);
        }
    }

    /// <summary>
    /// Provides access to the RegisteredTypes value of the associated node.
    /// </summary>
    public System.Collections.Generic.List<System.Type> RegisteredTypes {
        get {
            return this.GetValue<System.Collections.Generic.List<System.Type>>("RegisteredTypes");
        }
    }
}

/// <summary>
/// The description associated with the IModelRegisteredViewItem (RegisteredViewItem) node.
/// </summary>
public class ModelRegisteredViewItem : DevExpress.ExpressApp.Model.Core.ModelNode, DevExpress.ExpressApp.Editors.IModelRegisteredViewItem {
    
    public static DevExpress.ExpressApp.Model.Core.ModelNode Create(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelRegisteredViewItem(nodeInfo, nodeId);
    }
    
    /// <summary>
    /// Sets up node-to-node relationships for the associated model object type.
    /// </summary>
    public static new void InitializeNodeInfo(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo) {
        nodeInfo.AddValueInfo("Name", typeof(string), false, false, "", "");
        nodeInfo.AddValueInfo("DefaultItemType", typeof(System.Type), false, false, "RegisteredTypes", "DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
        nodeInfo.AddDefaultValue("DefaultItemType", new DevExpress.ExpressApp.Model.Core.ModelValuePersistentPathCalculator());
        nodeInfo.AddValueInfo("RegisteredTypes", typeof(System.Collections.Generic.List<System.Type>), false, true, "", "");
    }
    
    public ModelRegisteredViewItem(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) {
    }

    /// <summary>
    /// Provides access to the Name value of the associated node.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Specifies the name of a View Item."),
    System.ComponentModel.CategoryAttribute("Data")]
    public string Name {
        get {
            return this.GetValue<string>("Name");
        }
        set {
            this.SetValue<string>("Name", value);
        }
    }

    /// <summary>
    /// Provides access to the DefaultItemType value of the associated node.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase)),
    System.ComponentModel.DescriptionAttribute("Specifies a View Item type that will be used in a UI by default."),
    System.ComponentModel.CategoryAttribute("Appearance")]
    public System.Type DefaultItemType {
        get {
            return this.GetValue<System.Type>("DefaultItemType");
        }
        set {
            this.SetValue<System.Type>("DefaultItemType", value);
        }
    }

    /// <summary>
    /// Provides access to the RegisteredTypes value of the associated node.
    /// </summary>
    public System.Collections.Generic.List<System.Type> RegisteredTypes {
        get {
            return this.GetValue<System.Collections.Generic.List<System.Type>>("RegisteredTypes");
        }
    }
}

/// <summary>
/// The description associated with the IModelRegisteredPropertyEditor (RegisteredPropertyEditor) node.
/// </summary>
public class ModelRegisteredPropertyEditor : DevExpress.ExpressApp.Model.Core.ModelNode, DevExpress.ExpressApp.Editors.IModelRegisteredPropertyEditor, DevExpress.ExpressApp.Win.SystemModule.IModelMaskSettings {
    
    /// <summary>
    /// This public static method allows you to create a new instance of the ModelObjectType type.
    /// </summary>
    public static DevExpress.ExpressApp.Model.Core.ModelNode Create(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelRegisteredPropertyEditor(nodeInfo, nodeId);
    }
    
    /// <summary>
    /// Sets up node-to-node relationships for the associated model object type.
    /// </summary>
    public static new void InitializeNodeInfo(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo) {
        nodeInfo.AddValueInfo("PropertyType", typeof(string), false, false, "", "");
        nodeInfo.AddValueInfo("EditorType", typeof(System.Type), false, false, "RegisteredTypes", "DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
        nodeInfo.AddDefaultValue("EditorType", new DevExpress.ExpressApp.Model.Core.ModelValuePersistentPathCalculator());
        nodeInfo.AddValueInfo("RegisteredTypes", typeof(System.Collections.Generic.List<System.Type>), false, true, "", "");
        nodeInfo.AddValueInfo("DefaultDisplayFormat", typeof(string), true, false, "", "");
        nodeInfo.AddValueInfo("DefaultEditMask", typeof(string), true, false, "", "");
        nodeInfo.AddValueInfo("DefaultEditMaskType", typeof(DevExpress.ExpressApp.Editors.EditMaskType), false, false, "", "");
        nodeInfo.AddValueInfo("MaskSettings", typeof(string), true, false, "", "DevExpress.ExpressApp.Win.SystemModule.MaskSettingsTypeConverter, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
        nodeInfo.AddDefaultValue("MaskSettings", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetMaskSettingsDefaultValue), null);
    }
    
    public static object GetMaskSettingsDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
        return ((ModelRegisteredPropertyEditor)(node)).GetMaskSettingsDefaultValue();
    }
    
    private object GetMaskSettingsDefaultValue() {
        return DevExpress.ExpressApp.Win.SystemModule.MaskSettingsLogic.Get_MaskSettings(this);
    }
    
    public ModelRegisteredPropertyEditor(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) {
    }        

    /// <summary>
    /// Provides access to the PropertyType value of the associated node.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Specifies the data type to which a Property Editor type is assigned via the IModelRegistere" +
        "dPropertyEditor.EditorType property."),
    System.ComponentModel.CategoryAttribute("Data")]
    public string PropertyType {
        get {
            return this.GetValue<string>("PropertyType");
        }
        set {
            this.SetValue<string>("PropertyType", value);
        }
    }

    /// <summary>
    /// Provides access to the EditorType value of the associated node.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase)),
    System.ComponentModel.DescriptionAttribute("Specifies the Property Editor type that will be used for properties of the data type specifie" +
        "d by the IModelRegisteredPropertyEditor.PropertyType property."),
    System.ComponentModel.CategoryAttribute("Appearance")]
    public System.Type EditorType {
        get {
            return this.GetValue<System.Type>("EditorType");
        }
        set {
            this.SetValue<System.Type>("EditorType", value);
        }
    }

    /// <summary>
    /// Provides access to the RegisteredTypes value of the associated node.
    /// </summary>
    public System.Collections.Generic.List<System.Type> RegisteredTypes {
        get {
            return this.GetValue<System.Collections.Generic.List<System.Type>>("RegisteredTypes");
        }
    }

    /// <summary>
    /// Provides access to the DefaultDisplayFormat value of the associated node.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Specifies the default display format of a value in the current Property Editor."),
    System.ComponentModel.CategoryAttribute("Format"),
    System.ComponentModel.Localizable(true)]
    public string DefaultDisplayFormat {
        get {
            return this.GetValue<string>("DefaultDisplayFormat");
        }
        set {
            this.SetValue<string>("DefaultDisplayFormat", value);
        }
    }
    
    /// <summary>
    /// Provides access to the DefaultEditMask value of the associated node.
    /// </summary>
    [System.ComponentModel.Localizable(true),
    System.ComponentModel.DescriptionAttribute("Specifies the default edit mask of a value in the current Property Editor."),
    System.ComponentModel.CategoryAttribute("Format")]
    public string DefaultEditMask {
        get {
            return this.GetValue<string>("DefaultEditMask");
        }
        set {
            this.SetValue<string>("DefaultEditMask", value);
        }
    }
    
    /// <summary>
    /// Provides access to the DefaultEditMaskType value of the associated node.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Specifies the default edit mask type of a value in the current Property Editor."),
    System.ComponentModel.CategoryAttribute("Format")]
    public DevExpress.ExpressApp.Editors.EditMaskType DefaultEditMaskType {
        get {
            return this.GetValue<DevExpress.ExpressApp.Editors.EditMaskType>("DefaultEditMaskType");
        }
        set {
            this.SetValue<DevExpress.ExpressApp.Editors.EditMaskType>("DefaultEditMaskType", value);
        }
    }
    
    /// <summary>
    /// Provides access to the MaskSettings value of the associated node.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute("DevExpress.ExpressApp.Win.SystemModule.MaskSettingsTypeConverter, DevExpress.ExpressApp.Win.v22.1, Version=" +
        "22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a"),
    System.ComponentModel.LocalizableAttribute(true),
    System.ComponentModel.EditorAttribute("DevExpress.ExpressApp.Win.Core.ModelEditor.MaskModelEditorControl, DevExpress.ExpressApp.Win.v2" +
        "2.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neut" +
        "ral, PublicKeyToken=b03f5f7f11d50a3a"),
    System.ComponentModel.CategoryAttribute("Format")]
    public string MaskSettings {
        get {
            return this.GetValue<string>("MaskSettings");
        }
        set {
            this.SetValue<string>("MaskSettings", value);
        }
    }
}

/// <summary>
/// The description associated with the IModelModelEditorSettings (ModelEditorSettings) node.
/// </summary>
public class ModelModelEditorSettings : DevExpress.ExpressApp.Model.Core.ModelNode, DevExpress.ExpressApp.Win.SystemModule.IModelModelEditorSettings {
    
    public static DevExpress.ExpressApp.Model.Core.ModelNode Create(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelModelEditorSettings(nodeInfo, nodeId);
    }
    
    /// <summary>
    /// Sets up node-to-node relationships for the associated model object type.
    /// </summary>
    public static new void InitializeNodeInfo(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo) {
        nodeInfo.AddChildInfo("ModelEditorControl", typeof(ModelEditorControlSettings), typeof(DevExpress.ExpressApp.Win.SystemModule.IModelModelEditorSettings), true);
        nodeInfo.AddChildInfo("SearchControl", typeof(ModelSearchControlSettings), typeof(DevExpress.ExpressApp.Win.SystemModule.IModelModelEditorSettings), true);
        nodeInfo.AddChildInfo("SearchController", typeof(ModelSearchControllerSettings), typeof(DevExpress.ExpressApp.Win.SystemModule.IModelModelEditorSettings), true);
        nodeInfo.AddChildInfo("MRUEdit", typeof(ModelMRUEditSettings), typeof(DevExpress.ExpressApp.Win.SystemModule.IModelModelEditorSettings), true);
        nodeInfo.AddChildInfo("GridListEditorCustomizationForm", typeof(GridListEditorCustomizationFormSettings), typeof(DevExpress.ExpressApp.Win.SystemModule.IModelModelEditorSettings), true);
        nodeInfo.AddChildInfo("DetailViewCustomizationForm", typeof(DetailViewCustomizationFormSettings), typeof(DevExpress.ExpressApp.Win.SystemModule.IModelModelEditorSettings), true);
        nodeInfo.AddValueInfo("State", typeof(string), false, false, "", "");
        nodeInfo.AddValueInfo("MaximizedOnScreen", typeof(string), false, false, "", "");
        nodeInfo.AddValueInfo("X", typeof(string), false, false, "", "");
        nodeInfo.AddValueInfo("Y", typeof(string), false, false, "", "");
        nodeInfo.AddValueInfo("Width", typeof(string), false, false, "", "");
        nodeInfo.AddValueInfo("Height", typeof(string), false, false, "", "");
    }

    public ModelModelEditorSettings(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) {
    }

    /// <summary>
    /// Provides access to the ModelEditorControl child node.
    /// </summary>
    public DevExpress.ExpressApp.Win.SystemModule.IModelEditorControlSettings ModelEditorControl {
        get {
            return ((DevExpress.ExpressApp.Win.SystemModule.IModelEditorControlSettings)(this["ModelEditorControl"]));
        }
    }

    /// <summary>
    /// Provides access to the SearchControl child node.
    /// </summary>
    public DevExpress.ExpressApp.Win.SystemModule.IModelSearchControlSettings SearchControl {
        get {
            return ((DevExpress.ExpressApp.Win.SystemModule.IModelSearchControlSettings)(this["SearchControl"]));
        }
    }

    /// <summary>
    /// Provides access to the SearchController child node.
    /// </summary>
    public DevExpress.ExpressApp.Win.SystemModule.IModelSearchControllerSettings SearchController {
        get {
            return ((DevExpress.ExpressApp.Win.SystemModule.IModelSearchControllerSettings)(this["SearchController"]));
        }
    }

    /// <summary>
    /// Provides access to the MRUEdit child node.
    /// </summary>
    public DevExpress.ExpressApp.Win.SystemModule.IModelMRUEditSettings MRUEdit {
        get {
            return ((DevExpress.ExpressApp.Win.SystemModule.IModelMRUEditSettings)(this["MRUEdit"]));
        }
    }

    /// <summary>
    /// Provides access to the GridListEditorCustomizationForm child node.
    /// </summary>
    public DevExpress.ExpressApp.Win.SystemModule.IGridListEditorCustomizationFormSettings GridListEditorCustomizationForm {
        get {
            return ((DevExpress.ExpressApp.Win.SystemModule.IGridListEditorCustomizationFormSettings)(this["GridListEditorCustomizationForm"]));
        }
    }

    /// <summary>
    /// Provides access to the DetailViewCustomizationForm child node.
    /// </summary>
    public DevExpress.ExpressApp.Win.SystemModule.IDetailViewCustomizationFormSettings DetailViewCustomizationForm {
        get {
            return ((DevExpress.ExpressApp.Win.SystemModule.IDetailViewCustomizationFormSettings)(this["DetailViewCustomizationForm"]));
        }
    }

    /// <summary>
    /// Provides access to the State value of the associated node.
    /// </summary>
    public string State {
        get {
            return this.GetValue<string>("State");
        }
        set {
            this.SetValue<string>("State", value);
        }
    }

    /// <summary>
    /// Provides access to the MaximizedOnScreen value of the associated node.
    /// </summary>
    public string MaximizedOnScreen {
        get {
            return this.GetValue<string>("MaximizedOnScreen");
        }
        set {
            this.SetValue<string>("MaximizedOnScreen", value);
        }
    }

    /// <summary>
    /// Provides access to the X value of the associated node.
    /// </summary>
    public string X {
        get {
            return this.GetValue<string>("X");
        }
        set {
            this.SetValue<string>("X", value);
        }
    }

    /// <summary>
    /// Provides access to the Y value of the associated node.
    /// </summary>
    public string Y {
        get {
            return this.GetValue<string>("Y");
        }
        set {
            this.SetValue<string>("Y", value);
        }
    }

    /// <summary>
    /// Provides access to the Width value of the associated node.
    /// </summary>
    public string Width {
        get {
            return this.GetValue<string>("Width");
        }
        set {
            this.SetValue<string>("Width", value);
        }
    }

    /// <summary>
    /// Provides access to the Height value of the associated node.
    /// </summary>
    public string Height {
        get {
            return this.GetValue<string>("Height");
        }
        set {
            this.SetValue<string>("Height", value);
        }
    }
}
