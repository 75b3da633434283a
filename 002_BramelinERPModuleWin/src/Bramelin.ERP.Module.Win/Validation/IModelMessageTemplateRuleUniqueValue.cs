/*
 * Defines the node for single-property uniqueness rules and extends the search-object templates.
 * The default uses {TargetPropertyName} twice, so for a property Code it reads: There is an object
 * with the same value specified for "Code". "Code" values must be unique.
 */
using System.ComponentModel;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Model;
namespace Bramelin.ERP.Module.Win {
    [Description("Defines templates for the messages displayed when RuleUniqueValue validation rules are broken.")]
    public interface IModelMessageTemplateRuleUniqueValue : IModelMessageTemplateRuleSearchObject {
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [DefaultValue("There is an object with the same value specified for \"{TargetPropertyName}\". \"{TargetPropertyName}\" values must be unique."), Localizable(true), Category("Format")]
        string MessageTemplateMustBeUnique { get; set; }
    }
}
