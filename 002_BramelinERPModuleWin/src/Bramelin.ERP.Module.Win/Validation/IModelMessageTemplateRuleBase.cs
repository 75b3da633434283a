/*
 * Declares the root application-model node for validation message templates, and every other
 * template interface here inherits from it, so these two strings appear on each derived node. Each
 * property is a localizable string in the Format category, and its DefaultValue supplies the text
 * while the model leaves it unset.
 */
using System.ComponentModel;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Model;
namespace Bramelin.ERP.Module.Win {
    [Description("Defines common templates for the messages displayed when validation rules are broken.")]
    public interface IModelMessageTemplateRuleBase : IModelNode {
        /// <summary>
        /// The {Id} token marks where the skipped rule's identifier appears in the message.
        /// </summary>
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
        [DefaultValue("The \"{Id}\" rule was not checked because one of the target properties is empty."), Localizable(true), Category("Format")]
        string MessageTemplateSkipNullOrEmptyValues { get; set; }
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria."), Localizable(true), Category("Format")]
        string MessageTemplateTargetDoesNotSatisfyTargetCriteria { get; set; }
    }
}
