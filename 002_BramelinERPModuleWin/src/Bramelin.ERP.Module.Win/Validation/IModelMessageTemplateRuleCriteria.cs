/*
 * Defines the node for criteria rules on top of the collection-property templates. Its default
 * names the offending object through {TargetObject} and quotes the unmet criteria string through
 * {Criteria}.
 */
using System.ComponentModel;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Model;
namespace Bramelin.ERP.Module.Win {
    [Description("Defines templates for the messages displayed when RuleCriteria validation rules are broken.")]
    public interface IModelMessageTemplateRuleCriteria : IModelMessageTemplateRuleCollectionProperty {
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [DefaultValue("The \"{TargetObject}\" object must satisfy the following criteria: \"{Criteria}\"."), Localizable(true), Category("Format")]
        string MessageTemplateMustSatisfyCriteria { get; set; }
    }
}
