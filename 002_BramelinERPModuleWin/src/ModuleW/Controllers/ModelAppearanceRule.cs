/*
 * Models one conditional-appearance rule as an application-model node: where it applies
 * (TargetItems, AppearanceItemType, Context), when it fires (Criteria or Method), its Priority,
 * and what it changes (font style and color, back color, visibility, enabled state).
 * InitializeNodeInfo registers every value and its default. Most defaults are copied from the
 * IAppearanceRuleProperties held in Attribute, while MethodNames, AppearanceItemType, Context and
 * DeclaringType come from ModelAppearanceRuleLogic. Each getter goes through GetValue, so a value
 * set on the node wins and an unset one falls back to its calculator. Static calculators cast the
 * node and forward to private instance methods.
 */
using DevExpress.ExpressApp.ConditionalAppearance;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Editors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
public class ModelAppearanceRule : ModelNode, IModelAppearanceRule {
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelAppearanceRule(nodeInfo, nodeId);
    }
    /// <summary>
    /// Each registration gives a name, type, two flags, a persistent path and a type converter
    /// name, then a default. MethodNames and DeclaringType are registered read-only and are the
    /// values with no setter below.
    /// </summary>
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        // Attribute gets no default, so on a rule without one every Attribute-based default
        // evaluates to null, or to 0 for Priority.
        nodeInfo.AddValueInfo("Attribute", typeof(IAppearanceRuleProperties), false, false, "", "");
        nodeInfo.AddValueInfo("MethodNames", typeof(IEnumerable<string>), false, true, "", "");
        nodeInfo.AddDefaultValue("MethodNames", new ModelValueDefaultCalculator(GetMethodNamesDefaultValue), null);
        nodeInfo.AddValueInfo("TargetItems", typeof(string), false, false, "", "");
        // Each default computed from Attribute is registered with the name "Attribute" as its last
        // argument, while the defaults from ModelAppearanceRuleLogic pass null.
        nodeInfo.AddDefaultValue("TargetItems", new ModelValueDefaultCalculator(GetTargetItemsDefaultValue), "Attribute");
        // The converter named here is the same type as the TypeConverter attribute on the
        // AppearanceItemType property, so registration and property agree.
        nodeInfo.AddValueInfo("AppearanceItemType", typeof(string), false, false, "", "DevExpress.ExpressApp.ConditionalAppearance.AppearanceItemTypeConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
        nodeInfo.AddDefaultValue("AppearanceItemType", new ModelValueDefaultCalculator(GetAppearanceItemTypeDefaultValue), null);
        nodeInfo.AddValueInfo("Criteria", typeof(string), false, false, "", "");
        nodeInfo.AddDefaultValue("Criteria", new ModelValueDefaultCalculator(GetCriteriaDefaultValue), "Attribute");
        // The persistent path MethodNames means the chosen Method is resolved against that list of
        // names.
        nodeInfo.AddValueInfo("Method", typeof(string), false, false, "MethodNames", "");
        // Method's default reads Attribute.Method through an inner calculator wrapped in
        // ModelValuePersistentPathCalculator, because Method is a path-based value.
        nodeInfo.AddDefaultValue("Method", new ModelValuePersistentPathCalculator(new ModelValueDefaultCalculator(GetMethodDefaultValue)));
        
        nodeInfo.AddValueInfo("Context", typeof(string), false, false, "", "DevExpress.ExpressApp.ConditionalAppearance.AppearanceContextTypeConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
        nodeInfo.AddDefaultValue("Context", new ModelValueDefaultCalculator(GetContextDefaultValue), null);
        // DeclaringType is read-only, so only its calculator ever supplies it.
        nodeInfo.AddValueInfo("DeclaringType", typeof(Type), false, true, "", "");
        nodeInfo.AddDefaultValue("DeclaringType", new ModelValueDefaultCalculator(GetDeclaringTypeDefaultValue), null);
        // Priority is a non-nullable int, so its default must produce a number even when Attribute
        // is absent.
        nodeInfo.AddValueInfo("Priority", typeof(int), false, false, "", "");
        nodeInfo.AddDefaultValue("Priority", new ModelValueDefaultCalculator(GetPriorityDefaultValue), "Attribute");
        
        // The five appearance values use nullable types, so an unset value can stay null instead
        // of taking a concrete font style, color, visibility or enabled flag.
        nodeInfo.AddValueInfo("FontStyle", typeof(FontStyle?), false, false, "", "");
        nodeInfo.AddDefaultValue("FontStyle", new ModelValueDefaultCalculator(GetFontStyleDefaultValue), "Attribute");
        nodeInfo.AddValueInfo("FontColor", typeof(Color?), false, false, "", "");
        nodeInfo.AddDefaultValue("FontColor", new ModelValueDefaultCalculator(GetFontColorDefaultValue), "Attribute");
        nodeInfo.AddValueInfo("BackColor", typeof(Color?), false, false, "", "");
        nodeInfo.AddDefaultValue("BackColor", new ModelValueDefaultCalculator(GetBackColorDefaultValue), "Attribute");
        nodeInfo.AddValueInfo("Visibility", typeof(ViewItemVisibility?), false, false, "", "");
        nodeInfo.AddDefaultValue("Visibility", new ModelValueDefaultCalculator(GetVisibilityDefaultValue), "Attribute");
        nodeInfo.AddValueInfo("Enabled", typeof(bool?), false, false, "", "");
        nodeInfo.AddDefaultValue("Enabled", new ModelValueDefaultCalculator(GetEnabledDefaultValue), "Attribute");
    }
    /// <summary>
    /// The public static calculator matches the ModelValueDefaultCalculator callback taking a
    /// ModelNode. Its cast throws InvalidCastException for a node of another type, then the private
    /// overload reads this node's own values.
    /// </summary>
    public static object GetMethodNamesDefaultValue(ModelNode node) {
        return ((ModelAppearanceRule)node).GetMethodNamesDefaultValue();
    }
    private object GetMethodNamesDefaultValue() {
        return ModelAppearanceRuleLogic.Get_MethodNames(this);
    }
    public static object GetTargetItemsDefaultValue(ModelNode node) {
        return ((ModelAppearanceRule)node).GetTargetItemsDefaultValue();
    }
    private object GetTargetItemsDefaultValue() {
        // Null-conditional access returns null when Attribute is unset instead of throwing. For
        // example, a rule whose Attribute has TargetItems "Name" defaults to "Name"; without an
        // Attribute it gets null.
        return Attribute?.TargetItems;
    }
    public static object GetAppearanceItemTypeDefaultValue(ModelNode node) {
        return ((ModelAppearanceRule)node).GetAppearanceItemTypeDefaultValue();
    }
    private object GetAppearanceItemTypeDefaultValue() {
        return ModelAppearanceRuleLogic.Get_AppearanceItemType(this);
    }
    public static object GetCriteriaDefaultValue(ModelNode node) {
        return ((ModelAppearanceRule)node).GetCriteriaDefaultValue();
    }
    private object GetCriteriaDefaultValue() {
        return Attribute?.Criteria;
    }
    public static object GetMethodDefaultValue(ModelNode node) {
        return ((ModelAppearanceRule)node).GetMethodDefaultValue();
    }
    private object GetMethodDefaultValue() {
        return Attribute?.Method;
    }
    public static object GetContextDefaultValue(ModelNode node) {
        return ((ModelAppearanceRule)node).GetContextDefaultValue();
    }
    private object GetContextDefaultValue() {
        return ModelAppearanceRuleLogic.Get_Context(this);
    }
    public static object GetDeclaringTypeDefaultValue(ModelNode node) {
        return ((ModelAppearanceRule)node).GetDeclaringTypeDefaultValue();
    }
    private object GetDeclaringTypeDefaultValue() {
        return ModelAppearanceRuleLogic.Get_DeclaringType(this);
    }
    public static object GetPriorityDefaultValue(ModelNode node) {
        return ((ModelAppearanceRule)node).GetPriorityDefaultValue();
    }
    private object GetPriorityDefaultValue() {
        // Either branch yields a boxed int. An Attribute with Priority 5 gives 5, and no Attribute
        // gives 0, since an int cannot be null.
        return (Attribute != null) ? Attribute.Priority : 0;
    }
    public static object GetFontStyleDefaultValue(ModelNode node) {
        return ((ModelAppearanceRule)node).GetFontStyleDefaultValue();
    }
    private object GetFontStyleDefaultValue() {
        // The result is null both when Attribute is missing and when it carries no font style;
        // callers cannot tell these cases apart.
        return Attribute?.FontStyle;
    }
    public static object GetFontColorDefaultValue(ModelNode node) {
        return ((ModelAppearanceRule)node).GetFontColorDefaultValue();
    }
    private object GetFontColorDefaultValue() {
        return Attribute?.FontColor;
    }
    public static object GetBackColorDefaultValue(ModelNode node) {
        return ((ModelAppearanceRule)node).GetBackColorDefaultValue();
    }
    private object GetBackColorDefaultValue() {
        return Attribute?.BackColor;
    }
    public static object GetVisibilityDefaultValue(ModelNode node) {
        return ((ModelAppearanceRule)node).GetVisibilityDefaultValue();
    }
    private object GetVisibilityDefaultValue() {
        return Attribute?.Visibility;
    }
    public static object GetEnabledDefaultValue(ModelNode node) {
        return ((ModelAppearanceRule)node).GetEnabledDefaultValue();
    }
    private object GetEnabledDefaultValue() {
        // Attribute is read once into a local, so GetValue runs a single time. The explicit null
        // check gives the same result as the ?. form used by the other calculators.
        IAppearanceRuleProperties aRP = this.Attribute;
        return ((aRP == null) ? null : aRP.Enabled);
    }
    public ModelAppearanceRule(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    /// <summary>
    /// Attribute is the source object for the Attribute-based defaults. It has no default of its
    /// own, so it stays null until it is set.
    /// </summary>
    public IAppearanceRuleProperties Attribute {
        get {
            return GetValue<IAppearanceRuleProperties>("Attribute");
        }
        set {
            SetValue<IAppearanceRuleProperties>("Attribute", value);
        }
    }
    /// <summary>
    /// This list has no setter; its content comes only from
    /// ModelAppearanceRuleLogic.Get_MethodNames, and Method is resolved against it.
    /// </summary>
    public IEnumerable<string> MethodNames {
        get {
            return GetValue<IEnumerable<string>>("MethodNames");
        }
    }
    [DescriptionAttribute("Specifies the identifiers of UI elements affected by the conditional appearance rule.")]
    [CategoryAttribute("Data")]
    public string TargetItems {
        get {
            return GetValue<string>("TargetItems");
        }
        set {
            SetValue<string>("TargetItems", value);
        }
    }
    [DescriptionAttribute("Specifies the type of UI elements affected by the conditional appearance rule.")]
    [CategoryAttribute("Behavior")]
    [TypeConverter("DevExpress.ExpressApp.ConditionalAppearance.AppearanceItemTypeConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
    public string AppearanceItemType {
        get {
            return GetValue<string>("AppearanceItemType");
        }
        set {
            SetValue<string>("AppearanceItemType", value);
        }
    }
    [DescriptionAttribute("Specifies the criteria string used when determining whether IAppearanceRuleProperties.TargetItems should be affected by the conditional appearance rule.")]
    [CategoryAttribute("Behavior")]
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public string Criteria {
        get {
            return GetValue<string>("Criteria");
        }
        set {
            SetValue<string>("Criteria", value);
        }
    }
    [DescriptionAttribute("Specifies the name of the business class method used to determine whether the Conditional Appearance rule is currently active.")]
    [CategoryAttribute("Behavior")]
    public string Method {
        get {
            return GetValue<string>("Method");
        }
        set {
            SetValue<string>("Method", value);
        }
    }
    [DescriptionAttribute("Specifies the Views in which the conditional appearance rule is in effect.")]
    [CategoryAttribute("Behavior")]
    [TypeConverter("DevExpress.ExpressApp.ConditionalAppearance.AppearanceContextTypeConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
    public string Context {
        get {
            return GetValue<string>("Context");
        }
        set {
            SetValue<string>("Context", value);
        }
    }
    /// <summary>
    /// DeclaringType has no setter; its value comes only from
    /// ModelAppearanceRuleLogic.Get_DeclaringType.
    /// </summary>
    public Type DeclaringType {
        get {
            return GetValue<Type>("DeclaringType");
        }
    }
    [DescriptionAttribute("Specifies the volume of the conditional appearance rule. Used when several rules affect the same UI element.")]
    [CategoryAttribute("Behavior")]
    public int Priority {
        get {
            return GetValue<int>("Priority");
        }
        set {
            SetValue<int>("Priority", value);
        }
    }
    [DescriptionAttribute("Specifies the font style of UI elements affected by the conditional appearance rule.")]
    [CategoryAttribute("Appearance")]
    public FontStyle? FontStyle {
        get {
            return GetValue<FontStyle?>("FontStyle");
        }
        set {
            SetValue<FontStyle?>("FontStyle", value);
        }
    }
    [DescriptionAttribute("Specifies the font color of UI elements affected by the conditional appearance rule.")]
    [CategoryAttribute("Appearance")]
    public Color? FontColor {
        get {
            return GetValue<Color?>("FontColor");
        }
        set {
            SetValue<Color?>("FontColor", value);
        }
    }
    [DescriptionAttribute("Specifies the background color of UI elements affected by the conditional appearance rule.")]
    [CategoryAttribute("Appearance")]
    public Color? BackColor {
        get {
            return GetValue<Color?>("BackColor");
        }
        set {
            SetValue<Color?>("BackColor", value);
        }
    }
    [DescriptionAttribute("Specifies the visibility of UI elements affected by a conditional appearance rule.")]
    [CategoryAttribute("Appearance")]
    public ViewItemVisibility? Visibility {
        get {
            return GetValue<ViewItemVisibility?>("Visibility");
        }
        set {
            SetValue<ViewItemVisibility?>("Visibility", value);
        }
    }
    [DescriptionAttribute("Specifies whether UI elements affected by the conditional appearance rule must be enabled.")]
    [CategoryAttribute("Appearance")]
    public bool? Enabled {
        get {
            return GetValue<bool?>("Enabled");
        }
        set {
            SetValue<bool?>("Enabled", value);
        }
    }
}
