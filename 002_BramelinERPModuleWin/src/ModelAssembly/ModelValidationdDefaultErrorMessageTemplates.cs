#pragma warning disable 1591
#pragma warning disable 1573

using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.NodeGenerators;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Persistent.Validation;


/// <summary>
/// Validation templates
/// </summary>
public class ModelValidationdDefaultErrorMessageTemplates : ModelNode, DevExpress.Persistent.Validation.IModelValidationdDefaultErrorMessageTemplates, IModelValidationdDefaultErrorMessageTemplatesExtender, IModelNode {
    /// <summary>
    /// Passes the node description and identifier straight to ModelNode; the template children are
    /// not created or checked here.
    /// </summary>
    public ModelValidationdDefaultErrorMessageTemplates(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// Static factory with the fixed (ModelNodeInfo, string) shape, returning the node typed as
    /// ModelNode.
    /// </summary>
    public static ModelNode ModelValidationdDefaultErrorMessageTemplates_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelValidationdDefaultErrorMessageTemplates(nodeInfo, nodeId);
    }
    /// <summary>
    /// The indexer key must equal the child node's name exactly. If the lookup yields null, the
    /// cast passes null through to the caller, and a child of another type makes the cast throw
    /// InvalidCastException. The properties below all follow the same pattern.
    /// </summary>
    public IModelMessageTemplateRuleBase RuleBase {
        get {
            return ((IModelMessageTemplateRuleBase)(this["RuleBase"]));
        }
    }
    public IModelMessageTemplateRuleCollectionProperty RuleCollectionProperty {
        get {
            return ((IModelMessageTemplateRuleCollectionProperty)(this["RuleCollectionProperty"]));
        }
    }
    public IModelMessageTemplateRuleRequiredField RuleRequiredField {
        get {
            return ((IModelMessageTemplateRuleRequiredField)(this["RuleRequiredField"]));
        }
    }
    public IModelMessageTemplateRuleFromBoolProperty RuleFromBoolProperty {
        get {
            return ((IModelMessageTemplateRuleFromBoolProperty)(this["RuleFromBoolProperty"]));
        }
    }
    public IModelMessageTemplateRuleRange RuleRange {
        get {
            return ((IModelMessageTemplateRuleRange)(this["RuleRange"]));
        }
    }
    public IModelMessageTemplateRuleValueComparison RuleValueComparison {
        get {
            return ((IModelMessageTemplateRuleValueComparison)(this["RuleValueComparison"]));
        }
    }
    public IModelMessageTemplateRuleStringComparison RuleStringComparison {
        get {
            return ((IModelMessageTemplateRuleStringComparison)(this["RuleStringComparison"]));
        }
    }
    public IModelMessageTemplateRuleRegularExpression RuleRegularExpression {
        get {
            return ((IModelMessageTemplateRuleRegularExpression)(this["RuleRegularExpression"]));
        }
    }
    public IModelMessageTemplateRuleCriteria RuleCriteria {
        get {
            return ((IModelMessageTemplateRuleCriteria)(this["RuleCriteria"]));
        }
    }
    public IModelMessageTemplateRuleSearchObject RuleSearchObject {
        get {
            return ((IModelMessageTemplateRuleSearchObject)(this["RuleSearchObject"]));
        }
    }
    public IModelMessageTemplateRuleObjectExists RuleObjectExists {
        get {
            return ((IModelMessageTemplateRuleObjectExists)(this["RuleObjectExists"]));
        }
    }
    public IModelMessageTemplateRuleUniqueValue RuleUniqueValue {
        get {
            return ((IModelMessageTemplateRuleUniqueValue)(this["RuleUniqueValue"]));
        }
    }
    public IModelMessageTemplateRuleIsReferenced RuleIsReferenced {
        get {
            return ((IModelMessageTemplateRuleIsReferenced)(this["RuleIsReferenced"]));
        }
    }
    /// <summary>
    /// Last of the fourteen lookups; adding a rule template means adding a property both here and
    /// in the extender interface, with a key that matches the child's name.
    /// </summary>
    public IModelMessageTemplateRuleCombinationOfPropertiesIsUnique RuleCombinationOfPropertiesIsUnique {
        get {
            return ((IModelMessageTemplateRuleCombinationOfPropertiesIsUnique)(this["RuleCombinationOfPropertiesIsUnique"]));
        }
    }
}
