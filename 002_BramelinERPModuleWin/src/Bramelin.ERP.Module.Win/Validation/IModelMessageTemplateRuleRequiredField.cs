/*
 * Defines the node for required-field rules and extends the collection-property templates. Because
 * the base interface also carries the skip-on-empty message, a required-field node holds both the
 * must-not-be-empty text and that skip text.
 */
using System.ComponentModel;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Model;
namespace Bramelin.ERP.Module.Win {
    [Description("Defines templates for the messages displayed when RuleRequiredField validation rules are broken.")]
    public interface IModelMessageTemplateRuleRequiredField : IModelMessageTemplateRuleCollectionProperty {
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [DefaultValue("\"{TargetPropertyName}\" must not be empty."), Localizable(true), Category("Format")]
        string MessageTemplateMustNotBeEmpty { get; set; }
    }
}
