/*
 * Defines the node for rules requiring that matching objects exist, and extends the search-object
 * templates. Unlike the other defaults here, its message names no property or object and quotes
 * only the {Criteria} string.
 */
using System.ComponentModel;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Model;
namespace Bramelin.ERP.Module.Win {
    [Description("Defines templates for the messages displayed when RuleObjectExists validation rules are broken.")]
    public interface IModelMessageTemplateRuleObjectExists : IModelMessageTemplateRuleSearchObject {
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [DefaultValue("The objects that satisfy the \"{Criteria}\" criteria must exist."), Localizable(true), Category("Format")]
        string MessageTemplateMustExist { get; set; }
    }
}
