/*
 * Defines the node for rules requiring that an object be referenced, and extends the search-object
 * templates, so it inherits the found-objects prefix. Its default names the object through
 * {TargetObject}.
 */
using System.ComponentModel;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Model;
namespace Bramelin.ERP.Module.Win {
    [Description("Defines templates for the messages displayed when RuleIsReferenced validation rules are broken.")]
    public interface IModelMessageTemplateRuleIsReferenced : IModelMessageTemplateRuleSearchObject {
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [DefaultValue("The \"{TargetObject}\" object must be referenced."), Localizable(true), Category("Format")]
        string MessageTemplateMustBeReferenced { get; set; }
    }
}
