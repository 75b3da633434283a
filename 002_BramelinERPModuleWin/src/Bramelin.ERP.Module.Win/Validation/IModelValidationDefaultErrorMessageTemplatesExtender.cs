/*
 * Groups fourteen get-only child nodes, one for each rule kind, and types each node by its
 * template interface. Derived interfaces repeat inherited properties, so strings such as the base
 * skip messages exist as separate properties on every node rather than only under RuleBase.
 */
using DevExpress.ExpressApp.Model;
namespace Bramelin.ERP.Module.Win {
    public interface IModelValidationDefaultErrorMessageTemplatesExtender {
        /// <summary>
        /// Holds only the two base templates, while every other node below also includes these
        /// properties.
        /// </summary>
        IModelMessageTemplateRuleBase RuleBase { get; }
        IModelMessageTemplateRuleCollectionProperty RuleCollectionProperty { get; }
        IModelMessageTemplateRuleRequiredField RuleRequiredField { get; }
        IModelMessageTemplateRuleFromBoolProperty RuleFromBoolProperty { get; }
        IModelMessageTemplateRuleRange RuleRange { get; }
        IModelMessageTemplateRuleValueComparison RuleValueComparison { get; }
        IModelMessageTemplateRuleStringComparison RuleStringComparison { get; }
        IModelMessageTemplateRuleRegularExpression RuleRegularExpression { get; }
        IModelMessageTemplateRuleCriteria RuleCriteria { get; }
        IModelMessageTemplateRuleSearchObject RuleSearchObject { get; }
        IModelMessageTemplateRuleObjectExists RuleObjectExists { get; }
        IModelMessageTemplateRuleUniqueValue RuleUniqueValue { get; }
        IModelMessageTemplateRuleIsReferenced RuleIsReferenced { get; }
        IModelMessageTemplateRuleCombinationOfPropertiesIsUnique RuleCombinationOfPropertiesIsUnique { get; }
    }
}
