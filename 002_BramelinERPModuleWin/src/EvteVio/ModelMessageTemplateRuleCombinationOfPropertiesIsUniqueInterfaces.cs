/*
 * Describes the model node that holds the six message templates of a
 * combination-of-properties-is-unique validation rule. InitializeNodeInfo registers each template
 * as a string value by name. One template gets a fixed text as its default. The other five get
 * calculators that, when the node has no own value, fetch the matching template from the
 * application-wide defaults under the root's Validation.ErrorMessageTemplates node. Each property
 * reads and writes through GetValue and SetValue under the same name string, so text set on this
 * node overrides the shared default for this node alone.
 */
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Model;
using System;
using System.ComponentModel;
using DevExpress.ExpressApp.Utils;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.NodeGenerators;
using DevExpress.ExpressApp.Utils.Cloning;
using DevExpress.ExpressApp.Validation;

public class ModelMessageTemplateRuleCombinationOfPropertiesIsUnique : ModelNode, IModelMessageTemplateRuleCombinationOfPropertiesIsUnique {
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelMessageTemplateRuleCombinationOfPropertiesIsUnique(nodeInfo, nodeId);
    }
    /// <summary>
    /// Every AddValueInfo here passes true for the first flag, matching the Localizable(true)
    /// attribute on each property. It passes false for the second flag, matching that every
    /// property has a setter. The name strings must match those in the getters and setters letter
    /// for letter; otherwise a value is read under a name that was never registered.
    /// </summary>
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddValueInfo("MessageTemplateCombinationOfPropertiesMustBeUnique", typeof(System.String), true, false, "", "");
        // This is the only template with a fixed default. It is the same text as the DefaultValue
        // attribute on its property, so the two must change together. {FormattedTargetProperties}
        // stays in braces as a placeholder.
        nodeInfo.AddDefaultValue("MessageTemplateCombinationOfPropertiesMustBeUnique", "Combination of the following properties must be unique: {FormattedTargetProperties}.");
        nodeInfo.AddValueInfo("MessageTemplateFoundObjects", typeof(System.String), true, false, "", "");
        // The remaining five defaults are produced by calculators rather than stored. An edit to
        // the shared template under ErrorMessageTemplates therefore shows up on every node of this
        // kind that has not set its own text.
        nodeInfo.AddDefaultValue("MessageTemplateFoundObjects", new ModelValueDefaultCalculator(GetMessageTemplateFoundObjectsDefaultValue));
        nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(System.String), true, false, "", "");
        nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue));
        nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(System.String), true, false, "", "");
        nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", new ModelValueDefaultCalculator(GetMessageTemplateCollectionValidationMessageSuffixDefaultValue));
        nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(System.String), true, false, "", "");
        nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(GetMessageTemplateSkipNullOrEmptyValuesDefaultValue));
        nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(System.String), true, false, "", "");
        nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue));
    }
    /// <summary>
    /// Calculator entry point. The delegate receives the base ModelNode, so it casts to this class
    /// and forwards to the instance method that can reach Root. The cast holds because this
    /// calculator is registered only on this class's node info in InitializeNodeInfo.
    /// </summary>
    public static object GetMessageTemplateFoundObjectsDefaultValue(ModelNode node) {
        return ((ModelMessageTemplateRuleCombinationOfPropertiesIsUnique)node).GetMessageTemplateFoundObjectsDefaultValue();
    }
    /// <summary>
    /// Walks from the model root to the application-wide templates. Root must implement
    /// IModelApplicationValidation, and its ErrorMessageTemplates node must implement
    /// IModelValidationDefaultErrorMessageTemplatesExtender, or a cast throws. The found-objects
    /// text is taken from the RuleSearchObject group.
    /// </summary>
    private object GetMessageTemplateFoundObjectsDefaultValue() {
        return (((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleSearchObject).MessageTemplateFoundObjects;
    }
    public static object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue(ModelNode node) {
        return ((ModelMessageTemplateRuleCombinationOfPropertiesIsUnique)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue();
    }
    /// <summary>
    /// Uses the same path as above, but reads from the RuleCollectionProperty group, as does the
    /// suffix calculator below.
    /// </summary>
    private object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue() {
        return (((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleCollectionProperty).MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
    }
    public static object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue(ModelNode node) {
        return ((ModelMessageTemplateRuleCombinationOfPropertiesIsUnique)node).GetMessageTemplateCollectionValidationMessageSuffixDefaultValue();
    }
    private object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue() {
        return (((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleCollectionProperty).MessageTemplateCollectionValidationMessageSuffix;
    }
    public static object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node) {
        return ((ModelMessageTemplateRuleCombinationOfPropertiesIsUnique)node).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();
    }
    /// <summary>
    /// Both this template and the target-criteria template below are read from the RuleBase group
    /// rather than from a rule-specific group.
    /// </summary>
    private object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue() {
        return (((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleBase).MessageTemplateSkipNullOrEmptyValues;
    }
    public static object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node) {
        return ((ModelMessageTemplateRuleCombinationOfPropertiesIsUnique)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();
    }
    private object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue() {
        return (((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleBase).MessageTemplateTargetDoesNotSatisfyTargetCriteria;
    }
    public ModelMessageTemplateRuleCombinationOfPropertiesIsUnique(ModelNodeInfo nodeInfo, string nodeId)
        : base(nodeInfo, nodeId) {
    }
    #region IModelMessageTemplateRuleCombinationOfPropertiesIsUnique Members
    
    /// <summary>
    /// The getter returns the value stored on this node, or the default registered under the same
    /// key in InitializeNodeInfo when none is stored.
    /// </summary>
    [Category("Format")]
    [DefaultValue("Combination of the following properties must be unique: {FormattedTargetProperties}.")]
    [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
    [Localizable(true)]
    public String MessageTemplateCombinationOfPropertiesMustBeUnique {
        get {
            return GetValue<String>("MessageTemplateCombinationOfPropertiesMustBeUnique");
        }
        set {
            SetValue<String>("MessageTemplateCombinationOfPropertiesMustBeUnique", value);
        }
    }
    
    /// <summary>
    /// The DefaultValue text here is attribute metadata only. The value the getter falls back to
    /// comes from the RuleSearchObject calculator, and it differs from this attribute once the
    /// shared template is edited.
    /// </summary>
    [Category("Format")]
    [DefaultValue("The following objects are found: ")]
    [Description("Specifies the text that is displayed before the list of found objects (see RuleSearchObjectProperties.FoundObjectMessageFormat).")]
    [Localizable(true)]
    public String MessageTemplateFoundObjects {
        get {
            return GetValue<String>("MessageTemplateFoundObjects");
        }
        set {
            SetValue<String>("MessageTemplateFoundObjects", value);
        }
    }
    
    /// <summary>
    /// As with the found-objects template, the fallback is read from the RuleCollectionProperty
    /// defaults, not from this attribute. {Id}, {TargetCollectionOwnerType} and
    /// {TargetCollectionPropertyName} stay as placeholders.
    /// </summary>
    [Category("Format")]
    [DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
    [Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
    [Localizable(true)]
    public String MessageTemplateTargetDoesNotSatisfyCollectionCriteria {
        get {
            return GetValue<String>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria");
        }
        set {
            SetValue<String>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value);
        }
    }
    
    /// <summary>
    /// The fallback is the RuleCollectionProperty suffix, shared with every node that reads the
    /// same default.
    /// </summary>
    [Category("Format")]
    [DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
    [Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
    [Localizable(true)]
    public String MessageTemplateCollectionValidationMessageSuffix {
        get {
            return GetValue<String>("MessageTemplateCollectionValidationMessageSuffix");
        }
        set {
            SetValue<String>("MessageTemplateCollectionValidationMessageSuffix", value);
        }
    }

    /// <summary>
    /// The fallback comes from the RuleBase group; the attribute text does not feed the getter.
    /// </summary>
    [Category("Format")]
    [DefaultValue("The \"{Id}\" rule was not checked because one of the target properties is empty.")]
    [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
    [Localizable(true)]
    public String MessageTemplateSkipNullOrEmptyValues {
        get {
            return GetValue<String>("MessageTemplateSkipNullOrEmptyValues");
        }
        set {
            SetValue<String>("MessageTemplateSkipNullOrEmptyValues", value);
        }
    }
    
    [Category("Format")]
    [DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
    [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
    [Localizable(true)]
    public String MessageTemplateTargetDoesNotSatisfyTargetCriteria {
        get {
            return GetValue<String>("MessageTemplateTargetDoesNotSatisfyTargetCriteria");
        }
        set {
            SetValue<String>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value);
        }
    }
    #endregion
}
