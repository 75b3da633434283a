/*
 * Provides the editable error-message templates for value comparison validation rules in the
 * application model. It is split into an interface with Model Editor metadata and a ModelNode
 * class whose values sit in the node's value store. InitializeNodeInfo registers ten string keys.
 * The six operator templates (equal, not equal, greater, greater or equal, less, less or equal)
 * get fixed text built around a RightOperand placeholder, and the four templates for skipped
 * checks and collection targets get calculator delegates. Those delegates pass through static
 * wrappers to instance methods that follow Root to the shared validation ErrorMessageTemplates
 * node, so the four stay in step with it until a value is set here. Every property is a
 * GetValue/SetValue pair on the same keys.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Utils;
using DevExpress.ExpressApp.Validation;

namespace FluentCashFlowERP.Module.Validation
{
    // This code allows our Model Editor to get relevant validation metadata. 
    public interface IModelMessageTemplateRuleValueComparison : IModelMessageTemplateRuleCollectionProperty
    {
        /// <summary>
        /// No stored value means the default comes from the calculator, which reads
        /// RuleCollectionProperty.MessageTemplateTargetDoesNotSatisfyCollectionCriteria on the
        /// shared templates node. The literal here is the editor's attribute text.
        /// </summary>
        [Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
        [Category(AttributeCategoryNames.Format)]
        [Localizable(true)]
        string MessageTemplateTargetDoesNotSatisfyCollectionCriteria { get; set; }
        /// <summary>
        /// Suffix added to messages for rules on collection properties. Its runtime default is
        /// taken from the shared RuleCollectionProperty suffix, not from this literal.
        /// </summary>
        [Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
        [DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
        [Category(AttributeCategoryNames.Format)]
        [Localizable(true)]
        string MessageTemplateCollectionValidationMessageSuffix { get; set; }
        /// <summary>
        /// The calculated default for this template comes from the shared RuleBase entry, not from
        /// RuleCollectionProperty.
        /// </summary>
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
        [DefaultValue("The \"{Id}\" rule was not checked because one of the target properties is empty.")]
        [Category(AttributeCategoryNames.Format)]
        [Localizable(true)]
        string MessageTemplateSkipNullOrEmptyValues { get; set; }
        /// <summary>
        /// Also calculated from the shared RuleBase entry, via its
        /// MessageTemplateTargetDoesNotSatisfyTargetCriteria.
        /// </summary>
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
        [Category(AttributeCategoryNames.Format)]
        [Localizable(true)]
        string MessageTemplateTargetDoesNotSatisfyTargetCriteria { get; set; }
        /// <summary>
        /// The value-comparison templates use RightOperand where the string templates use
        /// OperandValue. For target property Amount and right operand 100, the default reads
        /// "Amount" must be less than "100". The literal is repeated in InitializeNodeInfo, so
        /// changes must go to both places.
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.LessThan.")]
        [DefaultValue(@"""{TargetPropertyName}"" must be less than ""{RightOperand}"".")]
        [Category(AttributeCategoryNames.Format)]
        [Localizable(true)]
        string MessageTemplateMustBeLessThanOperand { get; set; }
        /// <summary>
        /// LessThanOrEqual case. With Quantity and 10 the default reads "Quantity" must be less
        /// than or equal to "10".
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.LessThanOrEqual.")]
        [DefaultValue(@"""{TargetPropertyName}"" must be less than or equal to ""{RightOperand}"".")]
        [Category(AttributeCategoryNames.Format)]
        [Localizable(true)]
        string MessageTemplateMustBeLessThanOrEqualToOperand { get; set; }
        /// <summary>
        /// Equals case. Only the operand appears, not the value that failed.
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.Equals.")]
        [DefaultValue(@"""{TargetPropertyName}"" must be equal to ""{RightOperand}"".")]
        [Category(AttributeCategoryNames.Format)]
        [Localizable(true)]
        string MessageTemplateMustBeEqualToOperand { get; set; }
        /// <summary>
        /// GreaterThan case. For Amount and 0 the default reads "Amount" must be greater than "0".
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.GreaterThan.")]
        [DefaultValue(@"""{TargetPropertyName}"" must be greater than ""{RightOperand}"".")]
        [Category(AttributeCategoryNames.Format)]
        [Localizable(true)]
        string MessageTemplateMustBeGreaterThanOperand { get; set; }
        /// <summary>
        /// GreaterThanOrEqual case, worded like GreaterThan with "or equal to" added.
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.GreaterThanOrEqual.")]
        [DefaultValue(@"""{TargetPropertyName}"" must be greater than or equal to ""{RightOperand}"".")]
        [Category(AttributeCategoryNames.Format)]
        [Localizable(true)]
        string MessageTemplateMustBeGreaterThanOrEqualToOperand { get; set; }
        /// <summary>
        /// NotEquals case, the negated form of the Equals template.
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.NotEquals.")]
        [DefaultValue(@"""{TargetPropertyName}"" must not be equal to ""{RightOperand}"".")]
        [Category(AttributeCategoryNames.Format)]
        [Localizable(true)]
        string MessageTemplateMustNotBeEqualToOperand { get; set; }
    }
    /// <summary>
    /// Node implementation of the interface, with no fields of its own. Values live in the base
    /// node under the ten keys that InitializeNodeInfo registers, and defaults come from those
    /// registrations.
    /// </summary>
    public class ModelMessageTemplateRuleValueComparison: ModelNode, IModelMessageTemplateRuleValueComparison
    {
        /// <summary>
        /// Factory with the constructor's parameters. It builds a node for the given info and id
        /// and returns it typed as ModelNode.
        /// </summary>
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId)
        {
            return new ModelMessageTemplateRuleValueComparison(nodeInfo, nodeId);
        }
        /// <summary>
        /// Registers each of the ten keys as a string value and attaches a default. A key's
        /// spelling must match the string in its property accessor exactly, because both refer to
        /// one stored value by name.
        /// </summary>
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            // The six operator templates get constant text, the same as the DefaultValue attribute
            // on each matching property.
            nodeInfo.AddValueInfo("MessageTemplateMustBeEqualToOperand", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateMustBeEqualToOperand", @"""{TargetPropertyName}"" must be equal to ""{RightOperand}"".");
            nodeInfo.AddValueInfo("MessageTemplateMustBeGreaterThanOperand", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateMustBeGreaterThanOperand", @"""{TargetPropertyName}"" must be greater than ""{RightOperand}"".");
            nodeInfo.AddValueInfo("MessageTemplateMustBeGreaterThanOrEqualToOperand", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateMustBeGreaterThanOrEqualToOperand", @"""{TargetPropertyName}"" must be greater than or equal to ""{RightOperand}"".");
            nodeInfo.AddValueInfo("MessageTemplateMustBeLessThanOperand", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateMustBeLessThanOperand", @"""{TargetPropertyName}"" must be less than ""{RightOperand}"".");
            nodeInfo.AddValueInfo("MessageTemplateMustBeLessThanOrEqualToOperand", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateMustBeLessThanOrEqualToOperand", @"""{TargetPropertyName}"" must be less than or equal to ""{RightOperand}"".");
            nodeInfo.AddValueInfo("MessageTemplateMustNotBeEqualToOperand", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateMustNotBeEqualToOperand", @"""{TargetPropertyName}"" must not be equal to ""{RightOperand}"".");
            // The remaining four get ModelValueDefaultCalculator delegates. Each points at a
            // static wrapper below and is handed the node whose value is being read.
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", new ModelValueDefaultCalculator(GetMessageTemplateCollectionValidationMessageSuffixDefaultValue), null);
            // These two calculators resolve to the shared RuleBase templates, while the two before
            // them resolve to RuleCollectionProperty.
            nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), null);
        }
        /// <summary>
        /// The delegate type supplies a ModelNode, so this static method casts it to this class and
        /// forwards to the private instance method that can reach Root. A node of any other type
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public static object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue(ModelNode node)
        {
            return ((ModelMessageTemplateRuleValueComparison)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue();
        }
        /// <summary>
        /// Follows Root, cast to IModelApplicationValidation, to Validation.ErrorMessageTemplates.
        /// It then casts that to the default-templates extender and reads the collection-criteria
        /// template of its RuleCollectionProperty entry. Either cast throws if the model object
        /// lacks that interface.
        /// </summary>
        private object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue()
        {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation) Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
        }
        /// <summary>
        /// Same hand-off from static wrapper to instance method, here for the collection suffix.
        /// </summary>
        public static object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue(ModelNode node)
        {
            return ((ModelMessageTemplateRuleValueComparison)node).GetMessageTemplateCollectionValidationMessageSuffixDefaultValue();
        }
        /// <summary>
        /// Same path as above, ending at the RuleCollectionProperty suffix text.
        /// </summary>
        private object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue()
        {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation) Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateCollectionValidationMessageSuffix;
        }
        /// <summary>
        /// Wrapper for the template used when a target property is empty.
        /// </summary>
        public static object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node)
        {
            return ((ModelMessageTemplateRuleValueComparison)node).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();
        }
        /// <summary>
        /// Same path as the collection lookups, but it reads the shared RuleBase entry.
        /// </summary>
        private object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue()
        {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation) Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateSkipNullOrEmptyValues;
        }
        /// <summary>
        /// Wrapper for the target-criteria template.
        /// </summary>
        public static object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node)
        {
            return ((ModelMessageTemplateRuleValueComparison)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();
        }
        /// <summary>
        /// Ends at the RuleBase entry and returns its target-criteria template.
        /// </summary>
        private object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue()
        {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation) Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateTargetDoesNotSatisfyTargetCriteria;
        }

        /// <summary>
        /// Forwards node info and id to ModelNode. Value types and defaults are set up by
        /// InitializeNodeInfo, not by the constructor.
        /// </summary>
        public ModelMessageTemplateRuleValueComparison(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {}
        /// <summary>
        /// Getter and setter go through the base value store. An unset value yields the constant
        /// registered for this key in InitializeNodeInfo.
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.Equals.")]
        [DefaultValue(@"""{TargetPropertyName}"" must be equal to ""{RightOperand}"".")]
        [Category(AttributeCategoryNames.Format)]
        [Localizable(true)]
		public string MessageTemplateMustBeEqualToOperand
        {
            get { return GetValue<string>("MessageTemplateMustBeEqualToOperand"); }
            // Setting stores a value on this node under the registered key, which then takes
            // precedence over the default.
            set { SetValue<string>("MessageTemplateMustBeEqualToOperand", value); }
        }
        /// <summary>
        /// Same accessor pattern as MessageTemplateMustBeEqualToOperand, keyed by its own property
        /// name.
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.GreaterThan.")]
        [DefaultValue(@"""{TargetPropertyName}"" must be greater than ""{RightOperand}"".")]
        [Category(AttributeCategoryNames.Format)]
        [Localizable(true)]
        public string MessageTemplateMustBeGreaterThanOperand
        {
            get { return GetValue<string>("MessageTemplateMustBeGreaterThanOperand"); }
            set { SetValue<string>("MessageTemplateMustBeGreaterThanOperand", value); }
        }
        /// <summary>
        /// Its constant default is the GreaterThanOrEqual literal registered in InitializeNodeInfo.
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.GreaterThanOrEqual.")]
        [DefaultValue(@"""{TargetPropertyName}"" must be greater than or equal to ""{RightOperand}"".")]
        [Category(AttributeCategoryNames.Format)]
        [Localizable(true)]
        public string MessageTemplateMustBeGreaterThanOrEqualToOperand
        {
            get { return GetValue<string>("MessageTemplateMustBeGreaterThanOrEqualToOperand"); }
            set { SetValue<string>("MessageTemplateMustBeGreaterThanOrEqualToOperand", value); }
        }
        /// <summary>
        /// Its constant default is the LessThan literal registered in InitializeNodeInfo.
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.LessThan.")]
        [DefaultValue(@"""{TargetPropertyName}"" must be less than ""{RightOperand}"".")]
        [Category(AttributeCategoryNames.Format)]
        [Localizable(true)]
        public string MessageTemplateMustBeLessThanOperand
        {
            get { return GetValue<string>("MessageTemplateMustBeLessThanOperand"); }
            set { SetValue<string>("MessageTemplateMustBeLessThanOperand", value); }
        }
        /// <summary>
        /// Its constant default is the LessThanOrEqual literal registered in InitializeNodeInfo.
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.LessThanOrEqual.")]
        [DefaultValue(@"""{TargetPropertyName}"" must be less than or equal to ""{RightOperand}"".")]
        [Category(AttributeCategoryNames.Format)]
        [Localizable(true)]
        public string MessageTemplateMustBeLessThanOrEqualToOperand
        {
            get { return GetValue<string>("MessageTemplateMustBeLessThanOrEqualToOperand"); }
            set { SetValue<string>("MessageTemplateMustBeLessThanOrEqualToOperand", value); }
        }
        /// <summary>
        /// Its constant default is the NotEquals literal registered in InitializeNodeInfo.
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.NotEquals.")]
        [DefaultValue(@"""{TargetPropertyName}"" must not be equal to ""{RightOperand}"".")]
        [Category(AttributeCategoryNames.Format)]
        [Localizable(true)]
        public string MessageTemplateMustNotBeEqualToOperand
        {
            get { return GetValue<string>("MessageTemplateMustNotBeEqualToOperand"); }
            set { SetValue<string>("MessageTemplateMustNotBeEqualToOperand", value); }
        }
        /// <summary>
        /// When unset, the getter returns the calculated default, so this follows the shared
        /// RuleCollectionProperty suffix rather than the attribute literal.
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
        /// When unset, this resolves through GetMessageTemplateSkipNullOrEmptyValuesDefaultValue to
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
        /// When unset, the value is read from the shared RuleCollectionProperty entry each time the
        /// default is calculated.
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
        /// When unset, this falls back to the shared RuleBase target-criteria template. A value set
        /// here is stored on this node only.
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
