/*
 * Defines one node of the application model that holds the settings of a rule requiring a
 * combination of properties to be unique. InitializeNodeInfo registers every value the node can
 * hold by its string key, with its type, its localizable flag, an optional type converter and an
 * optional default. Some defaults are constants; others are calculators that, when no value is
 * set, read the matching template from the application-wide Validation.ErrorMessageTemplates node
 * through Root. Each public property then reads and writes its value with GetValue/SetValue under
 * the same key, so the keys and the registrations must stay in step.
 */
using System;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Validation;
using DevExpress.Persistent.Validation;

namespace ModelAssembly;

// This code allows you to configure runtime-calculated Default Values for the current XAF Model Nodes.

public class ModelRuleCombinationOfPropertiesIsUnique : ModelNode, IModelRuleCombinationOfPropertiesIsUnique {
	/// <summary>
	/// Factory that builds a node of this type from its node info and identifier; it only forwards
	/// both to the constructor.
	/// </summary>
	public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
		return new ModelRuleCombinationOfPropertiesIsUnique(nodeInfo, nodeId);
	}
	/// <summary>
	/// Registers each value key once, before any property getter or setter is used. A key used in
	/// GetValue or SetValue must match a key registered here letter for letter, or the property
	/// will not reach the registered type, converter or default.
	/// </summary>
	public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
		// In these calls the third argument is true exactly for the properties marked Localizable
		// below, and the last argument matches the property's TypeConverter attribute, or is empty
		// where there is none.
		nodeInfo.AddValueInfo("TargetProperties", typeof(string), false, false, "", "");
		nodeInfo.AddValueInfo("MessageTemplateCombinationOfPropertiesMustBeUnique", typeof(string), true, false, "", "");
		// The default here is a calculator, not a constant, so an unset value follows whatever the
		// shared error message templates hold when it is read. The DefaultValue attribute on the
		// property does not set this value by itself.
		nodeInfo.AddDefaultValue("MessageTemplateCombinationOfPropertiesMustBeUnique", new ModelValueDefaultCalculator(GetMessageTemplateCombinationOfPropertiesMustBeUniqueDefaultValue), null);
		nodeInfo.AddValueInfo("FoundObjectMessagesSeparator", typeof(string), true, false, "", "");
		// Constant default: found objects are separated by a comma and a space unless overridden.
		nodeInfo.AddDefaultValue("FoundObjectMessagesSeparator", ", ");
		nodeInfo.AddValueInfo("FoundObjectMessageFormat", typeof(string), true, false, "", "");
		// Constant default "{0}", a single composite-format placeholder, used as the format for
		// the list of found objects.
		nodeInfo.AddDefaultValue("FoundObjectMessageFormat", "{0}");
		nodeInfo.AddValueInfo("CriteriaEvaluationBehavior", typeof(CriteriaEvaluationBehavior), false, false, "", "");
		// Evaluation happens before the transaction unless the model sets another
		// CriteriaEvaluationBehavior member.
		nodeInfo.AddDefaultValue("CriteriaEvaluationBehavior", CriteriaEvaluationBehavior.BeforeTransaction);
		// No default is registered for this flag, and its property carries no DefaultValue
		// attribute either.
		nodeInfo.AddValueInfo("IncludeCurrentObject", typeof(bool), false, false, "", "");
		nodeInfo.AddValueInfo("MessageTemplateFoundObjects", typeof(string), true, false, "", "");
		nodeInfo.AddDefaultValue("MessageTemplateFoundObjects", new ModelValueDefaultCalculator(GetMessageTemplateFoundObjectsDefaultValue), null);
		// The stored value is a Type, so a converter is named to turn the text form in the model
		// into a Type and back.
		nodeInfo.AddValueInfo("TargetCollectionOwnerType", typeof(Type), false, false, "", "DevExpress.ExpressApp.Model.Core.StringToTypeConverter, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
		nodeInfo.AddValueInfo("TargetCollectionPropertyName", typeof(string), false, false, "", "");
		nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(string), true, false, "", "");
		nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue), null);
		nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(string), true, false, "", "");
		nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", new ModelValueDefaultCalculator(GetMessageTemplateCollectionValidationMessageSuffixDefaultValue), null);
		nodeInfo.AddValueInfo("Name", typeof(string), true, false, "", "");
		// The rule name is derived from the node's other settings by
		// RuleBasePropertiesLogic.Get_Name when no explicit name is set.
		nodeInfo.AddDefaultValue("Name", new ModelValueDefaultCalculator(GetNameDefaultValue), null);
		nodeInfo.AddValueInfo("CustomMessageTemplate", typeof(string), true, false, "", "");
		// TargetType uses its own converter; its setter below also runs a logic hook before
		// storing.
		nodeInfo.AddValueInfo("TargetType", typeof(Type), false, false, "", "DevExpress.Persistent.Validation.RuleBasePropertiesTargetTypeConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
		nodeInfo.AddValueInfo("ResultType", typeof(ValidationResultType), false, false, "", "");
		// A broken rule counts as an error unless ResultType is changed.
		nodeInfo.AddDefaultValue("ResultType", ValidationResultType.Error);
		nodeInfo.AddValueInfo("TargetContextIDs", typeof(string), false, false, "", "DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
		nodeInfo.AddValueInfo("InvertResult", typeof(bool), false, false, "", "");
		// False means the rule's outcome is not inverted.
		nodeInfo.AddDefaultValue("InvertResult", false);
		nodeInfo.AddValueInfo("SkipNullOrEmptyValues", typeof(bool), false, false, "", "");
		// True by default, so the rule is skipped for empty target values unless a model turns
		// this off.
		nodeInfo.AddDefaultValue("SkipNullOrEmptyValues", true);
		nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
		nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), null);
		nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
		nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), null);
		// No default is registered for the criteria string.
		nodeInfo.AddValueInfo("TargetCriteria", typeof(string), false, false, "", "");
    }
	/// <summary>
	/// Static bridge with the signature ModelValueDefaultCalculator needs; it casts the generic
	/// node back to this type and calls the private instance method of the same name. The cast
	/// throws if the calculator is ever attached to a node of another type.
	/// </summary>
	public static object GetMessageTemplateCombinationOfPropertiesMustBeUniqueDefaultValue(ModelNode node) {
        return ((ModelRuleCombinationOfPropertiesIsUnique)node).GetMessageTemplateCombinationOfPropertiesMustBeUniqueDefaultValue();
    }
    /// <summary>
    /// Walks from Root to the application's Validation node, then to ErrorMessageTemplates, then to
    /// the RuleCombinationOfPropertiesIsUnique templates. Each cast is an explicit interface cast,
    /// so a root that does not implement these interfaces throws InvalidCastException at the moment
    /// the default is first computed.
    /// </summary>
    private object GetMessageTemplateCombinationOfPropertiesMustBeUniqueDefaultValue() {
        return (((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)(Root)).Validation.ErrorMessageTemplates)).RuleCombinationOfPropertiesIsUnique.MessageTemplateCombinationOfPropertiesMustBeUnique;
	}
	/// <summary>
	/// Same bridge pattern as above, for the found-objects prefix.
	/// </summary>
	public static object GetMessageTemplateFoundObjectsDefaultValue(ModelNode node) {
        return ((ModelRuleCombinationOfPropertiesIsUnique)node).GetMessageTemplateFoundObjectsDefaultValue();
    }
    /// <summary>
    /// Reaches the same templates node as above but reads it through
    /// IModelMessageTemplateRuleSearchObject, the interface that carries
    /// MessageTemplateFoundObjects.
    /// </summary>
    private object GetMessageTemplateFoundObjectsDefaultValue() {
        return (((IModelMessageTemplateRuleSearchObject)(((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)(Root)).Validation.ErrorMessageTemplates)).RuleCombinationOfPropertiesIsUnique)).MessageTemplateFoundObjects;
	}
	/// <summary>
	/// Bridge for the message used when the target is not an element of the target collection.
	/// </summary>
	public static object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue(ModelNode node) {
        return ((ModelRuleCombinationOfPropertiesIsUnique)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue();
    }
    /// <summary>
    /// Reads the collection-related template through IModelMessageTemplateRuleCollectionProperty on
    /// the same shared templates node.
    /// </summary>
    private object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue() {
        return (((IModelMessageTemplateRuleCollectionProperty)(((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)(Root)).Validation.ErrorMessageTemplates)).RuleCombinationOfPropertiesIsUnique)).MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
	}
	/// <summary>
	/// Bridge for the suffix appended to messages of rules applied to a collection property.
	/// </summary>
	public static object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue(ModelNode node) {
        return ((ModelRuleCombinationOfPropertiesIsUnique)node).GetMessageTemplateCollectionValidationMessageSuffixDefaultValue();
    }
    /// <summary>
    /// Same interface and path as the previous method, but reads the suffix template.
    /// </summary>
    private object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue() {
        return (((IModelMessageTemplateRuleCollectionProperty)(((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)(Root)).Validation.ErrorMessageTemplates)).RuleCombinationOfPropertiesIsUnique)).MessageTemplateCollectionValidationMessageSuffix;
	}
	/// <summary>
	/// Bridge for the calculated rule name registered in InitializeNodeInfo.
	/// </summary>
	public static object GetNameDefaultValue(ModelNode node) {
        return ((ModelRuleCombinationOfPropertiesIsUnique)node).GetNameDefaultValue();
    }
    /// <summary>
    /// Unlike the template defaults, the name is not read from the shared templates; it is computed
    /// from this node by RuleBasePropertiesLogic.
    /// </summary>
    private object GetNameDefaultValue() {
        return RuleBasePropertiesLogic.Get_Name(this);
	}
	/// <summary>
	/// Bridge for the message used when the rule is skipped because of empty values.
	/// </summary>
	public static object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node) {
        return ((ModelRuleCombinationOfPropertiesIsUnique)node).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();
    }
    /// <summary>
    /// Read through IModelMessageTemplateRuleBase, the interface that carries the templates shared
    /// by all rule kinds.
    /// </summary>
    private object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue() {
        return (((IModelMessageTemplateRuleBase)(((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)(Root)).Validation.ErrorMessageTemplates)).RuleCombinationOfPropertiesIsUnique)).MessageTemplateSkipNullOrEmptyValues;
	}
	/// <summary>
	/// Bridge for the message used when the target criteria are not satisfied.
	/// </summary>
	public static object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node) {
        return ((ModelRuleCombinationOfPropertiesIsUnique)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();
    }
    /// <summary>
    /// Same base interface and path as the previous method, for the target-criteria template.
    /// </summary>
    private object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue() {
        return (((IModelMessageTemplateRuleBase)(((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)(Root)).Validation.ErrorMessageTemplates)).RuleCombinationOfPropertiesIsUnique)).MessageTemplateTargetDoesNotSatisfyTargetCriteria;
    }
    /// <summary>
    /// Only passes node info and identifier to ModelNode; all state lives in the node's value
    /// storage, not in fields.
    /// </summary>
    public ModelRuleCombinationOfPropertiesIsUnique(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
	/// <summary>
	/// The properties below are thin wrappers: each getter and setter uses the key registered in
	/// InitializeNodeInfo, and its attributes describe it to the model editor.
	/// </summary>
	[System.ComponentModel.Description("Specifies the properties which must satisfy the current Validation Rule.")]
	[System.ComponentModel.Category("Data")]
    public string TargetProperties {
        // Read through the node's value storage under the same key.
        get {
            return GetValue<string>("TargetProperties");
        }
        set {
            SetValue("TargetProperties", value);
        }
    }
	/// <summary>
	/// The {FormattedTargetProperties} placeholder in this text is filled in when the message is
	/// built; the text shown in the attribute is editor metadata, while the runtime default comes
	/// from the calculator.
	/// </summary>
	[System.ComponentModel.DefaultValue("Combination of the following properties must be unique: {FormattedTargetProperties}.")]
	[System.ComponentModel.Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
	[System.ComponentModel.Category("Format")]
	[System.ComponentModel.Localizable(true)]
    public string MessageTemplateCombinationOfPropertiesMustBeUnique {
        get {
            return GetValue<string>("MessageTemplateCombinationOfPropertiesMustBeUnique");
        }
        set {
            SetValue("MessageTemplateCombinationOfPropertiesMustBeUnique", value);
        }
    }
	[System.ComponentModel.Localizable(true)]
	[System.ComponentModel.Category("Format")]
	[System.ComponentModel.DefaultValue(", ")]
	[System.ComponentModel.Description("Specifies the character used to separate objects in the list of found objects (see RuleSearchObjectProperties.FoundObjectMessageFormat).")]
    public string FoundObjectMessagesSeparator {
        get {
            return GetValue<string>("FoundObjectMessagesSeparator");
        }
        set {
            SetValue("FoundObjectMessagesSeparator", value);
        }
    }
	[System.ComponentModel.Category("Format")]
	[System.ComponentModel.Localizable(true)]
	[System.ComponentModel.Description("Specifies the format for the list of found objects.")]
	[System.ComponentModel.DefaultValue("{0}")]
	public string FoundObjectMessageFormat {
        get {
            return GetValue<string>("FoundObjectMessageFormat");
        }
        set {
            SetValue("FoundObjectMessageFormat", value);
        }
    }
	/// <summary>
	/// The attribute default matches the constant registered in InitializeNodeInfo; if one is
	/// changed, the other should change with it.
	/// </summary>
	[System.ComponentModel.Description("Specifies whether to look for objects that are currently retrieved from the database, in addition to the objects in the database itself.")]
	[System.ComponentModel.Category("Behavior")]
	[System.ComponentModel.DefaultValue(CriteriaEvaluationBehavior.BeforeTransaction)]
    public CriteriaEvaluationBehavior CriteriaEvaluationBehavior {
        get {
            return GetValue<CriteriaEvaluationBehavior>("CriteriaEvaluationBehavior");
        }
        set {
            SetValue("CriteriaEvaluationBehavior", value);
        }
    }
	/// <summary>
	/// Reads false when nothing is set, as GetValue&lt;bool&gt; with no registered default would
	/// give.
	/// </summary>
	[System.ComponentModel.Description("Specifies whether to check the current business object by the Validation Rule.")]
	[System.ComponentModel.Category("Behavior")]
    public bool IncludeCurrentObject {
        get {
            return GetValue<bool>("IncludeCurrentObject");
        }
        set {
            SetValue("IncludeCurrentObject", value);
        }
    }
	/// <summary>
	/// The attribute text is metadata only; at run time an unset value comes from the shared
	/// templates through the calculator.
	/// </summary>
	[System.ComponentModel.Localizable(true)]
	[System.ComponentModel.Category("Format")]
	[System.ComponentModel.Description("Specifies the text that is displayed before the list of found objects (see RuleSearchObjectProperties.FoundObjectMessageFormat).")]
	[System.ComponentModel.DefaultValue("The following objects are found: ")]
	public string MessageTemplateFoundObjects {
        get {
            return GetValue<string>("MessageTemplateFoundObjects");
        }
        set {
            SetValue("MessageTemplateFoundObjects", value);
        }
    }
	/// <summary>
	/// Used together with TargetCollectionPropertyName to name the collection the rule applies to.
	/// </summary>
	[System.ComponentModel.Description("If the Validation Rule is applied to a collection property, specifies the type in which the collection property is declared.")]
	[System.ComponentModel.TypeConverter("DevExpress.ExpressApp.Model.Core.StringToTypeConverter, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
	[System.ComponentModel.Category("Data")]
    public Type TargetCollectionOwnerType {
        get {
            return GetValue<Type>("TargetCollectionOwnerType");
        }
        set {
            SetValue("TargetCollectionOwnerType", value);
        }
    }
	[System.ComponentModel.Description("Specifies the collection property for which the current Validation Rule will be checked.")]
	[System.ComponentModel.Category("Data")]
    public string TargetCollectionPropertyName {
        get {
            return GetValue<string>("TargetCollectionPropertyName");
        }
        // RuleCollectionPropertyPropertiesLogic.BeforeSet_TargetCollectionPropertyName runs before
        // the value is stored, so it sees the new value while the node still holds the old one.
        set {
            RuleCollectionPropertyPropertiesLogic.BeforeSet_TargetCollectionPropertyName(this, value);
            SetValue("TargetCollectionPropertyName", value);
        }
    }
	/// <summary>
	/// {Id}, {TargetCollectionOwnerType} and {TargetCollectionPropertyName} in this template name
	/// the rule and the collection properties of this node.
	/// </summary>
	[System.ComponentModel.DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
	[System.ComponentModel.Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
	[System.ComponentModel.Localizable(true)]
	[System.ComponentModel.Category("Format")]
	public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria {
        get {
            return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria");
        }
        set {
            SetValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value);
        }
    }
	/// <summary>
	/// The suffix names the collection using the TargetCollectionOwnerType and
	/// TargetCollectionPropertyName values of this node.
	/// </summary>
	[System.ComponentModel.DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
	[System.ComponentModel.Localizable(true)]
	[System.ComponentModel.Category("Format")]
	[System.ComponentModel.Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
	public string MessageTemplateCollectionValidationMessageSuffix {
        get {
            return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix");
        }
        set {
            SetValue("MessageTemplateCollectionValidationMessageSuffix", value);
        }
    }
	/// <summary>
	/// Has no DefaultValue attribute because its default is computed from the node's other
	/// settings.
	/// </summary>
	[System.ComponentModel.Description("Specifies the name of the Validation Rule.")]
	[System.ComponentModel.Localizable(true)]
    public string Name {
        get {
            return GetValue<string>("Name");
        }
        set {
            SetValue("Name", value);
        }
    }
	/// <summary>
	/// No default is registered, so the MessageTemplate properties apply unless this is set.
	/// </summary>
	[System.ComponentModel.Localizable(true)]
	[System.ComponentModel.Category("Format")]
	[System.ComponentModel.Description("Specifies custom informational text displayed in a validation error message for a broken Validation Rule instead of the default message templates specified in the MessageTemplate… properties.")]
    public string CustomMessageTemplate {
        get {
            return GetValue<string>("CustomMessageTemplate");
        }
        set {
            SetValue("CustomMessageTemplate", value);
        }
    }
	/// <summary>
	/// RefreshProperties.All tells the property grid to reload every property after this one
	/// changes, since the name and other settings depend on the target type.
	/// </summary>
	[System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.All)]
	[System.ComponentModel.Description("Specifies the type of the object for which the Validation Rule will be checked.")]
	[System.ComponentModel.TypeConverter("DevExpress.Persistent.Validation.RuleBasePropertiesTargetTypeConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
	[System.ComponentModel.Category("Data")]
    public Type TargetType {
        get {
            return GetValue<Type>("TargetType");
        }
        // RuleBasePropertiesLogic.BeforeSet_TargetType runs before storing, mirroring the
        // collection-name setter above.
        set {
            RuleBasePropertiesLogic.BeforeSet_TargetType(this, value);
            SetValue("TargetType", value);
        }
    }
	[System.ComponentModel.DefaultValue(ValidationResultType.Error)]
	[System.ComponentModel.Category("Behavior")]
	public ValidationResultType ResultType {
        get {
            return GetValue<ValidationResultType>("ResultType");
        }
        set {
            SetValue("ResultType", value);
        }
    }
	/// <summary>
	/// Stored as one string; the named converter handles how the contexts are shown and edited.
	/// </summary>
	[System.ComponentModel.Description("Specifies the Contexts for checking the current Validation Rule.")]
	[System.ComponentModel.Category("Behavior")]
	[System.ComponentModel.TypeConverter("DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
    public string TargetContextIDs {
        get {
            return GetValue<string>("TargetContextIDs");
        }
        set {
            SetValue("TargetContextIDs", value);
        }
    }
	[System.ComponentModel.DefaultValue(false)]
	[System.ComponentModel.Category("Behavior")]
	[System.ComponentModel.Description("Specifies whether the Validation Rule is applied directly.")]
	public bool InvertResult {
        get {
            return GetValue<bool>("InvertResult");
        }
        set {
            SetValue("InvertResult", value);
        }
    }
	/// <summary>
	/// Matches the constant true registered in InitializeNodeInfo.
	/// </summary>
	[System.ComponentModel.DefaultValue(true)]
	[System.ComponentModel.Category("Behavior")]
	[System.ComponentModel.Description("Specifies whether the Validation Rule is checked for the properties that are set to null (Nothing in VB), an empty string (for string type properties) or a minimal date (for DateTime type properties).")]
	public bool SkipNullOrEmptyValues {
        get {
            return GetValue<bool>("SkipNullOrEmptyValues");
        }
        set {
            SetValue("SkipNullOrEmptyValues", value);
        }
    }
	[System.ComponentModel.Category("Format")]
	[System.ComponentModel.Localizable(true)]
	[System.ComponentModel.DefaultValue("The \"{Id}\" rule was not checked because one of the target properties is empty.")]
	[System.ComponentModel.Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
	public string MessageTemplateSkipNullOrEmptyValues {
        get {
            return GetValue<string>("MessageTemplateSkipNullOrEmptyValues");
        }
        set {
            SetValue("MessageTemplateSkipNullOrEmptyValues", value);
        }
    }
	[System.ComponentModel.DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
	[System.ComponentModel.Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
	[System.ComponentModel.Localizable(true)]
	[System.ComponentModel.Category("Format")]
	public string MessageTemplateTargetDoesNotSatisfyTargetCriteria {
        get {
            return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria");
        }
        set {
            SetValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value);
        }
    }
	/// <summary>
	/// The Editor attribute gives this string a criteria editor in the Windows model editor; the
	/// value itself is stored as plain text.
	/// </summary>
	[System.ComponentModel.Description("Specifies the criteria that must be satisfied by the validated object to allow checking the Validation Rule.")]
	[System.ComponentModel.Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[System.ComponentModel.Category("Behavior")]
	public string TargetCriteria {
        get {
            return GetValue<string>("TargetCriteria");
        }
        set {
            SetValue("TargetCriteria", value);
        }
    }
}
