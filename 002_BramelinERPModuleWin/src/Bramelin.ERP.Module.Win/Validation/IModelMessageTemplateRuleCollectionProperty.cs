/*
 * Adds the templates shared by rules that can target collection elements, and inherits the two
 * base skip messages. The derived interfaces for required-field, range, criteria and similar rules
 * extend it, so each of their model nodes carries these strings too. Both defaults use
 * {TargetCollectionOwnerType} and {TargetCollectionPropertyName} to name the owning type and its
 * collection property.
 */
using System.ComponentModel;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Model;
namespace Bramelin.ERP.Module.Win {
    [Description("Defines common templates for the messages displayed when validation rules applied to collection properties are broken.")]
    public interface IModelMessageTemplateRuleCollectionProperty : IModelMessageTemplateRuleBase {
        [Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection."), Localizable(true), Category("Format")]
        string MessageTemplateTargetDoesNotSatisfyCollectionCriteria { get; set; }
        [Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
        [DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements)."), Localizable(true), Category("Format")]
        string MessageTemplateCollectionValidationMessageSuffix { get; set; }
    }
}
