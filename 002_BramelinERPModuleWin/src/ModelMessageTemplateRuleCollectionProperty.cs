/*
 * Holds the message templates used by rules on collection properties. Two templates belong only to
 * this node and have constant defaults containing {TargetCollectionOwnerType} and
 * {TargetCollectionPropertyName} tokens. The other two repeat the IModelMessageTemplateRuleBase
 * pair but take their defaults from calculators. Those calculators go through the model root to
 * the RuleBase sibling under the same error message templates node, so until overridden here the
 * two texts track RuleBase. The static calculator overloads cast the incoming ModelNode back to
 * this class before calling the private instance methods.
 */
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Validation;
using System.ComponentModel;

namespace Bramelin.ERP.Module.Win
{
    /// <summary>
    /// Implementing IModelMessageTemplateRuleBase lets this node be used wherever the base pair of
    /// templates is expected.
    /// </summary>
    public class ModelMessageTemplateRuleCollectionProperty : ModelNode, IModelMessageTemplateRuleCollectionProperty, IModelMessageTemplateRuleBase
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => (ModelNode)new ModelMessageTemplateRuleCollectionProperty(nodeInfo, nodeId);

        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(string), true, false, "", "");
            // This default and the suffix default below are constants that do not depend on any
            // other node.
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", (object)"The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.");
            nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", (object)"(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).");
            nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
            // ModelMessageTemplateRuleBase stores constants for these two keys, but here the
            // defaults are computed from that node at read time. Example: if the RuleBase skip
            // text is edited in the model, this node reports the edited text until its own value
            // is set.
            nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), (string)null);
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), (string)null);
        }

        /// <summary>
        /// The cast requires node to be this class; any other ModelNode makes it throw
        /// InvalidCastException.
        /// </summary>
        public static object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node) => ((ModelMessageTemplateRuleCollectionProperty)node).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();

        private object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue()
        {
            // Both casts throw if the root lacks IModelApplicationValidation or the templates node
            // lacks the extender interface. ModelValidationDefaultErrorMessageTemplates implements
            // that interface and registers RuleBase as a child.
            var templates = (IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)base.Root).Validation.ErrorMessageTemplates;
            return templates.RuleBase.MessageTemplateSkipNullOrEmptyValues;
        }

        public static object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node) => ((ModelMessageTemplateRuleCollectionProperty)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();

        private object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue()
        {
            var templates = (IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)base.Root).Validation.ErrorMessageTemplates;
            return templates.RuleBase.MessageTemplateTargetDoesNotSatisfyTargetCriteria;
        }

        public ModelMessageTemplateRuleCollectionProperty(ModelNodeInfo nodeInfo, string nodeId)
          : base(nodeInfo, nodeId)
        {
        }

        /// <summary>
        /// The DefaultValue attribute repeats the constant registered in InitializeNodeInfo, so the
        /// two must stay identical.
        /// </summary>
        [Category("Format")]
        [Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
        [Localizable(true)]
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria
        {
            get => base.GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria");
            set => base.SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", (string)value);
        }

        [Category("Format")]
        [Localizable(true)]
        [DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
        [Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
        public string MessageTemplateCollectionValidationMessageSuffix
        {
            get => base.GetValue<string>("MessageTemplateCollectionValidationMessageSuffix");
            set => base.SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", (string)value);
        }

        /// <summary>
        /// This DefaultValue attribute carries the RuleBase constant, while an unset value is read
        /// through the calculator and can differ from it.
        /// </summary>
        [Category("Format")]
        [Localizable(true)]
        [DefaultValue("The \"{Id}\" rule was not checked because one of the target properties is empty.")]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
        public string MessageTemplateSkipNullOrEmptyValues
        {
            get => base.GetValue<string>("MessageTemplateSkipNullOrEmptyValues");
            set => base.SetValue<string>("MessageTemplateSkipNullOrEmptyValues", (string)value);
        }

        [Category("Format")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
        [Localizable(true)]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria
        {
            get => base.GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria");
            set => base.SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", (string)value);
        }
    }
}
