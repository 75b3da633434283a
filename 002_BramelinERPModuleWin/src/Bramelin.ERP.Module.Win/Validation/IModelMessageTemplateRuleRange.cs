/*
 * Defines the node for range rules and extends the collection-property templates. The default
 * fills in {MinimumValue} and {MaximumValue} and states both bounds as included, so for 1 and 10
 * the message admits both 1 and 10.
 */
using System.ComponentModel;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Model;
namespace Bramelin.ERP.Module.Win {
    [Description("Defines templates for the messages displayed when RuleRange validation rules are broken.")]
    public interface IModelMessageTemplateRuleRange : IModelMessageTemplateRuleCollectionProperty {
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [DefaultValue("\"{TargetPropertyName}\" must be within the \"{MinimumValue}\" and \"{MaximumValue}\" range, boundaries are included."), Localizable(true), Category("Format")]
        string MessageTemplateMustBeInRange { get; set; }
    }
}
