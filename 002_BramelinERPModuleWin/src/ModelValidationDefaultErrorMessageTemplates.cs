/*
 * Groups the default error message templates for each kind of validation rule as child nodes of
 * one model node. InitializeNodeInfo registers fourteen named children, each with its own node
 * class. Each read-only property fetches its child through the string indexer and casts it to the
 * matching interface. The RuleBase child is the ModelMessageTemplateRuleBase node that the default
 * calculators in ModelIsValidKpiCriteriaCodeRule and ModelMessageTemplateRuleCollectionProperty
 * reach through the model root. It is therefore the shared source of their two "not checked"
 * templates.
 */
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Validation;
using DevExpress.Persistent.Validation;

namespace Bramelin.ERP.Module.Win
{
    /// <summary>
    /// Also implements the extender interface, which is what those calculators cast this node to
    /// before reading RuleBase.
    /// </summary>
    public class ModelValidationDefaultErrorMessageTemplates : ModelNode, IModelValidationDefaultErrorMessageTemplates, IModelValidationDefaultErrorMessageTemplatesExtender
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => (ModelNode)new ModelValidationDefaultErrorMessageTemplates(nodeInfo, nodeId);

        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            // Child names registered here are the keys the indexer uses in the properties below,
            // so a renamed key must change in both places. Every child is registered against the
            // extender interface.
            nodeInfo.AddChildInfo("RuleBase", typeof(ModelMessageTemplateRuleBase), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
            nodeInfo.AddChildInfo("RuleCollectionProperty", typeof(ModelMessageTemplateRuleCollectionProperty), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
            nodeInfo.AddChildInfo("RuleRequiredField", typeof(ModelMessageTemplateRuleRequiredField), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
            nodeInfo.AddChildInfo("RuleFromBoolProperty", typeof(ModelMessageTemplateRuleFromBoolProperty), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
            nodeInfo.AddChildInfo("RuleRange", typeof(ModelMessageTemplateRuleRange), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
            nodeInfo.AddChildInfo("RuleValueComparison", typeof(ModelMessageTemplateRuleValueComparison), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
            nodeInfo.AddChildInfo("RuleStringComparison", typeof(ModelMessageTemplateRuleStringComparison), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
            nodeInfo.AddChildInfo("RuleRegularExpression", typeof(ModelMessageTemplateRuleRegularExpression), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
            nodeInfo.AddChildInfo("RuleCriteria", typeof(ModelMessageTemplateRuleCriteria), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
            nodeInfo.AddChildInfo("RuleSearchObject", typeof(ModelMessageTemplateRuleSearchObject), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
            nodeInfo.AddChildInfo("RuleObjectExists", typeof(ModelMessageTemplateRuleObjectExists), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
            nodeInfo.AddChildInfo("RuleUniqueValue", typeof(ModelMessageTemplateRuleUniqueValue), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
            nodeInfo.AddChildInfo("RuleIsReferenced", typeof(ModelMessageTemplateRuleIsReferenced), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
            nodeInfo.AddChildInfo("RuleCombinationOfPropertiesIsUnique", typeof(ModelMessageTemplateRuleCombinationOfPropertiesIsUnique), typeof(IModelValidationDefaultErrorMessageTemplatesExtender), true);
        }

        public ModelValidationDefaultErrorMessageTemplates(ModelNodeInfo nodeInfo, string nodeId)
          : base(nodeInfo, nodeId)
        {
        }

        /// <summary>
        /// Other nodes' default calculators read RuleBase, so changing its registered class or name
        /// affects the defaults of the rule nodes that use them.
        /// </summary>
        public IModelMessageTemplateRuleBase RuleBase => (IModelMessageTemplateRuleBase)this["RuleBase"];

        /// <summary>
        /// Each registered class must implement the interface its property casts to, or that cast
        /// throws InvalidCastException.
        /// </summary>
        public IModelMessageTemplateRuleCollectionProperty RuleCollectionProperty => (IModelMessageTemplateRuleCollectionProperty)this["RuleCollectionProperty"];

        public IModelMessageTemplateRuleRequiredField RuleRequiredField => (IModelMessageTemplateRuleRequiredField)this["RuleRequiredField"];

        public IModelMessageTemplateRuleFromBoolProperty RuleFromBoolProperty => (IModelMessageTemplateRuleFromBoolProperty)this["RuleFromBoolProperty"];

        public IModelMessageTemplateRuleRange RuleRange => (IModelMessageTemplateRuleRange)this["RuleRange"];

        public IModelMessageTemplateRuleValueComparison RuleValueComparison => (IModelMessageTemplateRuleValueComparison)this["RuleValueComparison"];

        public IModelMessageTemplateRuleStringComparison RuleStringComparison => (IModelMessageTemplateRuleStringComparison)this["RuleStringComparison"];

        public IModelMessageTemplateRuleRegularExpression RuleRegularExpression => (IModelMessageTemplateRuleRegularExpression)this["RuleRegularExpression"];

        public IModelMessageTemplateRuleCriteria RuleCriteria => (IModelMessageTemplateRuleCriteria)this["RuleCriteria"];

        public IModelMessageTemplateRuleSearchObject RuleSearchObject => (IModelMessageTemplateRuleSearchObject)this["RuleSearchObject"];

        public IModelMessageTemplateRuleObjectExists RuleObjectExists => (IModelMessageTemplateRuleObjectExists)this["RuleObjectExists"];

        public IModelMessageTemplateRuleUniqueValue RuleUniqueValue => (IModelMessageTemplateRuleUniqueValue)this["RuleUniqueValue"];

        public IModelMessageTemplateRuleIsReferenced RuleIsReferenced => (IModelMessageTemplateRuleIsReferenced)this["RuleIsReferenced"];

        /// <summary>
        /// Last of the fourteen children. A new template kind needs both an AddChildInfo line and a
        /// property like these.
        /// </summary>
        public IModelMessageTemplateRuleCombinationOfPropertiesIsUnique RuleCombinationOfPropertiesIsUnique => (IModelMessageTemplateRuleCombinationOfPropertiesIsUnique)this["RuleCombinationOfPropertiesIsUnique"];
    }
}
