/*
 * Holds the two shared "rule was not checked" message templates, each registered with a constant
 * default. The default calculators on ModelIsValidKpiCriteriaCodeRule and
 * ModelMessageTemplateRuleCollectionProperty reach this node as the RuleBase child of the error
 * message templates node. Editing a value here therefore also changes what those nodes report
 * while their own values are unset.
 */
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Validation;
using System.ComponentModel;

namespace Bramelin.ERP.Module.Win
{
    public class ModelMessageTemplateRuleBase : ModelNode, IModelMessageTemplateRuleBase
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => (ModelNode)new ModelMessageTemplateRuleBase(nodeInfo, nodeId);

        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
            // The braced {Id} token stays in the text as is; nothing in this class substitutes it.
            nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", (object)"The \"{Id}\" rule was not checked because one of the target properties is empty.");
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", (object)"The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.");
        }

        /// <summary>
        /// Only forwards to ModelNode; all value setup lives in InitializeNodeInfo.
        /// </summary>
        public ModelMessageTemplateRuleBase(ModelNodeInfo nodeInfo, string nodeId)
          : base(nodeInfo, nodeId)
        {
        }

        /// <summary>
        /// The DefaultValue attribute repeats the constant registered above, and the two strings
        /// must stay identical.
        /// </summary>
        [Localizable(true)]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
        [Category("Format")]
        [DefaultValue("The \"{Id}\" rule was not checked because one of the target properties is empty.")]
        public string MessageTemplateSkipNullOrEmptyValues
        {
            get => base.GetValue<string>("MessageTemplateSkipNullOrEmptyValues");
            set => base.SetValue<string>("MessageTemplateSkipNullOrEmptyValues", (string)value);
        }

        [Localizable(true)]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
        [Category("Format")]
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria
        {
            get => base.GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria");
            set => base.SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", (string)value);
        }
    }
}
