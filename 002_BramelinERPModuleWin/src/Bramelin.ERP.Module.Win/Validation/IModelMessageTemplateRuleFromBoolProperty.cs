/*
 * Defines the node for rules that read a Boolean property, and extends the collection-property
 * templates. The single added default states that the property named by {TargetPropertyName} must
 * be true.
 */
using System.ComponentModel;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Model;
namespace Bramelin.ERP.Module.Win {
    [Description("Defines templates for the messages displayed when RuleFromBoolProperty validation rules are broken.")]
    public interface IModelMessageTemplateRuleFromBoolProperty : IModelMessageTemplateRuleCollectionProperty {
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [DefaultValue("\"{TargetPropertyName}\" must be set to true."), Localizable(true), Category("Format")]
        string MessageTemplateMustBeTrue { get; set; }
    }
}
