/*
 * Defines the node for regular-expression rules and extends the collection-property templates. The
 * default quotes the expression through the {Pattern} token, placing it inside double quotes after
 * the property name.
 */
using System.ComponentModel;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Model;
namespace Bramelin.ERP.Module.Win {
    [Description("Defines templates for the messages displayed when RuleRegularExpression validation rules are broken.")]
    public interface IModelMessageTemplateRuleRegularExpression : IModelMessageTemplateRuleCollectionProperty {
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [DefaultValue("\"{TargetPropertyName}\" must match the following pattern: \"{Pattern}\"."), Localizable(true), Category("Format")]
        string MessageTemplateMustMatchPattern { get; set; }
    }
}
