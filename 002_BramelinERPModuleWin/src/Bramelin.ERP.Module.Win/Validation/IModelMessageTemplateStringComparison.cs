/*
 * Defines the node for string-comparison rules, extending the collection-property templates with
 * five messages. Each default pairs {TargetPropertyName} with {OperandValue}, which is a different
 * token from the {RightOperand} used by value comparisons. Text copied between the two interfaces
 * therefore needs its token changed.
 */
using System.ComponentModel;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Model;
using DevExpress.Persistent.Validation;
namespace Bramelin.ERP.Module.Win {
    [Description("Defines templates for the messages displayed when RuleStringComparison validation rules are broken.")]
    public interface IModelMessageTemplateRuleStringComparison : IModelMessageTemplateRuleCollectionProperty {
        /// <summary>
        /// Used for Contains. With TargetPropertyName Code and OperandValue AB, it reads "Code"
        /// must contain "AB".
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the StringComparisonType.Contains.")]
        [DefaultValue("\"{TargetPropertyName}\" must contain \"{OperandValue}\"."), Localizable(true), Category("Format")]
        string MessageTemplateMustContain { get; set; }
        /// <summary>
        /// StartsWith case; the operand is stated as the required prefix.
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.StartsWith.")]
        [DefaultValue("\"{TargetPropertyName}\" must begin with \"{OperandValue}\"."), Localizable(true), Category("Format")]
        string MessageTemplateMustBeginWith { get; set; }
        /// <summary>
        /// EndsWith case; the operand is stated as the required suffix.
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.EndsWith.")]
        [DefaultValue("\"{TargetPropertyName}\" must end with \"{OperandValue}\"."), Localizable(true), Category("Format")]
        string MessageTemplateMustEndWith { get; set; }
        /// <summary>
        /// Equals case, which compares the whole string.
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.Equals.")]
        [DefaultValue("\"{TargetPropertyName}\" must be equal to \"{OperandValue}\"."), Localizable(true), Category("Format")]
        string MessageTemplateMustBeEqual { get; set; }
        /// <summary>
        /// NotEquals case, which negates the equals text.
        /// </summary>
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken. In effect if the RuleStringComparisonProperties.OperatorType is set to StringComparisonType.NotEquals.")]
        [DefaultValue("\"{TargetPropertyName}\" must not be equal to \"{OperandValue}\"."), Localizable(true), Category("Format")]
        string MessageTemplateMustNotBeEqual { get; set; }
    }
}
