/*
 * Defines the application-model node for a validation rule that checks a boolean property, storing
 * every rule setting as a named value on the base ModelNode rather than in fields.
 * InitializeNodeInfo registers each value's key, type, converter and default. The property
 * accessors read and write those same keys through GetValue and SetValue, so a key renamed in one
 * place and not the other stops the two from matching. Default calculators cast the node back to
 * this class and walk from Root to the application-wide error message templates for this rule
 * kind. A message template left unset on a rule therefore follows the shared template.
 */
namespace DevExpress.ExpressApp.Validation;

using System;
using System.ComponentModel;
using System.Drawing.Design;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Persistent.Validation;

/// <summary>
/// Implements IModelRuleFromBoolProperty entirely with keyed values. Besides the constructor, its
/// only entry points for setup are the static Create factory and the static InitializeNodeInfo
/// registration.
/// </summary>
public class ModelRuleFromBoolProperty : ModelNode, IModelRuleFromBoolProperty {
	/// <summary>
	/// Builds a node of this class from its node info and id, and returns it typed as the base
	/// ModelNode.
	/// </summary>
	public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
		return new ModelRuleFromBoolProperty(nodeInfo, nodeId);
	}
	/// <summary>
	/// The third argument of AddValueInfo is true exactly for the string values whose properties
	/// carry [Localizable(true)]. The last argument repeats the TypeConverter type name declared on
	/// the matching property, or is empty where the property has none.
	/// </summary>
	public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
		nodeInfo.AddValueInfo("MessageTemplateMustBeTrue", typeof(string), true, false, "", "");
		// Message templates get a calculator instead of a fixed value, so their default is looked
		// up each time from the shared templates rather than copied once.
		nodeInfo.AddDefaultValue("MessageTemplateMustBeTrue", new ModelValueDefaultCalculator(GetMessageTemplateMustBeTrueDefaultValue), (string)null);
		nodeInfo.AddValueInfo("UsedProperties", typeof(string), false, false, "", "");
		nodeInfo.AddValueInfo("TargetPropertyName", typeof(string), false, false, "", "");
		// Type-valued entries need a converter so the Type can be written to and read back from
		// the model's string form.
		nodeInfo.AddValueInfo("TargetCollectionOwnerType", typeof(Type), false, false, "", "DevExpress.ExpressApp.Model.Core.StringToTypeConverter, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
		nodeInfo.AddValueInfo("TargetCollectionPropertyName", typeof(string), false, false, "", "");
		nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(string), true, false, "", "");
		nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue), (string)null);
		nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(string), true, false, "", "");
		nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", new ModelValueDefaultCalculator(GetMessageTemplateCollectionValidationMessageSuffixDefaultValue), (string)null);
		nodeInfo.AddValueInfo("Name", typeof(string), true, false, "", "");
		nodeInfo.AddDefaultValue("Name", new ModelValueDefaultCalculator(GetNameDefaultValue), (string)null);
		nodeInfo.AddValueInfo("CustomMessageTemplate", typeof(string), true, false, "", "");
		nodeInfo.AddValueInfo("TargetType", typeof(Type), false, false, "", "DevExpress.Persistent.Validation.RuleBasePropertiesTargetTypeConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
		nodeInfo.AddValueInfo("ResultType", typeof(ValidationResultType), false, false, "", "");
		// These fixed defaults match the [DefaultValue] attributes on ResultType, InvertResult and
		// SkipNullOrEmptyValues; keep each pair equal if one changes.
		nodeInfo.AddDefaultValue("ResultType", ValidationResultType.Error);
		nodeInfo.AddValueInfo("TargetContextIDs", typeof(string), false, false, "", "DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
		nodeInfo.AddValueInfo("InvertResult", typeof(bool), false, false, "", "");
		nodeInfo.AddDefaultValue("InvertResult", false);
		nodeInfo.AddValueInfo("SkipNullOrEmptyValues", typeof(bool), false, false, "", "");
		nodeInfo.AddDefaultValue("SkipNullOrEmptyValues", true);
		nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
		nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), (string)null);
		nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
		nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), (string)null);
		// Some values have no registered default and start empty: TargetCriteria, UsedProperties,
		// TargetPropertyName, the collection target settings, CustomMessageTemplate, TargetType
		// and TargetContextIDs.
		nodeInfo.AddValueInfo("TargetCriteria", typeof(string), false, false, "", "");
	}
	/// <summary>
	/// Static adapter with the ModelValueDefaultCalculator shape: it casts the node to this class
	/// and defers to the instance method. A node of any other class makes the cast throw
	/// InvalidCastException.
	/// </summary>
	public static object GetMessageTemplateMustBeTrueDefaultValue(ModelNode node) {
		return ((ModelRuleFromBoolProperty)node).GetMessageTemplateMustBeTrueDefaultValue();
	}
	object GetMessageTemplateMustBeTrueDefaultValue() {
		// Path taken: Root cast to IModelApplicationValidation, then
		// Validation.ErrorMessageTemplates cast to the default-templates extender, then its
		// RuleFromBoolProperty node and that node's MessageTemplateMustBeTrue.
		return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleFromBoolProperty.MessageTemplateMustBeTrue;
	}
	public static object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue(ModelNode node) {
		return ((ModelRuleFromBoolProperty)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue();
	}
	object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue() {
		// Same path as the must-be-true template, but the template node is cast to
		// IModelMessageTemplateRuleCollectionProperty, the interface that declares the
		// collection-related templates.
		return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleFromBoolProperty).MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
	}
	public static object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue(ModelNode node) {
		return ((ModelRuleFromBoolProperty)node).GetMessageTemplateCollectionValidationMessageSuffixDefaultValue();
	}
	object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue() {
		// Reads the collection suffix through the same collection-template interface as the
		// criteria message above.
		return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleFromBoolProperty).MessageTemplateCollectionValidationMessageSuffix;
	}
	public static object GetNameDefaultValue(ModelNode node) {
		return ((ModelRuleFromBoolProperty)node).GetNameDefaultValue();
	}
	object GetNameDefaultValue() {
		// The default rule name is computed by the shared RuleBasePropertiesLogic helper from this
		// node, not read from the message templates.
		return RuleBasePropertiesLogic.Get_Name(this);
	}
	public static object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node) {
		return ((ModelRuleFromBoolProperty)node).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();
	}
	object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue() {
		// The skip and target-criteria templates are declared on IModelMessageTemplateRuleBase,
		// hence the different cast from the collection ones.
		return ((IModelMessageTemplateRuleBase)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleFromBoolProperty).MessageTemplateSkipNullOrEmptyValues;
	}
	public static object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node) {
		return ((ModelRuleFromBoolProperty)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();
	}
	object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue() {
		return ((IModelMessageTemplateRuleBase)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleFromBoolProperty).MessageTemplateTargetDoesNotSatisfyTargetCriteria;
	}
	/// <summary>
	/// Only passes node info and id to ModelNode; all state lives in the keyed values.
	/// </summary>
	public ModelRuleFromBoolProperty(ModelNodeInfo nodeInfo, string nodeId)
		: base(nodeInfo, nodeId) {
	}
	/// <summary>
	/// The [DefaultValue] text here is metadata for designers. The value actually returned when
	/// unset comes from the calculator registered above, which reads the shared template. The
	/// {TargetPropertyName} placeholder is left unexpanded in the stored string.
	/// </summary>
	[Category("Format")]
	[Localizable(true)]
	[DefaultValue("\"{TargetPropertyName}\" must be set to true.")]
	[Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
	public string MessageTemplateMustBeTrue {
		// Returns the node's own value if one was set, otherwise the registered default.
		get { return GetValue<string>("MessageTemplateMustBeTrue"); }
		set { SetValue<string>("MessageTemplateMustBeTrue", value); }
	}
	[Category("Data")]
	[Description("Specifies the names of the properties to be highlighted when the Validation Rule is broken.")]
	public string UsedProperties {
		get { return GetValue<string>("UsedProperties"); }
		set { SetValue<string>("UsedProperties", value); }
	}
	[Category("Data")]
	[Description("Specifies the property which must satisfy the Validation Rule.")]
	public string TargetPropertyName {
		get { return GetValue<string>("TargetPropertyName"); }
		// The helper runs before SetValue, so it sees the node while it still holds the previous
		// name. If the helper throws, the new name is never stored.
		set {
			RulePropertyValuePropertiesLogic.BeforeSet_TargetPropertyName(this, value);
			SetValue<string>("TargetPropertyName", value);
		}
	}
	[Category("Data")]
	[Description("If the Validation Rule is applied to a collection property, specifies the type in which the collection property is declared.")]
	[TypeConverter("DevExpress.ExpressApp.Model.Core.StringToTypeConverter, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
	public Type TargetCollectionOwnerType {
		get { return GetValue<Type>("TargetCollectionOwnerType"); }
		set { SetValue<Type>("TargetCollectionOwnerType", value); }
	}
	[Category("Data")]
	[Description("Specifies the collection property for which the current Validation Rule will be checked.")]
	public string TargetCollectionPropertyName {
		get { return GetValue<string>("TargetCollectionPropertyName"); }
		// Same order as TargetPropertyName: the collection helper sees the old value first, and
		// the value is not stored if the helper throws.
		set {
			RuleCollectionPropertyPropertiesLogic.BeforeSet_TargetCollectionPropertyName(this, value);
			SetValue<string>("TargetCollectionPropertyName", value);
		}
	}
	[Category("Format")]
	[Localizable(true)]
	[DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
	[Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
	public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria {
		get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); }
		set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); }
	}
	[Category("Format")]
	[Localizable(true)]
	[DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
	[Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
	public string MessageTemplateCollectionValidationMessageSuffix {
		get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); }
		set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); }
	}
	[Localizable(true)]
	[Description("Specifies the name of the Validation Rule.")]
	public string Name {
		get { return GetValue<string>("Name"); }
		set { SetValue<string>("Name", value); }
	}
	[Category("Format")]
	[Localizable(true)]
	[Description("Specifies custom informational text displayed in a validation error message for a broken Validation Rule instead of the default message templates specified in the MessageTemplate… properties.")]
	public string CustomMessageTemplate {
		get { return GetValue<string>("CustomMessageTemplate"); }
		set { SetValue<string>("CustomMessageTemplate", value); }
	}
	[Category("Data")]
	[Description("Specifies the type of the object for which the Validation Rule will be checked.")]
	[RefreshProperties(RefreshProperties.All)]
	[TypeConverter("DevExpress.Persistent.Validation.RuleBasePropertiesTargetTypeConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
	public Type TargetType {
		get { return GetValue<Type>("TargetType"); }
		// The type-specific helper is called before the value is stored, matching the other
		// guarded setters.
		set {
			RuleBasePropertiesLogic.BeforeSet_TargetType(this, value);
			SetValue<Type>("TargetType", value);
		}
	}
	[Category("Behavior")]
	[DefaultValue(ValidationResultType.Error)]
	public ValidationResultType ResultType {
		get { return GetValue<ValidationResultType>("ResultType"); }
		set { SetValue<ValidationResultType>("ResultType", value); }
	}
	[Category("Behavior")]
	[Description("Specifies the Contexts for checking the current Validation Rule.")]
	[TypeConverter("DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
	public string TargetContextIDs {
		get { return GetValue<string>("TargetContextIDs"); }
		set { SetValue<string>("TargetContextIDs", value); }
	}
	[Category("Behavior")]
	[DefaultValue(false)]
	[Description("Specifies whether the Validation Rule is applied directly.")]
	public bool InvertResult {
		get { return GetValue<bool>("InvertResult"); }
		set { SetValue<bool>("InvertResult", value); }
	}
	[Category("Behavior")]
	[DefaultValue(true)]
	[Description("Specifies whether the Validation Rule is checked for the properties that are set to null (Nothing in VB), an empty string (for string type properties) or a minimal date (for DateTime type properties).")]
	public bool SkipNullOrEmptyValues {
		get { return GetValue<bool>("SkipNullOrEmptyValues"); }
		set { SetValue<bool>("SkipNullOrEmptyValues", value); }
	}
	[Category("Format")]
	[Localizable(true)]
	[DefaultValue("The \"{Id}\" rule was not checked because one of the target properties is empty.")]
	[Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
	public string MessageTemplateSkipNullOrEmptyValues {
		get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); }
		set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); }
	}
	[Category("Format")]
	[Localizable(true)]
	[DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
	[Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
	public string MessageTemplateTargetDoesNotSatisfyTargetCriteria {
		get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
		set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); }
	}
	[Category("Behavior")]
	[Description("Specifies the criteria that must be satisfied by the validated object to allow checking the Validation Rule.")]
	[Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(UITypeEditor))]
	public string TargetCriteria {
		get { return GetValue<string>("TargetCriteria"); }
		set { SetValue<string>("TargetCriteria", value); }
	}
}
