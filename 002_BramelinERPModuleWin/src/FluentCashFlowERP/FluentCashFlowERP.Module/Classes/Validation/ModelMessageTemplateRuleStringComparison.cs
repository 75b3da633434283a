/*
 * Supplies the editable error-message templates for string comparison validation rules in the
 * application model. An interface carries the Model Editor metadata, and a ModelNode class keeps
 * every template as a named value instead of in fields. InitializeNodeInfo registers nine string
 * keys and gives each a default: the five templates for comparison outcomes get fixed text, and
 * the four templates for skipped checks and collection targets get calculator delegates. Each
 * calculator goes through a static wrapper to an instance method that reads the matching template
 * from the application root's validation ErrorMessageTemplates node, so those four track that
 * shared node unless they are set here. The properties read and write through GetValue and
 * SetValue, using the same keys that InitializeNodeInfo registered.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Utils;
using DevExpress.ExpressApp.Validation;

namespace FluentCashFlowERP.Module.Validation
{
    // This code allows our Model Editor to get relevant validation metadata. 
    public interface IModelMessageTemplateRuleStringComparison : IModelMessageTemplateRuleCollectionProperty
    {
        /// <summary>
        /// The literal in DefaultValue documents the text. A node with no stored value takes its
        /// default from the calculator registered in InitializeNodeInfo, which reads
        /// RuleCollectionProperty.MessageTemplateTargetDoesNotSatisfyCollectionCriteria from the
        /// shared templates node.
        /// </summary>
        [Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
        [Category(AttributeCategoryNames.Format)]
        [Localizable(true)]
        string MessageTemplateTargetDoesNotSatisfyCollectionCriteria { get; set; }
        /// <summary>
        /// This text is appended for rules on collection properties. With no stored value it comes
        /// from the shared RuleCollectionProperty suffix through its calculator, so editing the
        /// shared template changes what this node returns.
        /// </summary>
        [Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
        [DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
        [Category(AttributeCategoryNames.Format)]
        [Localizable(true)]
        string MessageTemplateCollectionValidationMessageSuffix { get; set; }
        /// <summary>
        /// Unlike the two collection templates above, this one's calculated default is read from
        /// the shared RuleBase entry of the templates node.
        /// </summary>
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
        [DefaultValue("The \"{Id}\" rule was not checked because one of the target properties is empty.")]
        [Category(AttributeCategoryNames.Format)]
        [Localizable(true)]
        string MessageTemplateSkipNullOrEmptyValues { get; set; }
        /// <summary>
        /// This also defaults through its calculator to the shared RuleBase entry, reading
        /// MessageTemplateTargetDoesNotSatisfyTargetCriteria there.
        /// </summary>
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
        [Category(AttributeCategoryNames.Format)]
        [Localizable(true)]
        string MessageTemplateTargetDoesNotSatisfyTargetCriteria { get; set; }
        /// <summary>
        /// The braced names are placeholders filled from the rule when the message is built. With
        /// target property Name and operand Ltd, the default reads "Name" must contain "Ltd". The
        /// same literal is registered as the fixed default in InitializeNodeInfo, so keep the two
        /// identical.
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the StringComparisonType.Contains.")]
        [DefaultValue(@"""{TargetPropertyName}"" must contain ""{OperandValue}"".")]
        [Category(AttributeCategoryNames.Format)]
        [Localizable(true)]
        string MessageTemplateMustContain { get; set; }
        /// <summary>
        /// This is the fixed default for the StartsWith case. A target property Code and operand
        /// INV give "Code" must begin with "INV".
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.StartsWith.")]
        [DefaultValue(@"""{TargetPropertyName}"" must begin with ""{OperandValue}"".")]
        [Category(AttributeCategoryNames.Format)]
        [Localizable(true)]
        string MessageTemplateMustBeginWith { get; set; }
        /// <summary>
        /// EndsWith counterpart, using the same two placeholders and the same literal as in
        /// InitializeNodeInfo.
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.EndsWith.")]
        [DefaultValue(@"""{TargetPropertyName}"" must end with ""{OperandValue}"".")]
        [Category(AttributeCategoryNames.Format)]
        [Localizable(true)]
        string MessageTemplateMustEndWith { get; set; }
        /// <summary>
        /// Equals case. The template names only the expected operand, not the value that failed the
        /// check.
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.Equals.")]
        [DefaultValue(@"""{TargetPropertyName}"" must be equal to ""{OperandValue}"".")]
        [Category(AttributeCategoryNames.Format)]
        [Localizable(true)]
        string MessageTemplateMustBeEqual { get; set; }
        /// <summary>
        /// NotEquals case, the negation of the Equals template. Both use the OperandValue
        /// placeholder.
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.NotEquals.")]
        [DefaultValue(@"""{TargetPropertyName}"" must not be equal to ""{OperandValue}"".")]
        [Category(AttributeCategoryNames.Format)]
        [Localizable(true)]
        string MessageTemplateMustNotBeEqual { get; set; }
    }
    /// <summary>
    /// Node implementation of the interface. It declares no fields: every template lives in the
    /// base node's value store under the keys registered by InitializeNodeInfo. Defaults come
    /// either from those registered literals or from the calculator methods below.
    /// </summary>
    public class ModelMessageTemplateRuleStringComparison: ModelNode, IModelMessageTemplateRuleStringComparison
    {
        /// <summary>
        /// Factory with the same parameters as the constructor. It only wraps the constructor call
        /// and returns the new node typed as ModelNode.
        /// </summary>
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId)
        {
            return new ModelMessageTemplateRuleStringComparison(nodeInfo, nodeId);
        }
        /// <summary>
        /// Registers all nine keys as string values and attaches their defaults. Each key string
        /// must match the one used in the corresponding property accessor exactly, because both
        /// sides address the same stored value by name.
        /// </summary>
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            // The five comparison templates get constant text, identical to the DefaultValue
            // attributes on the matching properties.
            nodeInfo.AddValueInfo("MessageTemplateMustContain", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateMustContain", @"""{TargetPropertyName}"" must contain ""{OperandValue}"".");
            nodeInfo.AddValueInfo("MessageTemplateMustBeginWith", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateMustBeginWith", @"""{TargetPropertyName}"" must begin with ""{OperandValue}"".");
            nodeInfo.AddValueInfo("MessageTemplateMustEndWith", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateMustEndWith", @"""{TargetPropertyName}"" must end with ""{OperandValue}"".");
            nodeInfo.AddValueInfo("MessageTemplateMustBeEqual", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateMustBeEqual", @"""{TargetPropertyName}"" must be equal to ""{OperandValue}"".");
            nodeInfo.AddValueInfo("MessageTemplateMustNotBeEqual", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateMustNotBeEqual", @"""{TargetPropertyName}"" must not be equal to ""{OperandValue}"".");
            // From here the defaults are delegates rather than text. Each
            // ModelValueDefaultCalculator points at a static wrapper below, which receives the
            // node whose value is requested.
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", new ModelValueDefaultCalculator(GetMessageTemplateCollectionValidationMessageSuffixDefaultValue), null);
            // These last two calculators read from the shared RuleBase templates, whereas the two
            // above read from RuleCollectionProperty.
            nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), null);
        }
        /// <summary>
        /// Static form required by ModelValueDefaultCalculator, which passes a ModelNode. The cast
        /// to this class throws InvalidCastException for a node of another type; otherwise the work
        /// moves to the private instance method so it can use Root.
        /// </summary>
        public static object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue(ModelNode node)
        {
            return ((ModelMessageTemplateRuleStringComparison)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue();
        }
        /// <summary>
        /// Climbs to the model Root and casts it to IModelApplicationValidation to reach
        /// Validation.ErrorMessageTemplates. It then casts that node to the default-templates
        /// extender to get its RuleCollectionProperty entry. Either cast throws if the model object
        /// does not implement that interface.
        /// </summary>
        private object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue()
        {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation) Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
        }
        /// <summary>
        /// Same static-to-instance hand-off as above, here for the collection suffix.
        /// </summary>
        public static object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue(ModelNode node)
        {
            return ((ModelMessageTemplateRuleStringComparison)node).GetMessageTemplateCollectionValidationMessageSuffixDefaultValue();
        }
        /// <summary>
        /// Same path through the extender, returning the shared RuleCollectionProperty suffix text.
        /// </summary>
        private object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue()
        {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation) Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateCollectionValidationMessageSuffix;
        }
        /// <summary>
        /// Wrapper for the empty-target template. Only the lookup at the end of the path differs
        /// from the other three.
        /// </summary>
        public static object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node)
        {
            return ((ModelMessageTemplateRuleStringComparison)node).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();
        }
        /// <summary>
        /// Reads the RuleBase entry of the shared templates instead of RuleCollectionProperty.
        /// </summary>
        private object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue()
        {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation) Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateSkipNullOrEmptyValues;
        }
        public static object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node)
        {
            return ((ModelMessageTemplateRuleStringComparison)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();
        }
        /// <summary>
        /// Also reads the RuleBase entry, taking its target-criteria template.
        /// </summary>
        private object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue()
        {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation) Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateTargetDoesNotSatisfyTargetCriteria;
        }

        /// <summary>
        /// Passes node info and id to ModelNode unchanged. All setup of value types and defaults
        /// happens in InitializeNodeInfo, not here.
        /// </summary>
        public ModelMessageTemplateRuleStringComparison(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {}
        /// <summary>
        /// The getter returns the value stored for this node when one has been set, and otherwise
        /// the constant default registered in InitializeNodeInfo.
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the StringComparisonType.Contains.")]
        [DefaultValue(@"""{TargetPropertyName}"" must contain ""{OperandValue}"".")]
        [Category(AttributeCategoryNames.Format)]
        [Localizable(true)]
		public string MessageTemplateMustContain {
            get { return GetValue<string>("MessageTemplateMustContain"); }
            // Setting stores a value on this node under the registered key, which then takes
            // precedence over the default.
            set { SetValue<string>("MessageTemplateMustContain", value); }
        }
        /// <summary>
        /// Same accessor pattern as MessageTemplateMustContain, keyed by its own property name.
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.StartsWith.")]
        [DefaultValue(@"""{TargetPropertyName}"" must begin with ""{OperandValue}"".")]
        [Category(AttributeCategoryNames.Format)]
        [Localizable(true)]
        public string MessageTemplateMustBeginWith {
            get { return GetValue<string>("MessageTemplateMustBeginWith"); }
            set { SetValue<string>("MessageTemplateMustBeginWith", value); }
        }
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.EndsWith.")]
        [DefaultValue(@"""{TargetPropertyName}"" must end with ""{OperandValue}"".")]
        [Category(AttributeCategoryNames.Format)]
        [Localizable(true)]
        public string MessageTemplateMustEndWith {
            get { return GetValue<string>("MessageTemplateMustEndWith"); }
            set { SetValue<string>("MessageTemplateMustEndWith", value); }
        }
        /// <summary>
        /// Its constant default is the Equals literal registered in InitializeNodeInfo.
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.Equals.")]
        [DefaultValue(@"""{TargetPropertyName}"" must be equal to ""{OperandValue}"".")]
        [Category(AttributeCategoryNames.Format)]
        [Localizable(true)]
        public string MessageTemplateMustBeEqual {
            get { return GetValue<string>("MessageTemplateMustBeEqual"); }
            set { SetValue<string>("MessageTemplateMustBeEqual", value); }
        }
        /// <summary>
        /// Its constant default is the NotEquals literal registered in InitializeNodeInfo.
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.NotEquals.")]
        [DefaultValue(@"""{TargetPropertyName}"" must not be equal to ""{OperandValue}"".")]
        [Category(AttributeCategoryNames.Format)]
        [Localizable(true)]
        public string MessageTemplateMustNotBeEqual {
            get { return GetValue<string>("MessageTemplateMustNotBeEqual"); }
            set { SetValue<string>("MessageTemplateMustNotBeEqual", value); }
        }
        /// <summary>
        /// With nothing stored, the getter falls back to the calculated default. This suffix
        /// therefore follows the shared RuleCollectionProperty template rather than the attribute
        /// literal.
        /// </summary>
        [Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
        [DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
        [Category(AttributeCategoryNames.Format)]
        [Localizable(true)]
        public string MessageTemplateCollectionValidationMessageSuffix
        {
            get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); }
            set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); }
        }


        /// <summary>
        /// When unset, this reads through GetMessageTemplateSkipNullOrEmptyValuesDefaultValue to
        /// the shared RuleBase template.
        /// </summary>
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
        [DefaultValue("The \"{Id}\" rule was not checked because one of the target properties is empty.")]
        [Category(AttributeCategoryNames.Format)]
        [Localizable(true)]
        public string MessageTemplateSkipNullOrEmptyValues
        {
            get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); }
            set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); }
        }
        /// <summary>
        /// When unset, the value is whatever the shared RuleCollectionProperty entry holds at the
        /// time of the read.
        /// </summary>
        [Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
        [Category(AttributeCategoryNames.Format)]
        [Localizable(true)]
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria
        {
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); }
        }

        /// <summary>
        /// When unset, this falls back to the shared RuleBase target-criteria template. Setting it
        /// here stores the value on this node only.
        /// </summary>
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
        [Category(AttributeCategoryNames.Format)]
        [Localizable(true)]
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria
        {
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); }
        }
    }
}
