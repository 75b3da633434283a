/*
 * Defines an application-model node describing one value-comparison validation rule: a target
 * property, an operator, a right operand or operand expression, and the message templates shown
 * when the rule fails or is skipped. Every property reads and writes through the base node's keyed
 * value store, and InitializeNodeInfo registers those same keys with their types, converters and
 * defaults. Message-template defaults are not fixed strings: each key gets a calculator that walks
 * from this node's Root to the application-wide validation error templates for value comparisons.
 * Four setters call a static logic helper before storing, and Create is the factory used to build
 * nodes.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using DevExpress.Data.Filtering;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Validation;
using DevExpress.Persistent.Validation;

/// <summary>
/// Implements the rule-base, property-value, collection-property, collection-aggregate and
/// value-comparison property interfaces together, so one node carries every setting a
/// value-comparison rule can read; most properties are plain keyed get/set pairs over the base
/// ModelNode store.
/// </summary>
public class ModelRuleValueComparison : ModelNode, IModelRuleValueComparison, IModelRuleBase, IRuleValueComparisonProperties, IRuleSupportsCollectionAggregatesProperties, IRulePropertyValueProperties, IRuleCollectionPropertyProperties, IRuleBaseProperties, IModelNode {
    /// <summary>
    /// Factory matching the (ModelNodeInfo, string) constructor; it only forwards both arguments
    /// and returns the new node typed as the ModelNode base.
    /// </summary>
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelRuleValueComparison(nodeInfo, nodeId);
    }
    public ModelRuleValueComparison(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// StringConverter lets the object-typed operand be edited as text; the same converter is also
    /// named by string in InitializeNodeInfo, so the attribute and the registration should be
    /// changed together.
    /// </summary>
    [TypeConverter(typeof(System.ComponentModel.StringConverter))]
    [Description(@"Specifies the value to be compared with the target property’s value.")]
    [Category("Data")]
    public object RightOperand {
        // The key "RightOperand" must match the name passed to AddValueInfo; the same pairing of
        // property key and registered name holds for every property in this class.
        get { return GetValue<object>("RightOperand"); }
        set { SetValue<object>("RightOperand", value); }
    }
    [Description(@"Specifies the value to be compared with the target property’s value.")]
    [Category("Data")]
    public  string RightOperandExpression {
        get { return GetValue<string>("RightOperandExpression"); }
        set {
            // The helper runs before the value is stored, so whatever it checks or changes sees
            // the old stored value, and if it throws, SetValue is never reached and the node keeps
            // its previous expression.
            RuleValueComparisonPropertiesLogic.BeforeSet_RightOperandExpression(this, value);
            SetValue<string>("RightOperandExpression", value);
        }
    }
    [Description(@"Specifies the operator type to be used for comparison.")]
    [Category("Data")]
    public  ValueComparisonType OperatorType {
        get { return GetValue<ValueComparisonType>("OperatorType"); }
        set { SetValue<ValueComparisonType>("OperatorType", value); }
    }
    [Description(@"Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.Equals.")]
    [DefaultValue("\"{TargetPropertyName}\" must be equal to \"{RightOperand}\".")]
    [Category("Format")]
    [Localizable(true)]
    public string MessageTemplateMustBeEqualToOperand {
        get { return GetValue<string>("MessageTemplateMustBeEqualToOperand"); }
        set { SetValue<string>("MessageTemplateMustBeEqualToOperand", value); }
    }
    [Description(@"Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.GreaterThan.")]
    [DefaultValue("\"{TargetPropertyName}\" must be greater than \"{RightOperand}\".")]
    [Category("Format")]
    [Localizable(true)]
    public string MessageTemplateMustBeGreaterThanOperand {
        get { return GetValue<string>("MessageTemplateMustBeGreaterThanOperand"); }
        set { SetValue<string>("MessageTemplateMustBeGreaterThanOperand", value); }
    }
    [Description(@"Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.GreaterThanOrEqual.")]
    [DefaultValue("\"{TargetPropertyName}\" must be greater than or equal to \"{RightOperand}\".")]
    [Category("Format")]
    [Localizable(true)]
    public string MessageTemplateMustBeGreaterThanOrEqualToOperand {
        get { return GetValue<string>("MessageTemplateMustBeGreaterThanOrEqualToOperand"); }
        set { SetValue<string>("MessageTemplateMustBeGreaterThanOrEqualToOperand", value); }
    }
    [Description(@"Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.LessThan.")]
    [DefaultValue("\"{TargetPropertyName}\" must be less than \"{RightOperand}\".")]
    [Category("Format")]
    [Localizable(true)]
    public string MessageTemplateMustBeLessThanOperand {
        get { return GetValue<string>("MessageTemplateMustBeLessThanOperand"); }
        set { SetValue<string>("MessageTemplateMustBeLessThanOperand", value); }
    }
    [Description(@"Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.LessThanOrEqual.")]
    [DefaultValue("\"{TargetPropertyName}\" must be less than or equal to \"{RightOperand}\".")]
    [Category("Format")]
    [Localizable(true)]
    public string MessageTemplateMustBeLessThanOrEqualToOperand {
        get { return GetValue<string>("MessageTemplateMustBeLessThanOrEqualToOperand"); }
        set { SetValue<string>("MessageTemplateMustBeLessThanOrEqualToOperand", value); }
    }
    [Description(@"Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.NotEquals.")]
    [DefaultValue("\"{TargetPropertyName}\" must not be equal to \"{RightOperand}\".")]
    [Category("Format")]
    [Localizable(true)]
    public string MessageTemplateMustNotBeEqualToOperand {
        get { return GetValue<string>("MessageTemplateMustNotBeEqualToOperand"); }
        set { SetValue<string>("MessageTemplateMustNotBeEqualToOperand", value); }
    }
    /// <summary>
    /// Names the member of TargetType whose value is compared with the right operand.
    /// </summary>
    [Description(@"Specifies the property which must satisfy the Validation Rule.")]
    [Category("Data")]
    public string TargetPropertyName {
        get { return GetValue<string>("TargetPropertyName"); }
        set {
            // Called before storing, like the other BeforeSet helpers, so any validation of the
            // new name happens while the old one is still in place.
            RulePropertyValuePropertiesLogic.BeforeSet_TargetPropertyName(this, value);
            SetValue<string>("TargetPropertyName", value);
        }
    }
    /// <summary>
    /// Stored as a System.Type; StringToTypeConverter turns the text entered in the editor into a
    /// Type, and the same converter is registered by assembly-qualified name in InitializeNodeInfo.
    /// </summary>
    [TypeConverter(typeof(DevExpress.ExpressApp.Model.Core.StringToTypeConverter))]
    [Description(@"If the Validation Rule is applied to a collection property, specifies the type in which the collection property is declared.")]
    [Category("Data")]
    public Type TargetCollectionOwnerType {
        get { return GetValue<Type>("TargetCollectionOwnerType"); }
        set { SetValue<Type>("TargetCollectionOwnerType", value); }
    }
    [Description(@"Specifies the collection property for which the current Validation Rule will be checked.")]
    [Category("Data")]
    public string TargetCollectionPropertyName {
        get { return GetValue<string>("TargetCollectionPropertyName"); }
        set {
            // Same before-store call order as the other logic-backed setters; an exception here
            // leaves the stored collection property name unchanged.
            RuleCollectionPropertyPropertiesLogic.BeforeSet_TargetCollectionPropertyName(this, value);
            SetValue<string>("TargetCollectionPropertyName", value);
        }
    }
    /// <summary>
    /// Its placeholders refer to Id and the two collection-target properties of this node; its
    /// default comes from the collection-property template interface rather than from the
    /// comparison templates.
    /// </summary>
    [Description(@"Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
    [DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
    [Category("Format")]
    [Localizable(true)]
    public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria {
        get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); }
        set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); }
    }
    /// <summary>
    /// Suffix text for collection-rule messages; its default is resolved through the same
    /// collection-property template interface as the previous property.
    /// </summary>
    [Description(@"Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
    [DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
    [Category("Format")]
    [Localizable(true)]
    public string MessageTemplateCollectionValidationMessageSuffix {
        get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); }
        set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); }
    }
    /// <summary>
    /// Name has no fixed default: when unset, its calculator asks RuleBasePropertiesLogic.Get_Name
    /// to derive it from this node.
    /// </summary>
    [Description(@"Specifies the name of the Validation Rule.")]
    [Localizable(true)]
    public string Name {
        get { return GetValue<string>("Name"); }
        set { SetValue<string>("Name", value); }
    }
    /// <summary>
    /// Stored without any registered default, so it stays null until set.
    /// </summary>
    [Description(@"Specifies custom informational text displayed in a validation error message for a broken Validation Rule instead of the default message templates specified in the MessageTemplate… properties.")]
    [Category("Format")]
    [Localizable(true)]
    public string CustomMessageTemplate {
        get { return GetValue<string>("CustomMessageTemplate"); }
        set { SetValue<string>("CustomMessageTemplate", value); }
    }
    /// <summary>
    /// RefreshProperties.All makes a property grid reload every property after TargetType changes,
    /// because other editors and converters, such as the target-property choices, may depend on the
    /// chosen type.
    /// </summary>
    [RefreshProperties(RefreshProperties.All)]
    [TypeConverter(typeof(RuleBasePropertiesTargetTypeConverter))]
    [Description(@"Specifies the type of the object for which the Validation Rule will be checked.")]
    [Category("Data")]
    public Type TargetType {
        get { return GetValue<Type>("TargetType"); }
        set {
            // Runs before the type is stored; the remaining properties below use plain get/set
            // without any logic helper.
            RuleBasePropertiesLogic.BeforeSet_TargetType(this, value);
            SetValue<Type>("TargetType", value);
        }
    }
    /// <summary>
    /// Error is both the attribute default and the constant default registered in
    /// InitializeNodeInfo, so the two agree.
    /// </summary>
    [DefaultValue(ValidationResultType.Error)]
    [Category("Behavior")]
    public ValidationResultType ResultType {
        get { return GetValue<ValidationResultType>("ResultType"); }
        set { SetValue<ValidationResultType>("ResultType", value); }
    }
    /// <summary>
    /// A single string holding the validation contexts; DefaultValidationContextsConverter supplies
    /// the editor's conversion and is registered by name below as well.
    /// </summary>
    [TypeConverter(typeof(DevExpress.Persistent.Validation.DefaultValidationContextsConverter))]
    [Description(@"Specifies the Contexts for checking the current Validation Rule.")]
    [Category("Behavior")]
    public string TargetContextIDs {
        get { return GetValue<string>("TargetContextIDs"); }
        set { SetValue<string>("TargetContextIDs", value); }
    }
    /// <summary>
    /// Registered default is false, matching this attribute.
    /// </summary>
    [DefaultValue(false)]
    [Description(@"Specifies whether the Validation Rule is applied directly.")]
    [Category("Behavior")]
    public bool InvertResult {
        get { return GetValue<bool>("InvertResult"); }
        set { SetValue<bool>("InvertResult", value); }
    }
    /// <summary>
    /// Registered default is true, so a fresh rule skips null, empty-string and minimal-date
    /// targets unless this is turned off.
    /// </summary>
    [DefaultValue(true)]
    [Description(@"Specifies whether the Validation Rule is checked for the properties that are set to null (Nothing in VB), an empty string (for string type properties) or a minimal date (for DateTime type properties).")]
    [Category("Behavior")]
    public bool SkipNullOrEmptyValues {
        get { return GetValue<bool>("SkipNullOrEmptyValues"); }
        set { SetValue<bool>("SkipNullOrEmptyValues", value); }
    }
    /// <summary>
    /// Default resolved through the rule-base template interface; the placeholder Id refers to the
    /// rule's identifier.
    /// </summary>
    [DefaultValue("The \"{Id}\" rule was not checked because one of the target properties is empty.")]
    [Description(@"Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
    [Category("Format")]
    [Localizable(true)]
    public string MessageTemplateSkipNullOrEmptyValues {
        get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); }
        set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); }
    }
    /// <summary>
    /// Shares the rule-base template path with the previous property; it describes the case where
    /// TargetCriteria is not met.
    /// </summary>
    [DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
    [Description(@"Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
    [Category("Format")]
    [Localizable(true)]
    public string MessageTemplateTargetDoesNotSatisfyTargetCriteria {
        get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
        set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); }
    }
    /// <summary>
    /// The editor is named by an assembly-qualified string instead of a type, so this assembly
    /// needs no compile-time reference to the WinForms model editor for the criteria editor to be
    /// attached.
    /// </summary>
    [Description(@"Specifies the criteria that must be satisfied by the validated object to allow checking the Validation Rule.")]
    [Category("Behavior")]
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(UITypeEditor))]
    public string TargetCriteria {
        get { return GetValue<string>("TargetCriteria"); }
        set { SetValue<string>("TargetCriteria", value); }
    }
    /// <summary>
    /// Nullable, and no default is registered, so it reads as null unless an aggregate has been
    /// chosen.
    /// </summary>
    [Description(@"Specifies the aggregate function to be checked by the Validation Rule, if a Rule is applied to a collection property.")]
    [Category("Behavior")]
    public Aggregate? TargetCollectionAggregate {
        get { return GetValue<Aggregate?>("TargetCollectionAggregate"); }
        set { SetValue<Aggregate?>("TargetCollectionAggregate", value); }
    }
    /// <summary>
    /// Registers every key used by the property accessors, with its type and converter name, then
    /// attaches defaults; the calculator defaults are delegates to the public static methods below,
    /// so those methods must keep the ModelValueDefaultCalculator signature.
    /// </summary>
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        // The first boolean argument is true exactly for the properties marked Localizable(true)
        // and false for all others, and the last argument repeats the TypeConverter attribute of
        // that property as an assembly-qualified name, empty when the property has none.
        nodeInfo.AddValueInfo("RightOperand", typeof(System.Object), false, false, "", "System.ComponentModel.StringConverter, System, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089");
        nodeInfo.AddValueInfo("RightOperandExpression", typeof(System.String), false, false, "", "");
        nodeInfo.AddValueInfo("OperatorType", typeof(DevExpress.Persistent.Validation.ValueComparisonType), false, false, "", "");
        nodeInfo.AddValueInfo("MessageTemplateMustBeEqualToOperand", typeof(System.String), true, false, "", "");
        // Calculator default: when the node holds no value of its own, reading this key calls the
        // static method, which casts the node and reaches the application-wide template; the
        // (string)null argument accompanies the calculator and is the same for every calculated
        // default here.
        nodeInfo.AddDefaultValue("MessageTemplateMustBeEqualToOperand", new ModelValueDefaultCalculator(GetMessageTemplateMustBeEqualToOperandDefaultValue), (string)null);
        nodeInfo.AddValueInfo("MessageTemplateMustBeGreaterThanOperand", typeof(System.String), true, false, "", "");
        nodeInfo.AddDefaultValue("MessageTemplateMustBeGreaterThanOperand", new ModelValueDefaultCalculator(GetMessageTemplateMustBeGreaterThanOperandDefaultValue), (string)null);
        nodeInfo.AddValueInfo("MessageTemplateMustBeGreaterThanOrEqualToOperand", typeof(System.String), true, false, "", "");
        nodeInfo.AddDefaultValue("MessageTemplateMustBeGreaterThanOrEqualToOperand", new ModelValueDefaultCalculator(GetMessageTemplateMustBeGreaterThanOrEqualToOperandDefaultValue), (string)null);
        nodeInfo.AddValueInfo("MessageTemplateMustBeLessThanOperand", typeof(System.String), true, false, "", "");
        nodeInfo.AddDefaultValue("MessageTemplateMustBeLessThanOperand", new ModelValueDefaultCalculator(GetMessageTemplateMustBeLessThanOperandDefaultValue), (string)null);
        nodeInfo.AddValueInfo("MessageTemplateMustBeLessThanOrEqualToOperand", typeof(System.String), true, false, "", "");
        nodeInfo.AddDefaultValue("MessageTemplateMustBeLessThanOrEqualToOperand", new ModelValueDefaultCalculator(GetMessageTemplateMustBeLessThanOrEqualToOperandDefaultValue), (string)null);
        nodeInfo.AddValueInfo("MessageTemplateMustNotBeEqualToOperand", typeof(System.String), true, false, "", "");
        nodeInfo.AddDefaultValue("MessageTemplateMustNotBeEqualToOperand", new ModelValueDefaultCalculator(GetMessageTemplateMustNotBeEqualToOperandDefaultValue), (string)null);
        nodeInfo.AddValueInfo("TargetPropertyName", typeof(System.String), false, false, "", "");
        // Registered with the same converter name as the TargetCollectionOwnerType attribute;
        // TargetType and TargetContextIDs below do the same with their own converters.
        nodeInfo.AddValueInfo("TargetCollectionOwnerType", typeof(System.Type), false, false, "", "DevExpress.ExpressApp.Model.Core.StringToTypeConverter, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
        nodeInfo.AddValueInfo("TargetCollectionPropertyName", typeof(System.String), false, false, "", "");
        nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(System.String), true, false, "", "");
        nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue), (string)null);
        nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(System.String), true, false, "", "");
        nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", new ModelValueDefaultCalculator(GetMessageTemplateCollectionValidationMessageSuffixDefaultValue), (string)null);
        // Name is registered with the localizable flag set and a calculator default, unlike the
        // constant defaults used for the behavior flags.
        nodeInfo.AddValueInfo("Name", typeof(System.String), true, false, "", "");
        nodeInfo.AddDefaultValue("Name", new ModelValueDefaultCalculator(GetNameDefaultValue), (string)null);
        nodeInfo.AddValueInfo("CustomMessageTemplate", typeof(System.String), true, false, "", "");
        nodeInfo.AddValueInfo("TargetType", typeof(System.Type), false, false, "", "DevExpress.Persistent.Validation.RuleBasePropertiesTargetTypeConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
        nodeInfo.AddValueInfo("ResultType", typeof(DevExpress.Persistent.Validation.ValidationResultType), false, false, "", "");
        // Constant defaults are used only for ResultType, InvertResult and SkipNullOrEmptyValues,
        // each matching its DefaultValue attribute.
        nodeInfo.AddDefaultValue("ResultType", ValidationResultType.Error);
        nodeInfo.AddValueInfo("TargetContextIDs", typeof(System.String), false, false, "", "DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
        nodeInfo.AddValueInfo("InvertResult", typeof(System.Boolean), false, false, "", "");
        nodeInfo.AddDefaultValue("InvertResult", false);
        nodeInfo.AddValueInfo("SkipNullOrEmptyValues", typeof(System.Boolean), false, false, "", "");
        nodeInfo.AddDefaultValue("SkipNullOrEmptyValues", true);
        nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(System.String), true, false, "", "");
        nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), (string)null);
        nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(System.String), true, false, "", "");
        nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), (string)null);
        nodeInfo.AddValueInfo("TargetCriteria", typeof(System.String), false, false, "", "");
        // Registered as nullable Aggregate, matching the property type, with no default.
        nodeInfo.AddValueInfo("TargetCollectionAggregate", typeof(DevExpress.Data.Filtering.Aggregate?), false, false, "", "");
    }
    /// <summary>
    /// Static entry point for the calculator delegate; the cast assumes the node is a
    /// ModelRuleValueComparison and throws InvalidCastException for any other node type, and every
    /// static default method below follows this same pattern.
    /// </summary>
    public static object GetMessageTemplateMustBeEqualToOperandDefaultValue(ModelNode node) {
        return ((ModelRuleValueComparison)node).GetMessageTemplateMustBeEqualToOperandDefaultValue();
    }
    /// <summary>
    /// Walks Root, cast to the validation application model, to Validation.ErrorMessageTemplates,
    /// then through the extender cast to the RuleValueComparison templates and reads the matching
    /// property; any cast fails with an exception if the root model lacks those interfaces.
    /// </summary>
    object GetMessageTemplateMustBeEqualToOperandDefaultValue() {
        return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleValueComparison.MessageTemplateMustBeEqualToOperand;
    }
    public static object GetMessageTemplateMustBeGreaterThanOperandDefaultValue(ModelNode node) {
        return ((ModelRuleValueComparison)node).GetMessageTemplateMustBeGreaterThanOperandDefaultValue();
    }
    object GetMessageTemplateMustBeGreaterThanOperandDefaultValue() {
        return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleValueComparison.MessageTemplateMustBeGreaterThanOperand;
    }
    public static object GetMessageTemplateMustBeGreaterThanOrEqualToOperandDefaultValue(ModelNode node) {
        return ((ModelRuleValueComparison)node).GetMessageTemplateMustBeGreaterThanOrEqualToOperandDefaultValue();
    }
    object GetMessageTemplateMustBeGreaterThanOrEqualToOperandDefaultValue() {
        return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleValueComparison.MessageTemplateMustBeGreaterThanOrEqualToOperand;
    }
    public static object GetMessageTemplateMustBeLessThanOperandDefaultValue(ModelNode node) {
        return ((ModelRuleValueComparison)node).GetMessageTemplateMustBeLessThanOperandDefaultValue();
    }
    object GetMessageTemplateMustBeLessThanOperandDefaultValue() {
        return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleValueComparison.MessageTemplateMustBeLessThanOperand;
    }
    public static object GetMessageTemplateMustBeLessThanOrEqualToOperandDefaultValue(ModelNode node) {
        return ((ModelRuleValueComparison)node).GetMessageTemplateMustBeLessThanOrEqualToOperandDefaultValue();
    }
    object GetMessageTemplateMustBeLessThanOrEqualToOperandDefaultValue() {
        return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleValueComparison.MessageTemplateMustBeLessThanOrEqualToOperand;
    }
    public static object GetMessageTemplateMustNotBeEqualToOperandDefaultValue(ModelNode node) {
        return ((ModelRuleValueComparison)node).GetMessageTemplateMustNotBeEqualToOperandDefaultValue();
    }
    object GetMessageTemplateMustNotBeEqualToOperandDefaultValue() {
        return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleValueComparison.MessageTemplateMustNotBeEqualToOperand;
    }
    /// <summary>
    /// Collection-related default, resolved through the same path as the comparison templates but
    /// with a different final cast.
    /// </summary>
    public static object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue(ModelNode node) {
        return ((ModelRuleValueComparison)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue();
    }
    object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue() {
        // Adds a cast of the RuleValueComparison templates to the collection-property template
        // interface, because the collection messages are read from that interface.
        return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleValueComparison).MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
    }
    public static object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue(ModelNode node) {
        return ((ModelRuleValueComparison)node).GetMessageTemplateCollectionValidationMessageSuffixDefaultValue();
    }
    object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue() {
        return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleValueComparison).MessageTemplateCollectionValidationMessageSuffix;
    }
    /// <summary>
    /// The only calculated default that does not read the shared templates; it delegates the
    /// derivation to RuleBasePropertiesLogic.
    /// </summary>
    public static object GetNameDefaultValue(ModelNode node) {
        return ((ModelRuleValueComparison)node).GetNameDefaultValue();
    }
    object GetNameDefaultValue() {
        return RuleBasePropertiesLogic.Get_Name(this);
    }
    public static object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node) {
        return ((ModelRuleValueComparison)node).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();
    }
    /// <summary>
    /// Rule-base default: the RuleValueComparison templates are cast to the rule-base template
    /// interface before reading the skip message.
    /// </summary>
    object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue() {
        return ((IModelMessageTemplateRuleBase)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleValueComparison).MessageTemplateSkipNullOrEmptyValues;
    }
    public static object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node) {
        return ((ModelRuleValueComparison)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();
    }
    /// <summary>
    /// Last of the template defaults; same rule-base cast as the skip message, reading the
    /// target-criteria message instead.
    /// </summary>
    object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue() {
        return ((IModelMessageTemplateRuleBase)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleValueComparison).MessageTemplateTargetDoesNotSatisfyTargetCriteria;
    }
}
