/*
 * Defines the node for value-comparison rules, extending the collection-property templates with
 * six messages, one for each comparison operator named in their descriptions. Every default
 * combines {TargetPropertyName} with {RightOperand} and differs only in the relation it states.
 * The interface holds text alone and contains no logic that picks among the six templates.
 */
using System.ComponentModel;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Model;
namespace Bramelin.ERP.Module.Win {
    [Description("Defines templates for the messages displayed when RuleValueComparison validation rules are broken.")]
    public interface IModelMessageTemplateRuleValueComparison : IModelMessageTemplateRuleCollectionProperty {
        /// <summary>
        /// Used for Equals. With TargetPropertyName Age and RightOperand 18, it reads "Age" must be
        /// equal to "18".
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.Equals.")]
        [DefaultValue("\"{TargetPropertyName}\" must be equal to \"{RightOperand}\"."), Localizable(true), Category("Format")]
        string MessageTemplateMustBeEqualToOperand { get; set; }
        /// <summary>
        /// Strict lower bound: with the same values it reads "Age" must be greater than "18", so
        /// the stated relation excludes 18 itself.
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.GreaterThan.")]
        [DefaultValue("\"{TargetPropertyName}\" must be greater than \"{RightOperand}\"."), Localizable(true), Category("Format")]
        string MessageTemplateMustBeGreaterThanOperand { get; set; }
        /// <summary>
        /// Inclusive counterpart of the greater-than template; the stated relation admits the
        /// operand value itself.
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.GreaterThanOrEqual.")]
        [DefaultValue("\"{TargetPropertyName}\" must be greater than or equal to \"{RightOperand}\"."), Localizable(true), Category("Format")]
        string MessageTemplateMustBeGreaterThanOrEqualToOperand { get; set; }
        /// <summary>
        /// Strict upper bound that mirrors the greater-than text.
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.LessThan.")]
        [DefaultValue("\"{TargetPropertyName}\" must be less than \"{RightOperand}\"."), Localizable(true), Category("Format")]
        string MessageTemplateMustBeLessThanOperand { get; set; }
        /// <summary>
        /// Inclusive upper bound; the operand value itself satisfies the stated relation.
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.LessThanOrEqual.")]
        [DefaultValue("\"{TargetPropertyName}\" must be less than or equal to \"{RightOperand}\"."), Localizable(true), Category("Format")]
        string MessageTemplateMustBeLessThanOrEqualToOperand { get; set; }
        /// <summary>
        /// Used for NotEquals; the message rules out exactly the operand value.
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleValueComparisonProperties.OperatorType is set to ValueComparisonType.NotEquals.")]
        [DefaultValue("\"{TargetPropertyName}\" must not be equal to \"{RightOperand}\"."), Localizable(true), Category("Format")]
        string MessageTemplateMustNotBeEqualToOperand { get; set; }
    }
}
