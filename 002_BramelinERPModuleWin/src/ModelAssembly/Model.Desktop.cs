/*
 * Holds the settings of one string-comparison validation rule as an application-model node: the
 * comparison operator and operand, the case flag, the target property or collection, and the
 * message templates used when the rule is broken or skipped. The model engine calls
 * InitializeNodeInfo for the node type to register each value's name, type, flags and default. It
 * then builds instances through Create. Every property reads and writes through GetValue and
 * SetValue under the same string key it was registered with, so the two lists must stay in step.
 * Message-template defaults are calculators that follow the model root to the application's shared
 * string-comparison templates, so a node that stores no template inherits the shared one. Three
 * setters run a logic hook before storing their new value.
 */
using System;
using DevExpress.ExpressApp.Model.Core;

namespace DevExpress.ExpressApp.Validation {

    /// <summary>
    /// Besides the model interface for the rule, the class implements the persistent-validation
    /// property interfaces for string comparison, property value, collection property and rule
    /// base. One node can therefore be passed wherever any of those interfaces is expected.
    /// </summary>
    public class ModelRuleStringComparison : ModelNode, IModelRuleStringComparison, DevExpress.ExpressApp.Validation.IModelRuleBase, DevExpress.Persistent.Validation.IRuleStringComparisonProperties, DevExpress.Persistent.Validation.IRulePropertyValueProperties, DevExpress.Persistent.Validation.IRuleCollectionPropertyProperties, DevExpress.Persistent.Validation.IRuleBaseProperties, DevExpress.ExpressApp.Model.IModelNode {
        /// <summary>
        /// Factory with the signature the model engine uses to create nodes of this type; it
        /// forwards the node info and node id unchanged to the constructor and does nothing else.
        /// </summary>
        public static ModelNode Create(ModelNodeInfo nodeInfo, String nodeId) {
            return new ModelRuleStringComparison(nodeInfo, nodeId);
        }
        /// <summary>
        /// Registers every value the node can hold: its name, its CLR type, two flags, and, for the
        /// Type-valued and context values, the assembly-qualified name of a type converter. The
        /// third argument is true exactly for the values whose properties carry
        /// LocalizableAttribute(true). Values with no AddDefaultValue call here have no registered
        /// default: OperatorType, IgnoreCase, the three target values, CustomMessageTemplate,
        /// TargetType, TargetContextIDs and TargetCriteria.
        /// </summary>
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
            nodeInfo.AddValueInfo("OperatorType", typeof(DevExpress.Persistent.Validation.StringComparisonType), false, false, @"", @"");
            nodeInfo.AddValueInfo("OperandValue", typeof(String), true, false, @"", @"");
            // The registered default for OperandValue is the empty string rather than null, and it
            // matches the DefaultValueAttribute on the property.
            nodeInfo.AddDefaultValue("OperandValue", @"");
            nodeInfo.AddValueInfo("IgnoreCase", typeof(Boolean), false, false, @"", @"");
            nodeInfo.AddValueInfo("MessageTemplateMustContain", typeof(String), true, false, @"", @"");
            // Message-template defaults are registered as calculators rather than constants. Their
            // value is worked out from the shared templates under the model root when none is
            // stored on this node, so changing a shared template shows through on every rule node
            // that has not set its own.
            nodeInfo.AddDefaultValue("MessageTemplateMustContain", new ModelValueDefaultCalculator(GetMessageTemplateMustContainDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateMustBeginWith", typeof(String), true, false, @"", @"");
            nodeInfo.AddDefaultValue("MessageTemplateMustBeginWith", new ModelValueDefaultCalculator(GetMessageTemplateMustBeginWithDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateMustEndWith", typeof(String), true, false, @"", @"");
            nodeInfo.AddDefaultValue("MessageTemplateMustEndWith", new ModelValueDefaultCalculator(GetMessageTemplateMustEndWithDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateMustBeEqual", typeof(String), true, false, @"", @"");
            nodeInfo.AddDefaultValue("MessageTemplateMustBeEqual", new ModelValueDefaultCalculator(GetMessageTemplateMustBeEqualDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateMustNotBeEqual", typeof(String), true, false, @"", @"");
            nodeInfo.AddDefaultValue("MessageTemplateMustNotBeEqual", new ModelValueDefaultCalculator(GetMessageTemplateMustNotBeEqualDefaultValue), null);
            nodeInfo.AddValueInfo("TargetPropertyName", typeof(String), false, false, @"", @"");
            // TargetCollectionOwnerType holds a System.Type, so the sixth argument names
            // StringToTypeConverter by assembly-qualified string; the property below carries the
            // same converter in its TypeConverterAttribute.
            nodeInfo.AddValueInfo("TargetCollectionOwnerType", typeof(System.Type), false, false, @"", @"DevExpress.ExpressApp.Model.Core.StringToTypeConverter, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
            nodeInfo.AddValueInfo("TargetCollectionPropertyName", typeof(String), false, false, @"", @"");
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(String), true, false, @"", @"");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(String), true, false, @"", @"");
            nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", new ModelValueDefaultCalculator(GetMessageTemplateCollectionValidationMessageSuffixDefaultValue), null);
            nodeInfo.AddValueInfo("Name", typeof(String), true, false, @"", @"");
            // Name gets a calculated default instead of a constant; GetNameDefaultValue hands this
            // node to RuleBasePropertiesLogic.Get_Name, which decides the name.
            nodeInfo.AddDefaultValue("Name", new ModelValueDefaultCalculator(GetNameDefaultValue), null);
            nodeInfo.AddValueInfo("CustomMessageTemplate", typeof(String), true, false, @"", @"");
            // TargetType is registered with RuleBasePropertiesTargetTypeConverter, the same
            // converter named on the TargetType property.
            nodeInfo.AddValueInfo("TargetType", typeof(System.Type), false, false, @"", @"DevExpress.Persistent.Validation.RuleBasePropertiesTargetTypeConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
            nodeInfo.AddValueInfo("ResultType", typeof(DevExpress.Persistent.Validation.ValidationResultType), false, false, @"", @"");
            // An unmodified rule reports a broken result with the Error result type; the
            // DefaultValueAttribute on ResultType carries the same value.
            nodeInfo.AddDefaultValue("ResultType", DevExpress.Persistent.Validation.ValidationResultType.Error);
            nodeInfo.AddValueInfo("TargetContextIDs", typeof(String), false, false, @"", @"DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
            nodeInfo.AddValueInfo("InvertResult", typeof(Boolean), false, false, @"", @"");
            // With these two defaults, a node that stores nothing does not invert the rule's
            // outcome and does skip null or empty targets.
            nodeInfo.AddDefaultValue("InvertResult", false);
            nodeInfo.AddValueInfo("SkipNullOrEmptyValues", typeof(Boolean), false, false, @"", @"");
            nodeInfo.AddDefaultValue("SkipNullOrEmptyValues", true);
            nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(String), true, false, @"", @"");
            nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(String), true, false, @"", @"");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), null);
            // TargetCriteria is registered as a plain string with no default; the criteria editor
            // attached to its property changes only how it is edited, not what is stored.
            nodeInfo.AddValueInfo("TargetCriteria", typeof(String), false, false, @"", @"");
        }
        /// <summary>
        /// Static entry point with the ModelValueDefaultCalculator signature used at registration.
        /// It casts the node to ModelRuleStringComparison and calls the instance method, so a node
        /// of another type raises InvalidCastException. Every other static GetMessageTemplate… and
        /// GetName… method below follows this same pattern.
        /// </summary>
        public static object GetMessageTemplateMustContainDefaultValue(ModelNode node) {
            return ((ModelRuleStringComparison)(node)).GetMessageTemplateMustContainDefaultValue();
        }
        /// <summary>
        /// Walks from this.Root: cast to IModelApplicationValidation, take
        /// Validation.ErrorMessageTemplates, cast it to
        /// IModelValidationDefaultErrorMessageTemplatesExtender, then read
        /// MessageTemplateMustContain from its RuleStringComparison node. Each step is a direct
        /// cast, so a root or templates node lacking the interface raises InvalidCastException
        /// instead of yielding null.
        /// </summary>
        object GetMessageTemplateMustContainDefaultValue() {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)(((DevExpress.ExpressApp.Validation.IModelApplicationValidation)(this.Root)).Validation.ErrorMessageTemplates)).RuleStringComparison.MessageTemplateMustContain;
        }
        public static object GetMessageTemplateMustBeginWithDefaultValue(ModelNode node) {
            return ((ModelRuleStringComparison)(node)).GetMessageTemplateMustBeginWithDefaultValue();
        }
        object GetMessageTemplateMustBeginWithDefaultValue() {
            // Same path as the Contains default; only the final member differs, so the begin-with
            // message falls back to the shared template of the same name.
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)(((DevExpress.ExpressApp.Validation.IModelApplicationValidation)(this.Root)).Validation.ErrorMessageTemplates)).RuleStringComparison.MessageTemplateMustBeginWith;
        }
        public static object GetMessageTemplateMustEndWithDefaultValue(ModelNode node) {
            return ((ModelRuleStringComparison)(node)).GetMessageTemplateMustEndWithDefaultValue();
        }
        object GetMessageTemplateMustEndWithDefaultValue() {
            // Same path again, ending at the shared MessageTemplateMustEndWith.
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)(((DevExpress.ExpressApp.Validation.IModelApplicationValidation)(this.Root)).Validation.ErrorMessageTemplates)).RuleStringComparison.MessageTemplateMustEndWith;
        }
        public static object GetMessageTemplateMustBeEqualDefaultValue(ModelNode node) {
            return ((ModelRuleStringComparison)(node)).GetMessageTemplateMustBeEqualDefaultValue();
        }
        object GetMessageTemplateMustBeEqualDefaultValue() {
            // Same path, ending at the shared MessageTemplateMustBeEqual.
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)(((DevExpress.ExpressApp.Validation.IModelApplicationValidation)(this.Root)).Validation.ErrorMessageTemplates)).RuleStringComparison.MessageTemplateMustBeEqual;
        }
        public static object GetMessageTemplateMustNotBeEqualDefaultValue(ModelNode node) {
            return ((ModelRuleStringComparison)(node)).GetMessageTemplateMustNotBeEqualDefaultValue();
        }
        object GetMessageTemplateMustNotBeEqualDefaultValue() {
            // Same path, ending at the shared MessageTemplateMustNotBeEqual.
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)(((DevExpress.ExpressApp.Validation.IModelApplicationValidation)(this.Root)).Validation.ErrorMessageTemplates)).RuleStringComparison.MessageTemplateMustNotBeEqual;
        }
        public static object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue(ModelNode node) {
            return ((ModelRuleStringComparison)(node)).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue();
        }
        object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue() {
            // Here the shared RuleStringComparison templates node is cast once more, to
            // IModelMessageTemplateRuleCollectionProperty, because this collection-related
            // template is read through that interface. A templates node that lacks it fails the
            // cast.
            return ((IModelMessageTemplateRuleCollectionProperty)(((IModelValidationDefaultErrorMessageTemplatesExtender)(((DevExpress.ExpressApp.Validation.IModelApplicationValidation)(this.Root)).Validation.ErrorMessageTemplates)).RuleStringComparison)).MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
        }
        public static object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue(ModelNode node) {
            return ((ModelRuleStringComparison)(node)).GetMessageTemplateCollectionValidationMessageSuffixDefaultValue();
        }
        object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue() {
            // Same extra cast to IModelMessageTemplateRuleCollectionProperty, reading the shared
            // collection suffix template.
            return ((IModelMessageTemplateRuleCollectionProperty)(((IModelValidationDefaultErrorMessageTemplatesExtender)(((DevExpress.ExpressApp.Validation.IModelApplicationValidation)(this.Root)).Validation.ErrorMessageTemplates)).RuleStringComparison)).MessageTemplateCollectionValidationMessageSuffix;
        }
        public static object GetNameDefaultValue(ModelNode node) {
            return ((ModelRuleStringComparison)(node)).GetNameDefaultValue();
        }
        /// <summary>
        /// Unlike the template defaults, this does not touch the shared templates; the name comes
        /// entirely from RuleBasePropertiesLogic.Get_Name applied to this node.
        /// </summary>
        object GetNameDefaultValue() {
            return DevExpress.ExpressApp.Validation.RuleBasePropertiesLogic.Get_Name(this);
        }
        public static object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node) {
            return ((ModelRuleStringComparison)(node)).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();
        }
        object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue() {
            // The shared templates node is cast to IModelMessageTemplateRuleBase here, because the
            // skip-on-empty template is read through the rule-base interface.
            return ((IModelMessageTemplateRuleBase)(((IModelValidationDefaultErrorMessageTemplatesExtender)(((DevExpress.ExpressApp.Validation.IModelApplicationValidation)(this.Root)).Validation.ErrorMessageTemplates)).RuleStringComparison)).MessageTemplateSkipNullOrEmptyValues;
        }
        public static object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node) {
            return ((ModelRuleStringComparison)(node)).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();
        }
        object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue() {
            // Same cast to IModelMessageTemplateRuleBase, reading the shared target-criteria
            // template.
            return ((IModelMessageTemplateRuleBase)(((IModelValidationDefaultErrorMessageTemplatesExtender)(((DevExpress.ExpressApp.Validation.IModelApplicationValidation)(this.Root)).Validation.ErrorMessageTemplates)).RuleStringComparison)).MessageTemplateTargetDoesNotSatisfyTargetCriteria;
        }
        /// <summary>
        /// Only passes node info and id to ModelNode. Every value is read and written through the
        /// base GetValue and SetValue, so the constructor sets none of them.
        /// </summary>
        public ModelRuleStringComparison(ModelNodeInfo nodeInfo, String nodeId) : 
                base(nodeInfo, nodeId) {
        }
        [System.ComponentModel.DescriptionAttribute("Specifies the operator type that must be used when comparing string values.")]
        [System.ComponentModel.CategoryAttribute("Data")]
        public DevExpress.Persistent.Validation.StringComparisonType OperatorType {
            // The key string must equal the name given to AddValueInfo for the registered type and
            // default to apply. The same holds for every property below.
            get { return GetValue<DevExpress.Persistent.Validation.StringComparisonType>("OperatorType"); }
            set { SetValue<DevExpress.Persistent.Validation.StringComparisonType>("OperatorType", value); }
        }
        [System.ComponentModel.DefaultValueAttribute("")]
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.CategoryAttribute("Data")]
        [System.ComponentModel.DescriptionAttribute("Specifies the value which the property value is compared with.")]
        public String OperandValue {
            // OperandValue is the text compared against the target property according to
            // OperatorType. The five MessageTemplateMust… attribute texts embed it as
            // {OperandValue}, next to {TargetPropertyName}.
            get { return GetValue<String>("OperandValue"); }
            set { SetValue<String>("OperandValue", value); }
        }
        [System.ComponentModel.DescriptionAttribute("Specifies whether to perform a case-sensitive string comparison.")]
        [System.ComponentModel.CategoryAttribute("Behavior")]
        public bool IgnoreCase {
            // No default is registered for IgnoreCase, so nothing in this node supplies a value
            // until one is stored.
            get { return GetValue<bool>("IgnoreCase"); }
            set { SetValue<bool>("IgnoreCase", value); }
        }
        [System.ComponentModel.DescriptionAttribute(@"Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the StringComparisonType.Contains.")]
        [System.ComponentModel.CategoryAttribute("Format")]
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.DefaultValueAttribute(@"""{TargetPropertyName}"" must contain ""{OperandValue}"".")]
        public String MessageTemplateMustContain {
            // The DefaultValueAttribute here is designer metadata. At run time an unset value
            // comes from the calculator registered in InitializeNodeInfo, that is the shared
            // template, which can differ from this text once the shared one is changed.
            get { return GetValue<String>("MessageTemplateMustContain"); }
            set { SetValue<String>("MessageTemplateMustContain", value); }
        }
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.DefaultValueAttribute(@"""{TargetPropertyName}"" must begin with ""{OperandValue}"".")]
        [System.ComponentModel.CategoryAttribute("Format")]
        [System.ComponentModel.DescriptionAttribute(@"Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.StartsWith.")]
        public String MessageTemplateMustBeginWith {
            // The five MessageTemplateMust… properties share one pattern: a calculated default
            // from the shared template of the same name, plus a DefaultValueAttribute text, with
            // OperatorType selecting which one applies according to their descriptions.
            get { return GetValue<String>("MessageTemplateMustBeginWith"); }
            set { SetValue<String>("MessageTemplateMustBeginWith", value); }
        }
        [System.ComponentModel.DefaultValueAttribute(@"""{TargetPropertyName}"" must end with ""{OperandValue}"".")]
        [System.ComponentModel.DescriptionAttribute(@"Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.EndsWith.")]
        [System.ComponentModel.CategoryAttribute("Format")]
        [System.ComponentModel.LocalizableAttribute(true)]
        public String MessageTemplateMustEndWith {
            get { return GetValue<String>("MessageTemplateMustEndWith"); }
            set { SetValue<String>("MessageTemplateMustEndWith", value); }
        }
        [System.ComponentModel.DefaultValueAttribute(@"""{TargetPropertyName}"" must be equal to ""{OperandValue}"".")]
        [System.ComponentModel.CategoryAttribute("Format")]
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.DescriptionAttribute(@"Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.Equals.")]
        public String MessageTemplateMustBeEqual {
            get { return GetValue<String>("MessageTemplateMustBeEqual"); }
            set { SetValue<String>("MessageTemplateMustBeEqual", value); }
        }
        [System.ComponentModel.DefaultValueAttribute(@"""{TargetPropertyName}"" must not be equal to ""{OperandValue}"".")]
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.CategoryAttribute("Format")]
        [System.ComponentModel.DescriptionAttribute(@"Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.NotEquals.")]
        public String MessageTemplateMustNotBeEqual {
            get { return GetValue<String>("MessageTemplateMustNotBeEqual"); }
            set { SetValue<String>("MessageTemplateMustNotBeEqual", value); }
        }
        [System.ComponentModel.CategoryAttribute("Data")]
        [System.ComponentModel.DescriptionAttribute("Specifies the property which must satisfy the Validation Rule.")]
        public String TargetPropertyName {
            get { return GetValue<String>("TargetPropertyName"); }
            set {
                // The hook runs before SetValue, so while it runs the node still holds the
                // previous TargetPropertyName. If it throws, SetValue is never reached and the
                // stored value stays unchanged.
                DevExpress.ExpressApp.Validation.RulePropertyValuePropertiesLogic.BeforeSet_TargetPropertyName(this, value);
                SetValue<String>("TargetPropertyName", value);
            }
        }
        [System.ComponentModel.CategoryAttribute("Data")]
        [System.ComponentModel.DescriptionAttribute("If the Validation Rule is applied to a collection property, specifies the type in which the collection property is declared.")]
        [System.ComponentModel.TypeConverterAttribute("DevExpress.ExpressApp.Model.Core.StringToTypeConverter, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        public System.Type TargetCollectionOwnerType {
            // Unlike TargetCollectionPropertyName, this setter has no logic hook; the attribute
            // names the same converter registered for this value in InitializeNodeInfo.
            get { return GetValue<System.Type>("TargetCollectionOwnerType"); }
            set { SetValue<System.Type>("TargetCollectionOwnerType", value); }
        }
        [System.ComponentModel.CategoryAttribute("Data")]
        [System.ComponentModel.DescriptionAttribute("Specifies the collection property for which the current Validation Rule will be checked.")]
        public String TargetCollectionPropertyName {
            get { return GetValue<String>("TargetCollectionPropertyName"); }
            set {
                // Same order as TargetPropertyName, with RuleCollectionPropertyPropertiesLogic:
                // the hook sees the old value, and an exception from it stops the store.
                DevExpress.ExpressApp.Validation.RuleCollectionPropertyPropertiesLogic.BeforeSet_TargetCollectionPropertyName(this, value);
                SetValue<String>("TargetCollectionPropertyName", value);
            }
        }
        [System.ComponentModel.DefaultValueAttribute(@"The ""{Id}"" rule was not checked because the target is not an element of the ""{TargetCollectionOwnerType}.{TargetCollectionPropertyName}"" collection.")]
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.CategoryAttribute("Format")]
        [System.ComponentModel.DescriptionAttribute("Specifies the message displayed when the Validation Rule was not checked because a validat" +
            "ed object is not an element of the target collection.")]
        public String MessageTemplateTargetDoesNotSatisfyCollectionCriteria {
            // When no value is stored, the calculated default is read through
            // IModelMessageTemplateRuleCollectionProperty on the shared templates node.
            get { return GetValue<String>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); }
            set { SetValue<String>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); }
        }
        [System.ComponentModel.DefaultValueAttribute("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection" +
            " elements).")]
        [System.ComponentModel.CategoryAttribute("Format")]
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.DescriptionAttribute("Specifies the additional text that will be displayed in the Validation Error window w" +
            "hen the Validation Rule applied to a collection property is broken.")]
        public String MessageTemplateCollectionValidationMessageSuffix {
            // Also falls back, through the collection-property interface, to the shared suffix
            // template when this node stores none.
            get { return GetValue<String>("MessageTemplateCollectionValidationMessageSuffix"); }
            set { SetValue<String>("MessageTemplateCollectionValidationMessageSuffix", value); }
        }
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.DescriptionAttribute("Specifies the name of the Validation Rule.")]
        public String Name {
            // Reading Name on a node with no stored name yields whatever
            // RuleBasePropertiesLogic.Get_Name computes for this node.
            get { return GetValue<String>("Name"); }
            set { SetValue<String>("Name", value); }
        }
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.CategoryAttribute("Format")]
        [System.ComponentModel.DescriptionAttribute("Specifies custom informational text displayed in a validation error message for a bro" +
            "ken Validation Rule instead of the default message templates specified in the Mes" +
            "sageTemplate… properties.")]
        public String CustomMessageTemplate {
            // Unlike the MessageTemplate… values, CustomMessageTemplate has no registered default,
            // so it stays unset until assigned.
            get { return GetValue<String>("CustomMessageTemplate"); }
            set { SetValue<String>("CustomMessageTemplate", value); }
        }
        [System.ComponentModel.CategoryAttribute("Data")]
        [System.ComponentModel.RefreshPropertiesAttribute(System.ComponentModel.RefreshProperties.All)]
        [System.ComponentModel.TypeConverterAttribute("DevExpress.Persistent.Validation.RuleBasePropertiesTargetTypeConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        [System.ComponentModel.DescriptionAttribute("Specifies the type of the object for which the Validation Rule will be checked.")]
        public System.Type TargetType {
            get { return GetValue<System.Type>("TargetType"); }
            set {
                // Same pre-store hook order, using RuleBasePropertiesLogic.
                // RefreshPropertiesAttribute(All) on this property tells a property grid to
                // re-read every property after TargetType changes.
                DevExpress.ExpressApp.Validation.RuleBasePropertiesLogic.BeforeSet_TargetType(this, value);
                SetValue<System.Type>("TargetType", value);
            }
        }
        [System.ComponentModel.DefaultValueAttribute(DevExpress.Persistent.Validation.ValidationResultType.Error)]
        [System.ComponentModel.CategoryAttribute("Behavior")]
        public DevExpress.Persistent.Validation.ValidationResultType ResultType {
            // The registered default, Error, is the same value as the DefaultValueAttribute, so
            // the designer and the node agree on what counts as unchanged.
            get { return GetValue<DevExpress.Persistent.Validation.ValidationResultType>("ResultType"); }
            set { SetValue<DevExpress.Persistent.Validation.ValidationResultType>("ResultType", value); }
        }
        [System.ComponentModel.CategoryAttribute("Behavior")]
        [System.ComponentModel.DescriptionAttribute("Specifies the Contexts for checking the current Validation Rule.")]
        [System.ComponentModel.TypeConverterAttribute("DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        public String TargetContextIDs {
            // A single string holds the contexts. DefaultValidationContextsConverter is named both
            // here and at registration, and no default is registered.
            get { return GetValue<String>("TargetContextIDs"); }
            set { SetValue<String>("TargetContextIDs", value); }
        }
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.ComponentModel.CategoryAttribute("Behavior")]
        [System.ComponentModel.DescriptionAttribute("Specifies whether the Validation Rule is applied directly.")]
        public bool InvertResult {
            // The registered default false matches the DefaultValueAttribute on this property.
            get { return GetValue<bool>("InvertResult"); }
            set { SetValue<bool>("InvertResult", value); }
        }
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.ComponentModel.DescriptionAttribute("Specifies whether the Validation Rule is checked for the properties that are set to n" +
            "ull (Nothing in VB), an empty string (for string type properties) or a minimal da" +
            "te (for DateTime type properties).")]
        [System.ComponentModel.CategoryAttribute("Behavior")]
        public bool SkipNullOrEmptyValues {
            // The registered default is true, so a node with no stored value skips null or empty
            // targets; MessageTemplateSkipNullOrEmptyValues then gives the message for that case.
            get { return GetValue<bool>("SkipNullOrEmptyValues"); }
            set { SetValue<bool>("SkipNullOrEmptyValues", value); }
        }
        [System.ComponentModel.DefaultValueAttribute("The \"{Id}\" rule was not checked because one of the target properties is empty.")]
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.CategoryAttribute("Format")]
        [System.ComponentModel.DescriptionAttribute("Specifies the template for the message displayed when the Validation Rule was not ch" +
            "ecked because the target properties are not specified.")]
        public String MessageTemplateSkipNullOrEmptyValues {
            // The fallback reads the shared template through IModelMessageTemplateRuleBase, as set
            // up in GetMessageTemplateSkipNullOrEmptyValuesDefaultValue.
            get { return GetValue<String>("MessageTemplateSkipNullOrEmptyValues"); }
            set { SetValue<String>("MessageTemplateSkipNullOrEmptyValues", value); }
        }
        [System.ComponentModel.DefaultValueAttribute("The \"{Id}\" rule was not checked because the target object does not satisfy rule\'s" +
            " target criteria.")]
        [System.ComponentModel.LocalizableAttribute(true)]
        [System.ComponentModel.DescriptionAttribute("Specifies the template for the message displayed when the Validation Rule was not ch" +
            "ecked because the criteria specified by the RuleBaseProperties.TargetCriteria pr" +
            "operty is not satisfied by the validated object.")]
        [System.ComponentModel.CategoryAttribute("Format")]
        public String MessageTemplateTargetDoesNotSatisfyTargetCriteria {
            // The fallback also goes through IModelMessageTemplateRuleBase on the shared templates
            // node, as with the skip-on-empty template.
            get { return GetValue<String>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
            set { SetValue<String>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); }
        }
        [System.ComponentModel.EditorAttribute("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral," +
            " PublicKeyToken=b03f5f7f11d50a3a")]
        [System.ComponentModel.CategoryAttribute("Behavior")]
        [System.ComponentModel.DescriptionAttribute("Specifies the criteria that must be satisfied by the validated object to allow checkin" +
            "g the Validation Rule.")]
        public String TargetCriteria {
            // The EditorAttribute names a WinForms criteria editor control for the model editor,
            // but the stored value is plain text and has no registered default.
            get { return GetValue<String>("TargetCriteria"); }
            set { SetValue<String>("TargetCriteria", value); }
        }
    }
}
