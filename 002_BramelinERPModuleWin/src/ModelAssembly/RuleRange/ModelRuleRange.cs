/*
 * Defines the Application Model node for a range validation rule: a rule that checks a property
 * value against a minimum and maximum, each given as a literal value or as an expression.
 * InitializeNodeInfo registers every value name with its type, converter and, for some names, a
 * default. Every property then reads and writes through the base node's GetValue and SetValue
 * under that same string key. Defaults for the message templates and Name come from static
 * calculators. Each calculator forwards to an instance method that reads the application-wide
 * RuleRange templates through Root.
 */
using System;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Persistent.Validation;
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.Persistent.Base;
using DevExpress.ExpressApp.Validation;
using DevExpress.Data.Filtering;

/// <summary>
/// Holds no fields of its own. All state lives in the base ModelNode, keyed by strings that must
/// match between InitializeNodeInfo and the property accessors.
/// </summary>
public class ModelRuleRange : ModelNode, IModelRuleRange {
    /// <summary>
    /// Factory with the shape the model node system expects; it only wraps the constructor so nodes
    /// can be built from node info and an id.
    /// </summary>
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelRuleRange(nodeInfo, nodeId);
    }

    /// <summary>
    /// Must run before any node of this class reads a value, because the names, types, converters
    /// and defaults registered here are what GetValue and SetValue resolve against. The third
    /// argument is true for exactly the names whose properties carry [Localizable(true)] further
    /// down (the message templates, Name and CustomMessageTemplate).
    /// </summary>
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        // The bound is stored as object but edited as text through StringConverter, which matches
        // the TypeConverter attribute on the MinimumValue property.
        nodeInfo.AddValueInfo("MinimumValue", typeof(System.Object), false, false, "", "System.ComponentModel.StringConverter, System, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089");
        nodeInfo.AddValueInfo("MinimumValueExpression", typeof(System.String), false, false, "", "");
        nodeInfo.AddValueInfo("MaximumValue", typeof(System.Object), false, false, "", "System.ComponentModel.StringConverter, System, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089");
        nodeInfo.AddValueInfo("MaximumValueExpression", typeof(System.String), false, false, "", "");
        nodeInfo.AddValueInfo("MessageTemplateMustBeInRange", typeof(System.String), true, false, "", "");
        // The default is not a fixed string but a calculator evaluated against this node. For a
        // rule with no template of its own, that resolves to the RuleRange template under Root's
        // validation error templates.
        nodeInfo.AddDefaultValue("MessageTemplateMustBeInRange", new ModelValueDefaultCalculator(GetMessageTemplateMustBeInRangeDefaultValue), null);
        nodeInfo.AddValueInfo("TargetPropertyName", typeof(System.String), false, false, "", "");
        // The converter is named by assembly-qualified string, so it must match the TypeConverter
        // attribute on TargetCollectionOwnerType if either is changed.
        nodeInfo.AddValueInfo("TargetCollectionOwnerType", typeof(System.Type), false, false, "", "DevExpress.ExpressApp.Model.Core.StringToTypeConverter, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
        nodeInfo.AddValueInfo("TargetCollectionPropertyName", typeof(System.String), false, false, "", "");
        nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(System.String), true, false, "", "");
        nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue), null);
        nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(System.String), true, false, "", "");
        nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", new ModelValueDefaultCalculator(GetMessageTemplateCollectionValidationMessageSuffixDefaultValue), null);
        nodeInfo.AddValueInfo("Name", typeof(System.String), true, false, "", "");
        // Name gets a computed default from RuleBasePropertiesLogic.Get_Name, so a rule that never
        // had a name set still reports one.
        nodeInfo.AddDefaultValue("Name", new ModelValueDefaultCalculator(GetNameDefaultValue), null);
        nodeInfo.AddValueInfo("CustomMessageTemplate", typeof(System.String), true, false, "", "");
        nodeInfo.AddValueInfo("TargetType", typeof(System.Type), false, false, "", "DevExpress.Persistent.Validation.RuleBasePropertiesTargetTypeConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
        nodeInfo.AddValueInfo("ResultType", typeof(DevExpress.Persistent.Validation.ValidationResultType), false, false, "", "");
        // Matches the [DefaultValue(ValidationResultType.Error)] attribute on ResultType; keep the
        // two in step, or the designer and the model will disagree on what counts as a changed
        // value.
        nodeInfo.AddDefaultValue("ResultType", ValidationResultType.Error);
        nodeInfo.AddValueInfo("TargetContextIDs", typeof(System.String), false, false, "", "DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
        nodeInfo.AddValueInfo("InvertResult", typeof(System.Boolean), false, false, "", "");
        // InvertResult defaults to false here and in its DefaultValue attribute, so a new rule is
        // applied as written unless a value is stored.
        nodeInfo.AddDefaultValue("InvertResult", false);
        nodeInfo.AddValueInfo("SkipNullOrEmptyValues", typeof(System.Boolean), false, false, "", "");
        // Defaults to true, so with no stored value the rule is set to skip null or empty targets,
        // matching the attribute on SkipNullOrEmptyValues.
        nodeInfo.AddDefaultValue("SkipNullOrEmptyValues", true);
        nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(System.String), true, false, "", "");
        nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), null);
        nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(System.String), true, false, "", "");
        nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), null);
        nodeInfo.AddValueInfo("TargetCriteria", typeof(System.String), false, false, "", "");
        // Registered as a nullable enum with no default, so an unset node can hold no aggregate at
        // all instead of some enum member.
        nodeInfo.AddValueInfo("TargetCollectionAggregate", typeof(System.Nullable<DevExpress.Data.Filtering.Aggregate>), false, false, "", "");
    }

    /// <summary>
    /// ModelValueDefaultCalculator hands over a ModelNode, so this static wrapper casts it back.
    /// The cast throws InvalidCastException if the calculator is ever attached to a node of another
    /// class.
    /// </summary>
    public static object GetMessageTemplateMustBeInRangeDefaultValue(ModelNode node) {
        return ((ModelRuleRange)node).GetMessageTemplateMustBeInRangeDefaultValue();
    }

    private object GetMessageTemplateMustBeInRangeDefaultValue() {
        // Walks Root, cast to IModelApplicationValidation, then Validation.ErrorMessageTemplates,
        // cast to the templates extender, then its RuleRange node. Each cast throws if the root
        // model lacks that interface. Example: a rule with no own MessageTemplateMustBeInRange
        // takes whatever text that RuleRange node currently holds, so editing it there changes
        // every ModelRuleRange node that falls back to this calculator.
        return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleRange.MessageTemplateMustBeInRange;
    }

    public static object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue(ModelNode node) {
        return ((ModelRuleRange)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue();
    }

    private object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue() {
        // Same path as the range template, but RuleRange is further cast to
        // IModelMessageTemplateRuleCollectionProperty to reach the collection-criteria template.
        return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleRange).MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
    }

    public static object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue(ModelNode node) {
        return ((ModelRuleRange)node).GetMessageTemplateCollectionValidationMessageSuffixDefaultValue();
    }

    private object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue() {
        // Uses the same collection-property cast as the method above, reading the suffix template
        // instead.
        return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleRange).MessageTemplateCollectionValidationMessageSuffix;
    }

    public static object GetNameDefaultValue(ModelNode node) {
        return ((ModelRuleRange)node).GetNameDefaultValue();
    }

    private object GetNameDefaultValue() {
        // Delegates to shared rule logic, passing this node so the name can be derived from its
        // other values.
        return RuleBasePropertiesLogic.Get_Name(this);
    }

    public static object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node) {
        return ((ModelRuleRange)node).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();
    }

    private object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue() {
        // Here RuleRange is cast to IModelMessageTemplateRuleBase, since the skip-empty template
        // belongs to the base rule templates rather than the range ones.
        return ((IModelMessageTemplateRuleBase)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleRange).MessageTemplateSkipNullOrEmptyValues;
    }

    public static object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node) {
        return ((ModelRuleRange)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();
    }

    private object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue() {
        // Same base-rule cast as the skip-empty template, reading the target-criteria template.
        return ((IModelMessageTemplateRuleBase)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleRange).MessageTemplateTargetDoesNotSatisfyTargetCriteria;
    }

    /// <summary>
    /// Adds nothing to the base constructor; node info and id are passed through unchanged.
    /// </summary>
    public ModelRuleRange(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }

    [Description("Specifies the minimum value allowed for the property value.")]
    [TypeConverter("System.ComponentModel.StringConverter, System, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089")]
    [Category("Data")]
    public object MinimumValue {
        // Returns whatever object the node stores under this key. No hook runs on set, unlike
        // MinimumValueExpression.
        get { return ((object)(base.GetValue<object>("MinimumValue"))); }
        set { base.SetValue<object>("MinimumValue", value); }
    }

    [Description("Specifies the expression whose value is treated as the minimum allowed property value.")]
    [Category("Data")]
    public string MinimumValueExpression {
        // Yields null when the stored string is null, and otherwise reads the same key a second
        // time and returns that result.
        get { return ((object)(base.GetValue<string>("MinimumValueExpression"))) == null ? null : base.GetValue<string>("MinimumValueExpression"); }
        set {
            // The logic hook runs before the value is stored, so it sees the old value on the
            // node. If it throws, SetValue is never reached and the old value stays.
            RuleRangePropertiesLogic.BeforeSet_MinimumValueExpression(this, value);
            base.SetValue<string>("MinimumValueExpression", value);
        }
    }

    [Description("Specifies the maximum value allowed for the property value.")]
    [TypeConverter("System.ComponentModel.StringConverter, System, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089")]
    [Category("Data")]
    public object MaximumValue {
        // Symmetric to MinimumValue: a plain object stored and edited as text, with no pre-set
        // hook.
        get { return ((object)(base.GetValue<object>("MaximumValue"))); }
        set { base.SetValue<object>("MaximumValue", value); }
    }

    [Description("Specifies the expression whose value is treated as the maximum allowed property value.")]
    [Category("Data")]
    public string MaximumValueExpression {
        get { return ((object)(base.GetValue<string>("MaximumValueExpression"))) == null ? null : base.GetValue<string>("MaximumValueExpression"); }
        set {
            // Same order as the minimum expression: the hook runs first, then the store, so an
            // exception leaves the previous maximum expression in place.
            RuleRangePropertiesLogic.BeforeSet_MaximumValueExpression(this, value);
            base.SetValue<string>("MaximumValueExpression", value);
        }
    }

    [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
    [Localizable(true)]
    [DefaultValue("\"{TargetPropertyName}\" must be within the \"{MinimumValue}\" and \"{MaximumValue}\" range, boundaries are included.")]
    [Category("Format")]
    public string MessageTemplateMustBeInRange {
        // The key string must match the one given to AddDefaultValue, or the template calculator
        // would not be tied to this property.
        get { return ((object)(base.GetValue<string>("MessageTemplateMustBeInRange"))) == null ? null : base.GetValue<string>("MessageTemplateMustBeInRange"); }
        set { base.SetValue<string>("MessageTemplateMustBeInRange", value); }
    }

    [Description("Specifies the aggregate function to be checked by the Validation Rule, if a Rule is applied to a collection property.")]
    [Category("Behavior")]
    public DevExpress.Data.Filtering.Aggregate? TargetCollectionAggregate {
        // Reads and writes Nullable<Aggregate>, the same type registered in InitializeNodeInfo; a
        // different generic type here would not line up with that registration.
        get { return base.GetValue<System.Nullable<DevExpress.Data.Filtering.Aggregate>>("TargetCollectionAggregate"); }
        set { base.SetValue<System.Nullable<DevExpress.Data.Filtering.Aggregate>>("TargetCollectionAggregate", value); }
    }

    [Description("Specifies the property which must satisfy the Validation Rule.")]
    [Category("Data")]
    public string TargetPropertyName {
        get { return ((object)(base.GetValue<string>("TargetPropertyName"))) == null ? null : base.GetValue<string>("TargetPropertyName"); }
        set {
            // Runs the property-value logic hook before storing, so any reaction to a new target
            // property happens while the old name is still on the node.
            RulePropertyValuePropertiesLogic.BeforeSet_TargetPropertyName(this, value);
            base.SetValue<string>("TargetPropertyName", value);
        }
    }

    [Description("If the Validation Rule is applied to a collection property, specifies the type in which the collection property is declared.")]
    [TypeConverter("DevExpress.ExpressApp.Model.Core.StringToTypeConverter, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
    [Category("Data")]
    public Type TargetCollectionOwnerType {
        // Stored as a Type through StringToTypeConverter. Unlike the collection property name, no
        // pre-set hook runs here.
        get { return ((object)(base.GetValue<Type>("TargetCollectionOwnerType"))) == null ? null : base.GetValue<Type>("TargetCollectionOwnerType"); }
        set { base.SetValue<Type>("TargetCollectionOwnerType", value); }
    }

    [Description("Specifies the collection property for which the current Validation Rule will be checked.")]
    [Category("Data")]
    public string TargetCollectionPropertyName {
        get { return ((object)(base.GetValue<string>("TargetCollectionPropertyName"))) == null ? null : base.GetValue<string>("TargetCollectionPropertyName"); }
        set {
            // The collection logic hook runs before the store, the same order as the other hooked
            // setters.
            RuleCollectionPropertyPropertiesLogic.BeforeSet_TargetCollectionPropertyName(this, value);
            base.SetValue<string>("TargetCollectionPropertyName", value);
        }
    }

    [Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
    [Localizable(true)]
    [DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
    [Category("Format")]
    public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria {
        // Falls back to the collection-criteria calculator registered for this key when the node
        // has no text of its own.
        get { return ((object)(base.GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"))) == null ? null : base.GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); }
        set { base.SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); }
    }

    [Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
    [Localizable(true)]
    [DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
    [Category("Format")]
    public string MessageTemplateCollectionValidationMessageSuffix {
        // Backed by the suffix calculator, so a rule without its own suffix follows the
        // application-level RuleRange suffix.
        get { return ((object)(base.GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"))) == null ? null : base.GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); }
        set { base.SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); }
    }

    [Description("Specifies the name of the Validation Rule.")]
    [Localizable(true)]
    public string Name {
        // Backed by the Get_Name calculator, so reading Name on a fresh node goes through
        // RuleBasePropertiesLogic.
        get { return ((object)(base.GetValue<string>("Name"))) == null ? null : base.GetValue<string>("Name"); }
        set { base.SetValue<string>("Name", value); }
    }

    [Description("Specifies custom informational text displayed in a validation error message for a broken Validation Rule instead of the default message templates specified in the MessageTemplate… properties.")]
    [Localizable(true)]
    [Category("Format")]
    public string CustomMessageTemplate {
        // Has no default registered, unlike the MessageTemplate properties, so an unset node holds
        // no custom text.
        get { return ((object)(base.GetValue<string>("CustomMessageTemplate"))) == null ? null : base.GetValue<string>("CustomMessageTemplate"); }
        set { base.SetValue<string>("CustomMessageTemplate", value); }
    }

    [Description("Specifies the type of the object for which the Validation Rule will be checked.")]
    [TypeConverter("DevExpress.Persistent.Validation.RuleBasePropertiesTargetTypeConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
    [Category("Data")]
    [RefreshProperties(RefreshProperties.All)]
    public Type TargetType {
        // The type is edited through RuleBasePropertiesTargetTypeConverter. RefreshProperties.All
        // makes a property grid reload every shown property after a change.
        get { return ((object)(base.GetValue<Type>("TargetType"))) == null ? null : base.GetValue<Type>("TargetType"); }
        set {
            // Runs the base logic hook before the new target type is stored; an exception here
            // leaves the old type on the node.
            RuleBasePropertiesLogic.BeforeSet_TargetType(this, value);
            base.SetValue<Type>("TargetType", value);
        }
    }

    [DefaultValue(ValidationResultType.Error)]
    [Category("Behavior")]
    public ValidationResultType ResultType {
        // Reads the enum under the key whose registered default is Error.
        get { return ((ValidationResultType)(base.GetValue<ValidationResultType>("ResultType"))); }
        set { base.SetValue<ValidationResultType>("ResultType", value); }
    }

    [Description("Specifies the Contexts for checking the current Validation Rule.")]
    [TypeConverter("DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
    [Category("Behavior")]
    public string TargetContextIDs {
        // Held as a single string and edited through DefaultValidationContextsConverter; no
        // default is registered for it.
        get { return ((object)(base.GetValue<string>("TargetContextIDs"))) == null ? null : base.GetValue<string>("TargetContextIDs"); }
        set { base.SetValue<string>("TargetContextIDs", value); }
    }

    [Description("Specifies whether the Validation Rule is applied directly.")]
    [DefaultValue(false)]
    [Category("Behavior")]
    public bool InvertResult {
        // A plain flag with no hook; its default of false comes from InitializeNodeInfo.
        get { return ((bool)(base.GetValue<bool>("InvertResult"))); }
        set { base.SetValue<bool>("InvertResult", value); }
    }

    [Description("Specifies whether the Validation Rule is checked for the properties that are set to null (Nothing in VB), an empty string (for string type properties) or a minimal date (for DateTime type properties).")]
    [DefaultValue(true)]
    [Category("Behavior")]
    public bool SkipNullOrEmptyValues {
        // A plain flag whose registered default is true.
        get { return ((bool)(base.GetValue<bool>("SkipNullOrEmptyValues"))); }
        set { base.SetValue<bool>("SkipNullOrEmptyValues", value); }
    }

    [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
    [Localizable(true)]
    [DefaultValue("The \"{Id}\" rule was not checked because one of the target properties is empty.")]
    [Category("Format")]
    public string MessageTemplateSkipNullOrEmptyValues {
        // Backed by the skip-empty calculator, reached through the base-rule template cast.
        get { return ((object)(base.GetValue<string>("MessageTemplateSkipNullOrEmptyValues"))) == null ? null : base.GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); }
        set { base.SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); }
    }

    [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
    [Localizable(true)]
    [DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
    [Category("Format")]
    public string MessageTemplateTargetDoesNotSatisfyTargetCriteria {
        // Backed by the target-criteria calculator, so the text follows the application-level
        // RuleRange template until this node stores its own.
        get { return ((object)(base.GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"))) == null ? null : base.GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
        set { base.SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); }
    }

    /// <summary>
    /// The Editor attribute only picks the criteria editor used in the Windows model editor. The
    /// value itself is a plain string, stored with no hook and no registered default.
    /// </summary>
    [Description("Specifies the criteria that must be satisfied by the validated object to allow checking the Validation Rule.")]
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [Category("Behavior")]
    public string TargetCriteria {
        get { return ((object)(base.GetValue<string>("TargetCriteria"))) == null ? null : base.GetValue<string>("TargetCriteria"); }
        set { base.SetValue<string>("TargetCriteria", value); }
    }
}
