/*
 * Defines application-model node classes that hold Windows form state, toolbar and bar item
 * layout, navigation bar settings, the list of stored form states and the action design tree. Each
 * class pairs a static Create factory with a static InitializeNodeInfo that registers its value
 * names, value types, defaults and child kinds on a ModelNodeInfo. The typed properties then read
 * and write those same names through GetValue and SetValue, or look child nodes up by name. Some
 * defaults are calculators that call domain-logic classes instead of constants. The string keys
 * are the link between registration and access, so renaming a key in only one place breaks that
 * value.
 */
using System;
using System.Collections;
using DevExpress.ExpressApp.Win;
using DevExpress.ExpressApp.Win.Core;
using DevExpress.ExpressApp.Win.SystemModule;
using DevExpress.ExpressApp.Utils;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Model;
using System.ComponentModel;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.ExpressApp.Win.Templates.Utils;
using System.Drawing;
using DevExpress.ExpressApp.Model.NodeGenerators;
using DevExpress.Utils.Base;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.ExpressApp.SystemModule;

/// <summary>
/// Holds one form's window state and geometry as strings, plus a caption, an image, and a nullable
/// floating size and location. FloatSize and FloatLocation differ from the other values: their
/// defaults come from calculators, and their setters go through BaseDocumentSettingsDomainLogic
/// instead of calling SetValue.
/// </summary>
public class ModelFormState : ModelNode, IModelFormState, IModelTemplateCustomization, IBaseDocumentSettings, IPropertiesProvider {
    /// <summary>
    /// Factory that builds a node for a given node id; it does nothing but forward to the
    /// constructor, and every class below uses the same pattern.
    /// </summary>
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelFormState(nodeInfo, nodeId);
    }
    /// <summary>
    /// Registers each value once by name and type. These names must match, character for character,
    /// the strings used in the property getters and setters below.
    /// </summary>
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddValueInfo("State", typeof(string), false, false, "", "");
        nodeInfo.AddValueInfo("MaximizedOnScreen", typeof(string), false, false, "", "");
        nodeInfo.AddValueInfo("X", typeof(string), false, false, "", "");
        nodeInfo.AddValueInfo("Y", typeof(string), false, false, "", "");
        nodeInfo.AddValueInfo("Width", typeof(string), false, false, "", "");
        nodeInfo.AddValueInfo("Height", typeof(string), false, false, "", "");
        nodeInfo.AddValueInfo("Caption", typeof(string), false, false, "", "");
        nodeInfo.AddValueInfo("Image", typeof(Image), false, false, "", "");
        nodeInfo.AddValueInfo("FloatSize", typeof(Size?), false, false, "", "");
        // FloatSize gets its default from a calculator delegate rather than a constant, so the
        // value read when nothing is stored is computed from this node.
        nodeInfo.AddDefaultValue("FloatSize", new ModelValueDefaultCalculator(GetFloatSizeDefaultValue), null);
        nodeInfo.AddValueInfo("FloatLocation", typeof(Point?), false, false, "", "");
        nodeInfo.AddDefaultValue("FloatLocation", new ModelValueDefaultCalculator(GetFloatLocationDefaultValue), null);
    }
    /// <summary>
    /// Static adapter that matches the ModelValueDefaultCalculator signature. It casts the generic
    /// node back to ModelFormState, which throws InvalidCastException if the calculator is attached
    /// to a node of another type, and then defers to the instance method.
    /// </summary>
    public static object GetFloatSizeDefaultValue(ModelNode node) {
        return ((ModelFormState)node).GetFloatSizeDefaultValue();
    }
    /// <summary>
    /// Passes this node to BaseDocumentSettingsDomainLogic.Get_FloatSize, so the default size is
    /// decided there and not in this class.
    /// </summary>
    private object GetFloatSizeDefaultValue() {
        return BaseDocumentSettingsDomainLogic.Get_FloatSize(this);
    }
    /// <summary>
    /// Same cast-and-forward pattern as the size calculator, applied to the floating location.
    /// </summary>
    public static object GetFloatLocationDefaultValue(ModelNode node) {
        return ((ModelFormState)node).GetFloatLocationDefaultValue();
    }
    private object GetFloatLocationDefaultValue() {
        return BaseDocumentSettingsDomainLogic.Get_FloatLocation(this);
    }
    public ModelFormState(ModelNodeInfo nodeInfo, string nodeId)
        : base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// Property enumeration is not available on this node: any caller of GetProperties gets
    /// NotSupportedException.
    /// </summary>
    public IDictionaryEnumerator GetProperties() {
        throw new NotSupportedException();
    }
    /// <summary>
    /// State, X, Y, Width and Height are all stored as strings, so callers must parse them
    /// themselves, and no numeric range is enforced here.
    /// </summary>
    public string State {
        get {
            return GetValue<string>("State");
        }
        set {
            SetValue<string>("State", value);
        }
    }
    public string MaximizedOnScreen {
        get {
            return GetValue<string>("MaximizedOnScreen");
        }
        set {
            SetValue<string>("MaximizedOnScreen", value);
        }
    }
    public string X {
        get {
            return GetValue<string>("X");
        }
        set {
            SetValue<string>("X", value);
        }
    }
    public string Y {
        get {
            return GetValue<string>("Y");
        }
        set {
            SetValue<string>("Y", value);
        }
    }
    public string Width {
        get {
            return GetValue<string>("Width");
        }
        set {
            SetValue<string>("Width", value);
        }
    }
    public string Height {
        get {
            return GetValue<string>("Height");
        }
        set {
            SetValue<string>("Height", value);
        }
    }
    public string Caption {
        get {
            return GetValue<string>("Caption");
        }
        set {
            SetValue<string>("Caption", value);
        }
    }
    public Image Image {
        get {
            return GetValue<Image>("Image");
        }
        set {
            SetValue<Image>("Image", value);
        }
    }
    /// <summary>
    /// Reads return the stored or calculated value. Writes are handed to
    /// BaseDocumentSettingsDomainLogic.Set_FloatSize with this node, so whatever that logic does
    /// runs on every assignment, including an assignment of null.
    /// </summary>
    public Size? FloatSize {
        get {
            return GetValue<Size?>("FloatSize");
        }
        set {
            BaseDocumentSettingsDomainLogic.Set_FloatSize(this, value);
        }
    }
    /// <summary>
    /// Works like FloatSize: the setter routes through Set_FloatLocation instead of writing the
    /// value directly.
    /// </summary>
    public Point? FloatLocation {
        get {
            return GetValue<Point?>("FloatLocation");
        }
        set {
            BaseDocumentSettingsDomainLogic.Set_FloatLocation(this, value);
        }
    }
}
/// <summary>
/// List of bar items. It holds nested BarItem children and carries the IsNew, IsDeleted, Width and
/// IsVisible values that ModelTemplateBarItem and ModelTemplateBar also register.
/// </summary>
public class ModelTemplateBarItemBase : ModelNodeList<IModelTemplateBarItem>, IModelTemplateBarItemBase {
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelTemplateBarItemBase(nodeInfo, nodeId);
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        // BarItem children are always ModelTemplateBarItem, which registers BarItem children of
        // its own, so items can nest to any depth. The third argument is this class's own
        // interface and differs between the three bar classes.
        nodeInfo.AddListChildInfo("BarItem", typeof(ModelTemplateBarItem), typeof(IModelTemplateBarItemBase));
        nodeInfo.AddValueInfo("IsNew", typeof(bool), false, false, "", "");
        nodeInfo.AddValueInfo("IsDeleted", typeof(bool), false, false, "", "");
        nodeInfo.AddValueInfo("Width", typeof(int), false, false, "", "");
        // Width reads -1 when nothing is stored. The DefaultValue(-1) attribute on the property
        // repeats this value, so the two have to be changed together.
        nodeInfo.AddDefaultValue("Width", -1);
        nodeInfo.AddValueInfo("IsVisible", typeof(bool), false, false, "", "");
        // IsVisible reads true unless false is stored. This default is also repeated by the
        // attribute on the property.
        nodeInfo.AddDefaultValue("IsVisible", true);
    }
    public ModelTemplateBarItemBase(ModelNodeInfo nodeInfo, string nodeId)
        : base(nodeInfo, nodeId) {
    }
    public bool IsNew {
        get {
            return GetValue<bool>("IsNew");
        }
        set {
            SetValue<bool>("IsNew", value);
        }
    }
    public bool IsDeleted {
        get {
            return GetValue<bool>("IsDeleted");
        }
        set {
            SetValue<bool>("IsDeleted", value);
        }
    }
    [DefaultValue(-1)]
    public int Width {
        get {
            return GetValue<int>("Width");
        }
        set {
            SetValue<int>("Width", value);
        }
    }
    [DefaultValue(true)]
    public bool IsVisible {
        get {
            return GetValue<bool>("IsVisible");
        }
        set {
            SetValue<bool>("IsVisible", value);
        }
    }
}
/// <summary>
/// Registers the same values and the same BarItem child list as ModelTemplateBarItemBase, value for
/// value. It differs only in the interface it implements and passes when registering children, so
/// the two registrations have to be kept in step.
/// </summary>
public class ModelTemplateBarItem : ModelNodeList<IModelTemplateBarItem>, IModelTemplateBarItem {
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelTemplateBarItem(nodeInfo, nodeId);
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddListChildInfo("BarItem", typeof(ModelTemplateBarItem), typeof(IModelTemplateBarItem));
        nodeInfo.AddValueInfo("IsNew", typeof(bool), false, false, "", "");
        nodeInfo.AddValueInfo("IsDeleted", typeof(bool), false, false, "", "");
        nodeInfo.AddValueInfo("Width", typeof(int), false, false, "", "");
        nodeInfo.AddDefaultValue("Width", -1);
        nodeInfo.AddValueInfo("IsVisible", typeof(bool), false, false, "", "");
        nodeInfo.AddDefaultValue("IsVisible", true);
    }
    public ModelTemplateBarItem(ModelNodeInfo nodeInfo, string nodeId)
        : base(nodeInfo, nodeId) {
    }
    public bool IsNew {
        get {
            return GetValue<bool>("IsNew");
        }
        set {
            SetValue<bool>("IsNew", value);
        }
    }
    public bool IsDeleted {
        get {
            return GetValue<bool>("IsDeleted");
        }
        set {
            SetValue<bool>("IsDeleted", value);
        }
    }
    [DefaultValue(-1)]
    public int Width {
        get {
            return GetValue<int>("Width");
        }
        set {
            SetValue<int>("Width", value);
        }
    }
    [DefaultValue(true)]
    public bool IsVisible {
        get {
            return GetValue<bool>("IsVisible");
        }
        set {
            SetValue<bool>("IsVisible", value);
        }
    }
}
/// <summary>
/// Describes one toolbar: its dock style and position, its floating coordinates, and the same item
/// flags and BarItem list as the bar item classes.
/// </summary>
public class ModelTemplateBar : ModelNodeList<IModelTemplateBarItem>, IModelTemplateBar {
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelTemplateBar(nodeInfo, nodeId);
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddListChildInfo("BarItem", typeof(ModelTemplateBarItem), typeof(IModelTemplateBar));
        // Defaults: Offset, DockRow and DockCol are -1, DockStyle is BarDockStyle.Top,
        // FloatLocationX and FloatLocationY are 0, Width is -1 and IsVisible is true. For example,
        // a bar whose only stored value is DockStyle Left reads Offset -1, DockRow -1 and DockCol
        // -1, and floats at (0, 0).
        nodeInfo.AddValueInfo("Offset", typeof(int), false, false, "", "");
        nodeInfo.AddDefaultValue("Offset", -1);
        nodeInfo.AddValueInfo("DockStyle", typeof(BarDockStyle), false, false, "", "");
        nodeInfo.AddDefaultValue("DockStyle", BarDockStyle.Top);
        nodeInfo.AddValueInfo("DockRow", typeof(int), false, false, "", "");
        nodeInfo.AddDefaultValue("DockRow", -1);
        nodeInfo.AddValueInfo("DockCol", typeof(int), false, false, "", "");
        nodeInfo.AddDefaultValue("DockCol", -1);
        nodeInfo.AddValueInfo("FloatLocationX", typeof(int), false, false, "", "");
        nodeInfo.AddDefaultValue("FloatLocationX", 0);
        nodeInfo.AddValueInfo("FloatLocationY", typeof(int), false, false, "", "");
        nodeInfo.AddDefaultValue("FloatLocationY", 0);
        nodeInfo.AddValueInfo("IsNew", typeof(bool), false, false, "", "");
        nodeInfo.AddValueInfo("IsDeleted", typeof(bool), false, false, "", "");
        nodeInfo.AddValueInfo("Width", typeof(int), false, false, "", "");
        nodeInfo.AddDefaultValue("Width", -1);
        nodeInfo.AddValueInfo("IsVisible", typeof(bool), false, false, "", "");
        nodeInfo.AddDefaultValue("IsVisible", true);
    }
    public ModelTemplateBar(ModelNodeInfo nodeInfo, string nodeId)
        : base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// Each DefaultValue attribute in this class repeats a default registered above. If a
    /// registered default changes and its attribute does not, the two disagree.
    /// </summary>
    [DefaultValue(-1)]
    public int Offset {
        get {
            return GetValue<int>("Offset");
        }
        set {
            SetValue<int>("Offset", value);
        }
    }
    [DefaultValue(BarDockStyle.Top)]
    public BarDockStyle DockStyle {
        get {
            return GetValue<BarDockStyle>("DockStyle");
        }
        set {
            SetValue<BarDockStyle>("DockStyle", value);
        }
    }
    [DefaultValue(-1)]
    public int DockRow {
        get {
            return GetValue<int>("DockRow");
        }
        set {
            SetValue<int>("DockRow", value);
        }
    }
    [DefaultValue(-1)]
    public int DockCol {
        get {
            return GetValue<int>("DockCol");
        }
        set {
            SetValue<int>("DockCol", value);
        }
    }
    /// <summary>
    /// Unlike ModelFormState.FloatLocation, which is a nullable Point with a calculated default, a
    /// toolbar's floating position is two plain ints that default to the origin.
    /// </summary>
    [DefaultValue(0)]
    public int FloatLocationX {
        get {
            return GetValue<int>("FloatLocationX");
        }
        set {
            SetValue<int>("FloatLocationX", value);
        }
    }
    [DefaultValue(0)]
    public int FloatLocationY {
        get {
            return GetValue<int>("FloatLocationY");
        }
        set {
            SetValue<int>("FloatLocationY", value);
        }
    }
    public bool IsNew {
        get {
            return GetValue<bool>("IsNew");
        }
        set {
            SetValue<bool>("IsNew", value);
        }
    }
    public bool IsDeleted {
        get {
            return GetValue<bool>("IsDeleted");
        }
        set {
            SetValue<bool>("IsDeleted", value);
        }
    }
    [DefaultValue(-1)]
    public int Width {
        get {
            return GetValue<int>("Width");
        }
        set {
            SetValue<int>("Width", value);
        }
    }
    [DefaultValue(true)]
    public bool IsVisible {
        get {
            return GetValue<bool>("IsVisible");
        }
        set {
            SetValue<bool>("IsVisible", value);
        }
    }
}
/// <summary>
/// Holds only XtraBarsCustomization children of type ModelTemplateXtraBarsCustomization and
/// registers no values of its own.
/// </summary>
public class ModelTemplateBarState : ModelNodeList<IModelTemplateXtraBarsCustomization>, IModelTemplateBarState {
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelTemplateBarState(nodeInfo, nodeId);
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddListChildInfo("XtraBarsCustomization", typeof(ModelTemplateXtraBarsCustomization), typeof(IModelTemplateBarState));
    }
    public ModelTemplateBarState(ModelNodeInfo nodeInfo, string nodeId)
        : base(nodeInfo, nodeId) {
    }
}
/// <summary>
/// Navigation bar settings: a list of per-group customizations plus a width, the maximum number of
/// groups visible in the navigation pane, and the bar's visibility.
/// </summary>
public class ModelTemplateNavBarCustomization : ModelNodeList<IModelTemplateNavBarGroupCustomization>, IModelTemplateNavBarCustomization {
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelTemplateNavBarCustomization(nodeInfo, nodeId);
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddListChildInfo("NavBarGroupCustomization", typeof(ModelTemplateNavBarGroupCustomization), typeof(IModelTemplateNavBarCustomization));
        // Width and NavBarControlVisibility are registered without a default, while
        // NavigationPaneMaxVisibleGroups defaults to -1.
        nodeInfo.AddValueInfo("Width", typeof(int), false, false, "", "");
        nodeInfo.AddValueInfo("NavigationPaneMaxVisibleGroups", typeof(int), false, false, "", "");
        nodeInfo.AddDefaultValue("NavigationPaneMaxVisibleGroups", -1);
        nodeInfo.AddValueInfo("NavBarControlVisibility", typeof(NavBarControlVisibility), false, false, "", "");
    }
    public ModelTemplateNavBarCustomization(ModelNodeInfo nodeInfo, string nodeId)
        : base(nodeInfo, nodeId) {
    }
    public int Width {
        get {
            return GetValue<int>("Width");
        }
        set {
            SetValue<int>("Width", value);
        }
    }
    [DefaultValue(-1)]
    public int NavigationPaneMaxVisibleGroups {
        get {
            return GetValue<int>("NavigationPaneMaxVisibleGroups");
        }
        set {
            SetValue<int>("NavigationPaneMaxVisibleGroups", value);
        }
    }
    public NavBarControlVisibility NavBarControlVisibility {
        get {
            return GetValue<NavBarControlVisibility>("NavBarControlVisibility");
        }
        set {
            SetValue<NavBarControlVisibility>("NavBarControlVisibility", value);
        }
    }
}
/// <summary>
/// Setting for one navigation group. NavigationPaneVisible reads true unless false is stored, and
/// the attribute on the property repeats that default.
/// </summary>
public class ModelTemplateNavBarGroupCustomization : ModelNode, IModelTemplateNavBarGroupCustomization {
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelTemplateNavBarGroupCustomization(nodeInfo, nodeId);
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddValueInfo("NavigationPaneVisible", typeof(bool), false, false, "", "");
        nodeInfo.AddDefaultValue("NavigationPaneVisible", true);
    }
    public ModelTemplateNavBarGroupCustomization(ModelNodeInfo nodeInfo, string nodeId)
        : base(nodeInfo, nodeId) {
    }
    [DefaultValue(true)]
    public bool NavigationPaneVisible {
        get {
            return GetValue<bool>("NavigationPaneVisible");
        }
        set {
            SetValue<bool>("NavigationPaneVisible", value);
        }
    }
}
/// <summary>
/// Office-style navigation bar settings. Compact takes its default from
/// ModelTemplateOfficeNavigationBarCustomizationLogic.Get_Compact rather than from a constant, and
/// MaxItemCount is registered without a default.
/// </summary>
public class ModelTemplateOfficeNavigationBarCustomization : ModelNode, IModelTemplateOfficeNavigationBarCustomization {
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelTemplateOfficeNavigationBarCustomization(nodeInfo, nodeId);
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddValueInfo("Compact", typeof(bool), false, false, "", "");
        nodeInfo.AddDefaultValue("Compact", new ModelValueDefaultCalculator(GetCompactDefaultValue), null);
        nodeInfo.AddValueInfo("MaxItemCount", typeof(int), false, false, "", "");
    }
    /// <summary>
    /// Static calculator adapter. It casts the node to this class, which throws
    /// InvalidCastException on any other node type, and then asks the instance method for the
    /// value.
    /// </summary>
    public static object GetCompactDefaultValue(ModelNode node) {
        return ((ModelTemplateOfficeNavigationBarCustomization)node).GetCompactDefaultValue();
    }
    /// <summary>
    /// Passes this node to the module's own logic class, so the Compact default depends on whatever
    /// that method reads from the node.
    /// </summary>
    private object GetCompactDefaultValue() {
        return Bramelin.ERP.Module.Win.ModelTemplateOfficeNavigationBarCustomizationLogic.Get_Compact(this);
    }
    public ModelTemplateOfficeNavigationBarCustomization(ModelNodeInfo nodeInfo, string nodeId)
        : base(nodeInfo, nodeId) {
    }
    [DefaultValue(true)]
    public bool Compact {
        get {
            return GetValue<bool>("Compact");
        }
        set {
            SetValue<bool>("Compact", value);
        }
    }
    public int MaxItemCount {
        get {
            return GetValue<int>("MaxItemCount");
        }
        set {
            SetValue<int>("MaxItemCount", value);
        }
    }
}
/// <summary>
/// Collection of stored form states. Both FormState and Item are registered as child names that
/// create ModelFormState, so either element name yields the same node type.
/// </summary>
public class ModelTemplateFormStates : ModelNodeList<IModelFormState>, IModelTemplateFormStates {
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelTemplateFormStates(nodeInfo, nodeId);
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddListChildInfo("FormState", typeof(ModelFormState), typeof(IModelTemplateFormStates));
        nodeInfo.AddListChildInfo("Item", typeof(ModelFormState), typeof(IModelTemplateFormStates));
    }
    public ModelTemplateFormStates(ModelNodeInfo nodeInfo, string nodeId)
        : base(nodeInfo, nodeId) {
    }
}
/// <summary>
/// Groups the action-related child nodes: actions, controllers, disable reasons and the
/// action-to-container mapping. It exposes each one through a read-only property.
/// </summary>
public class ModelActionDesign : ModelNode, IModelActionDesign, IModelActionDesignContainerMapping {
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelActionDesign(nodeInfo, nodeId);
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        // Each child is registered under a name here, and the properties below look it up with the
        // same string and cast it. The names and types must agree in both places, or the lookup or
        // the cast fails.
        nodeInfo.AddChildInfo("Actions", typeof(ModelActions), typeof(IModelActionDesign), true);
        nodeInfo.AddChildInfo("Controllers", typeof(ModelControllers), typeof(IModelActionDesign), true);
        nodeInfo.AddChildInfo("DisableReasons", typeof(ModelDisableReasons), typeof(IModelActionDesign), true);
        // ActionToContainerMapping is registered against IModelActionDesignContainerMapping, the
        // second interface this class implements, while the other three children belong to
        // IModelActionDesign.
        nodeInfo.AddChildInfo("ActionToContainerMapping", typeof(ModelActionToContainerMapping), typeof(IModelActionDesignContainerMapping), true);
    }
    public ModelActionDesign(ModelNodeInfo nodeInfo, string nodeId)
        : base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// These getters have no setters: the child nodes are reached by name lookup, not stored in
    /// fields, so each call returns whatever node is currently registered under that name.
    /// </summary>
    [Description("Provides access to the Actions child node.")]
    public IModelActions Actions {
        get {
            // Looks the child up by name and casts it. A child of another type makes this cast
            // throw InvalidCastException.
            return (IModelActions)this["Actions"];
        }
    }
    [Description("Provides access to the Controllers child node.")]
    public IModelControllers Controllers {
        get {
            return (IModelControllers)this["Controllers"];
        }
    }
    [Description("Provides access to the DisableReasons child node.")]
    public IModelDisableReasons DisableReasons {
        get {
            return (IModelDisableReasons)this["DisableReasons"];
        }
    }
    [Description("Provides access to the Application Model‘s ActionToContainerMapping node.")]
    public IModelActionToContainerMapping ActionToContainerMapping {
        get {
            return (IModelActionToContainerMapping)this["ActionToContainerMapping"];
        }
    }
}
/// <summary>
/// List of actions. Action and Item are both accepted as child names, and both create ModelAction.
/// </summary>
public class ModelActions : ModelNodeList<IModelAction>, IModelActions {
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelActions(nodeInfo, nodeId);
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddListChildInfo("Action", typeof(ModelAction), typeof(IModelActions));
        nodeInfo.AddListChildInfo("Item", typeof(ModelAction), typeof(IModelActions));
    }
    public ModelActions(ModelNodeInfo nodeInfo, string nodeId)
        : base(nodeInfo, nodeId) {
        // Runs after the base constructor has set the node info and id, so
        // ModelActionsLogic.AfterConstruction receives a node whose base part is already
        // initialized.
        ModelActionsLogic.AfterConstruction(this);
    }
}
