/*
 * Defines the node for combination-uniqueness rules by extending the search-object templates, so
 * it also holds the found-objects prefix and the collection and base messages. Its default text
 * lists the checked properties through the {FormattedTargetProperties} token.
 */
using System.ComponentModel;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Model;
namespace Bramelin.ERP.Module.Win {
    [Description("Defines templates for the messages displayed when RuleCombinationOfPropertiesIsUnique validation rules are broken.")]
    public interface IModelMessageTemplateRuleCombinationOfPropertiesIsUnique : IModelMessageTemplateRuleSearchObject {
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [DefaultValue("Combination of the following properties must be unique: {FormattedTargetProperties}."), Localizable(true), Category("Format")]
        string MessageTemplateCombinationOfPropertiesMustBeUnique { get; set; }
    }
}
