/*
 * Describes one unique-value validation rule as a node in the XAF Application Model, so its
 * settings can be edited and stored like any other model node. Each property reads and writes a
 * named value through the base node's GetValue/SetValue, and InitializeNodeInfo registers those
 * same names with their types, converters and defaults. Several defaults are not constants: static
 * calculator wrappers forward to instance methods that read the application-wide error message
 * templates under Root, so a rule with no template of its own shows the application's current
 * template. Three setters run a shared logic hook before the new value is stored.
 */
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Actions;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.Updating;
using DevExpress.ExpressApp.Utils;
using DevExpress.ExpressApp.Validation;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.Validation;
using System;
using System.ComponentModel;
namespace Bramelin.ERP.Module.BusinessObjects {
	/// <summary>
	/// One class backs every listed rule-property interface at once, and the regions below group
	/// members by the interface that declares them. No member has its own field; all state lives in
	/// the base node's value store.
	/// </summary>
	public class ModelRuleUniqueValue : ModelNode, IModelRuleUniqueValue, IModelRuleBase, IRuleUniqueValueProperties, IRuleSearchObjectProperties, IRulePropertyValueProperties, IRuleCollectionPropertyProperties, IRuleBaseProperties, IModelNode {
		#region Default Value Calculators

		/// <summary>
		/// ModelValueDefaultCalculator takes a plain ModelNode, so each static wrapper casts to
		/// ModelRuleUniqueValue and forwards to the matching instance method. If a wrapper were
		/// registered for another node type, the cast would throw InvalidCastException when the
		/// default is read.
		/// </summary>
		public static object GetMessageTemplateMustBeUniqueDefaultValue(ModelNode node) {
			return ((ModelRuleUniqueValue)node).GetMessageTemplateMustBeUniqueDefaultValue();
		}

		/// <summary>
		/// Walks from Root, cast to IModelApplicationValidation, to
		/// Validation.ErrorMessageTemplates, then through the extender interface to the
		/// RuleUniqueValue template node. Each cast throws if the model root lacks that interface,
		/// so the default is only readable in an application whose model includes the validation
		/// extensions.
		/// </summary>
		private object GetMessageTemplateMustBeUniqueDefaultValue() {
			return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleUniqueValue.MessageTemplateMustBeUnique;
		}

		public static object GetMessageTemplateFoundObjectsDefaultValue(ModelNode node) {
			return ((ModelRuleUniqueValue)node).GetMessageTemplateFoundObjectsDefaultValue();
		}

		/// <summary>
		/// Same path as the must-be-unique default, with one more cast, because
		/// MessageTemplateFoundObjects is declared on IModelMessageTemplateRuleSearchObject rather
		/// than on the RuleUniqueValue node's own type.
		/// </summary>
		private object GetMessageTemplateFoundObjectsDefaultValue() {
			return ((IModelMessageTemplateRuleSearchObject)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleUniqueValue).MessageTemplateFoundObjects;
		}

		public static object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue(ModelNode node) {
			return ((ModelRuleUniqueValue)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue();
		}

		/// <summary>
		/// Reads the collection-criteria template through
		/// IModelMessageTemplateRuleCollectionProperty, the interface that declares it.
		/// </summary>
		private object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue() {
			return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleUniqueValue).MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
		}

		public static object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue(ModelNode node) {
			return ((ModelRuleUniqueValue)node).GetMessageTemplateCollectionValidationMessageSuffixDefaultValue();
		}

		/// <summary>
		/// Uses the same collection-property interface as the method above, but reads the suffix
		/// appended for rules on collection properties.
		/// </summary>
		private object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue() {
			return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleUniqueValue).MessageTemplateCollectionValidationMessageSuffix;
		}

		public static object GetNameDefaultValue(ModelNode node) {
			return ((ModelRuleUniqueValue)node).GetNameDefaultValue();
		}

		/// <summary>
		/// The Name default comes from the shared RuleBasePropertiesLogic.Get_Name helper, which
		/// receives this whole node rather than a single value.
		/// </summary>
		private object GetNameDefaultValue() {
			return RuleBasePropertiesLogic.Get_Name(this);
		}

		public static object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node) {
			return ((ModelRuleUniqueValue)node).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();
		}

		/// <summary>
		/// The skip-null-or-empty template is declared on IModelMessageTemplateRuleBase, so the
		/// cast targets that interface.
		/// </summary>
		private object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue() {
			return ((IModelMessageTemplateRuleBase)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleUniqueValue).MessageTemplateSkipNullOrEmptyValues;
		}

		public static object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node) {
			return ((ModelRuleUniqueValue)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();
		}

		/// <summary>
		/// Also read through IModelMessageTemplateRuleBase, like the skip template above.
		/// </summary>
		private object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue() {
			return ((IModelMessageTemplateRuleBase)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleUniqueValue).MessageTemplateTargetDoesNotSatisfyTargetCriteria;
		}
		#endregion
		/// <summary>
		/// Factory that matches the node-creation signature; nodeId becomes this node's identifier
		/// and nothing else is set here.
		/// </summary>
		public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
			return new ModelRuleUniqueValue(nodeInfo, nodeId);
		}
		/// <summary>
		/// Registers every value the properties below read. The third AddValueInfo argument is true
		/// exactly for the properties marked [Localizable(true)], and the last argument repeats the
		/// TypeConverter name from the property's attribute. A key added here must match the string
		/// used in its getter and setter.
		/// </summary>
		public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
			nodeInfo.AddValueInfo("FoundObjectMessageFormat", typeof(string), true, false, "", "");
			nodeInfo.AddDefaultValue("FoundObjectMessageFormat", (object)"");
			nodeInfo.AddValueInfo("MessageTemplateMustBeUnique", typeof(string), true, false, "", "");
			// Instead of a fixed string, the default is a calculator delegate, so it follows the
			// application-wide template each time it is read.
			nodeInfo.AddDefaultValue("MessageTemplateMustBeUnique", new ModelValueDefaultCalculator(GetMessageTemplateMustBeUniqueDefaultValue), (string)null);
			nodeInfo.AddValueInfo("FoundObjectMessagesSeparator", typeof(string), true, false, "", "");
			// The separator default of ", " is the same as the property's DefaultValue attribute;
			// change both together.
			nodeInfo.AddDefaultValue("FoundObjectMessagesSeparator", (object)", ");
			nodeInfo.AddValueInfo("CriteriaEvaluationBehavior", typeof(CriteriaEvaluationBehavior), false, false, "", "");
			// InTransaction is the registered default, and the property's DefaultValue attribute
			// repeats it.
			nodeInfo.AddDefaultValue("CriteriaEvaluationBehavior", (object)CriteriaEvaluationBehavior.InTransaction);
			// IncludeCurrentObject gets no AddDefaultValue call and no DefaultValue attribute,
			// unlike InvertResult and SkipNullOrEmptyValues.
			nodeInfo.AddValueInfo("IncludeCurrentObject", typeof(bool), false, false, "", "");
			nodeInfo.AddValueInfo("MessageTemplateFoundObjects", typeof(string), true, false, "", "");
			nodeInfo.AddDefaultValue("MessageTemplateFoundObjects", new ModelValueDefaultCalculator(GetMessageTemplateFoundObjectsDefaultValue), (string)null);
			// The converter name here is the same string as the TypeConverter attribute on
			// TargetCollectionOwnerType, so the model and the property grid handle the Type value
			// the same way.
			nodeInfo.AddValueInfo("TargetCollectionOwnerType", typeof(Type), false, false, "", "DevExpress.ExpressApp.Model.Core.StringToTypeConverter, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
			// TargetCollectionPropertyName, like TargetPropertyName, TargetCriteria,
			// TargetContextIDs and TargetType, has no registered default.
			nodeInfo.AddValueInfo("TargetCollectionPropertyName", typeof(string), false, false, "", "");
			nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(string), true, false, "", "");
			nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue), (string)null);
			nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(string), true, false, "", "");
			nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", new ModelValueDefaultCalculator(GetMessageTemplateCollectionValidationMessageSuffixDefaultValue), (string)null);
			nodeInfo.AddValueInfo("Name", typeof(string), true, false, "", "");
			// Name is registered as localizable, and its default is computed through
			// GetNameDefaultValue.
			nodeInfo.AddDefaultValue("Name", new ModelValueDefaultCalculator(GetNameDefaultValue), (string)null);
			// CustomMessageTemplate is registered with no default; the other templates all get
			// calculator defaults.
			nodeInfo.AddValueInfo("CustomMessageTemplate", typeof(string), true, false, "", "");
			nodeInfo.AddValueInfo("TargetType", typeof(Type), false, false, "", "DevExpress.Persistent.Validation.RuleBasePropertiesTargetTypeConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
			nodeInfo.AddValueInfo("ResultType", typeof(ValidationResultType), false, false, "", "");
			// The registered default is ValidationResultType.Error, the same value as the
			// property's attribute.
			nodeInfo.AddDefaultValue("ResultType", (object)ValidationResultType.Error);
			nodeInfo.AddValueInfo("TargetContextIDs", typeof(string), false, false, "", "DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
			nodeInfo.AddValueInfo("InvertResult", typeof(bool), false, false, "", "");
			// InvertResult defaults to false; the DefaultValue attribute on the property repeats
			// it.
			nodeInfo.AddDefaultValue("InvertResult", (object)false);
			nodeInfo.AddValueInfo("SkipNullOrEmptyValues", typeof(bool), false, false, "", "");
			// SkipNullOrEmptyValues defaults to true, so unless a rule turns it off, empty values
			// are not checked.
			nodeInfo.AddDefaultValue("SkipNullOrEmptyValues", (object)true);
			nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
			nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), (string)null);
			nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
			nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), (string)null);
			nodeInfo.AddValueInfo("TargetCriteria", typeof(string), false, false, "", "");
			nodeInfo.AddValueInfo("TargetPropertyName", typeof(string), false, false, "", "");
		}
		/// <summary>
		/// Adds no state of its own; everything the node holds lives in the base class's value
		/// store.
		/// </summary>
		public ModelRuleUniqueValue(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
		}
		#region IRuleSearchObject Members

		[Category("Format")]
		[Description("Specifies the format for the list of found objects.")]
		[Localizable(true)]
		[DefaultValue("")]
		public string FoundObjectMessageFormat {
			// Reads the value stored under "FoundObjectMessageFormat"; when none is set, the
			// empty-string default registered for it applies.
			get { return GetValue<string>("FoundObjectMessageFormat"); }
			set { SetValue<string>("FoundObjectMessageFormat", value); }
		}
		#endregion
		#region IRuleUniqueValue Members

		[Localizable(true)]
		[Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
		[DefaultValue("There is an object with the same value specified for \"{TargetPropertyName}\". \"{TargetPropertyName}\" values must be unique.")]
		[Category("Format")]
		public string MessageTemplateMustBeUnique {
			// When this node has no value of its own, the calculator registered for this key
			// supplies the application template. The DefaultValue attribute sets nothing at run
			// time; it serves designers and serialization.
			get { return GetValue<string>("MessageTemplateMustBeUnique"); }
			set { SetValue<string>("MessageTemplateMustBeUnique", value); }
		}
		#endregion
		#region IRuleSearchObject Members

		[Description("Specifies the character used to separate objects in the list of found objects (see RuleSearchObjectProperties.FoundObjectMessageFormat).")]
		[Category("Format")]
		[Localizable(true)]
		[DefaultValue(", ")]
		public string FoundObjectMessagesSeparator {
			// Reads the separator under its registered key; the default ", " applies when unset.
			get { return GetValue<string>("FoundObjectMessagesSeparator"); }
			set { SetValue<string>("FoundObjectMessagesSeparator", value); }
		}
		#endregion
		#region IRuleSearchObject Members

		[Category("Behavior")]
		[DefaultValue(CriteriaEvaluationBehavior.InTransaction)]
		[Description("Specifies whether to look for objects that are currently retrieved from the database, in addition to the objects in the database itself.")]
		public CriteriaEvaluationBehavior CriteriaEvaluationBehavior {
			// Stored as the enum type it was registered with, so GetValue needs no conversion.
			get { return GetValue<CriteriaEvaluationBehavior>("CriteriaEvaluationBehavior"); }
			set { SetValue<CriteriaEvaluationBehavior>("CriteriaEvaluationBehavior", value); }
		}
		#endregion
		#region IRuleUniqueValue Members

		[Description("Specifies whether to check the current business object by the Validation Rule.")]
		[Category("Behavior")]
		public bool IncludeCurrentObject {
			// Reads the bool under "IncludeCurrentObject", which has no registered default.
			get { return GetValue<bool>("IncludeCurrentObject"); }
			set { SetValue<bool>("IncludeCurrentObject", value); }
		}
		#endregion
		#region IRuleSearchObject Members

		[DefaultValue("The following objects are found: ")]
		[Description("Specifies the text that is displayed before the list of found objects (see RuleSearchObjectProperties.FoundObjectMessageFormat).")]
		[Category("Format")]
		[Localizable(true)]
		public string MessageTemplateFoundObjects {
			// Falls back to the application-wide found-objects template through its calculator
			// when unset.
			get { return GetValue<string>("MessageTemplateFoundObjects"); }
			set { SetValue<string>("MessageTemplateFoundObjects", value); }
		}
		#endregion
		#region IRuleCollectionProperty Members

		[TypeConverter("DevExpress.ExpressApp.Model.Core.StringToTypeConverter, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
		[Category("Data")]
		[Description("If the Validation Rule is applied to a collection property, specifies the type in which the collection property is declared.")]
		public Type TargetCollectionOwnerType {
			// A Type value; the registered converter handles its text form in the model.
			get { return GetValue<Type>("TargetCollectionOwnerType"); }
			set { SetValue<Type>("TargetCollectionOwnerType", value); }
		}
		#endregion
		#region IRuleCollectionProperty Members

		[Description("Specifies the collection property for which the current Validation Rule will be checked.")]
		[Category("Data")]
		public string TargetCollectionPropertyName {
			get { return GetValue<string>("TargetCollectionPropertyName"); }
			set {
				// The hook runs before the new name is stored, so it still sees the node's old
				// state. If it throws, SetValue is never reached and the previous value stays.
				RuleCollectionPropertyPropertiesLogic.BeforeSet_TargetCollectionPropertyName(this, value);
				SetValue<string>("TargetCollectionPropertyName", value);
			}
		}
		#endregion
		#region IRuleCollectionProperty Members

		[DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
		[Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
		[Localizable(true)]
		[Category("Format")]
		public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria {
			// Defaults to the application's collection-criteria template through its calculator.
			get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); }
			set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); }
		}
		#endregion
		#region IRuleCollectionProperty Members

		[Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
		[Localizable(true)]
		[DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
		[Category("Format")]
		public string MessageTemplateCollectionValidationMessageSuffix {
			// Defaults to the application's collection suffix template through its calculator.
			get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); }
			set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); }
		}
		#endregion
		#region IRuleBase Members

		[Description("Specifies the name of the Validation Rule.")]
		[Localizable(true)]
		public string Name {
			// Without an explicit value, this returns what RuleBasePropertiesLogic.Get_Name
			// computes for this node.
			get { return GetValue<string>("Name"); }
			set { SetValue<string>("Name", value); }
		}
		#endregion
		#region IRuleBase Members

		[Description("Specifies custom informational text displayed in a validation error message for a broken Validation Rule instead of the default message templates specified in the MessageTemplate… properties.")]
		[Localizable(true)]
		[Category("Format")]
		public string CustomMessageTemplate {
			get { return GetValue<string>("CustomMessageTemplate"); }
			set {
				// No logic hook runs here, unlike the TargetType and target-name setters.
				SetValue<string>("CustomMessageTemplate", value);
			}
		}
		#endregion
		#region IRuleBase Members

		/// <summary>
		/// RefreshProperties.All makes a property grid re-read every property after TargetType
		/// changes, because other values shown for the rule may depend on it.
		/// </summary>
		[TypeConverter("DevExpress.Persistent.Validation.RuleBasePropertiesTargetTypeConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
		[Description("Specifies the type of the object for which the Validation Rule will be checked.")]
		[Category("Data")]
		[RefreshProperties(RefreshProperties.All)]
		public Type TargetType {
			get { return GetValue<Type>("TargetType"); }
			set {
				// The shared hook runs before the new Type is stored; an exception from it leaves
				// the old TargetType in place.
				RuleBasePropertiesLogic.BeforeSet_TargetType(this, value);
				SetValue<Type>("TargetType", value);
			}
		}
		#endregion
		#region IRuleBase Members

		[DefaultValue(ValidationResultType.Error)]
		[Category("Behavior")]
		public ValidationResultType ResultType {
			// Reads the result type, which defaults to Error when unset.
			get { return GetValue<ValidationResultType>("ResultType"); }
			set { SetValue<ValidationResultType>("ResultType", value); }
		}
		#endregion
		#region IRuleBase Members

		[Category("Behavior")]
		[TypeConverter("DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
		[Description("Specifies the Contexts for checking the current Validation Rule.")]
		public string TargetContextIDs {
			// A plain string in the model; the registered converter presents it as a choice of
			// validation contexts.
			get { return GetValue<string>("TargetContextIDs"); }
			set { SetValue<string>("TargetContextIDs", value); }
		}
		#endregion
		#region IRuleBase Members

		[Description("Specifies whether the Validation Rule is applied directly.")]
		[DefaultValue(false)]
		[Category("Behavior")]
		public bool InvertResult {
			// Reads the flag, which defaults to false when unset.
			get { return GetValue<bool>("InvertResult"); }
			set { SetValue<bool>("InvertResult", value); }
		}
		#endregion
		#region IRuleBase Members

		[DefaultValue(true)]
		[Category("Behavior")]
		[Description("Specifies whether the Validation Rule is checked for the properties that are set to null (Nothing in VB), an empty string (for string type properties) or a minimal date (for DateTime type properties).")]
		public bool SkipNullOrEmptyValues {
			// Reads the flag, which defaults to true when unset.
			get { return GetValue<bool>("SkipNullOrEmptyValues"); }
			set { SetValue<bool>("SkipNullOrEmptyValues", value); }
		}
		#endregion
		#region IRuleBase Members

		[Localizable(true)]
		[Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
		[DefaultValue("The \"{Id}\" rule was not checked because one of the target properties is empty.")]
		[Category("Format")]
		public string MessageTemplateSkipNullOrEmptyValues {
			// Defaults to the application's skip template through its calculator.
			get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); }
			set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); }
		}
		#endregion
		#region IRuleBase Members

		[Category("Format")]
		[Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
		[DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
		[Localizable(true)]
		public string MessageTemplateTargetDoesNotSatisfyTargetCriteria {
			// Defaults to the application's target-criteria template through its calculator.
			get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
			set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); }
		}
		#endregion
		#region IRuleBase Members

		/// <summary>
		/// The Editor attribute makes the WinForms model editor open a criteria editor control for
		/// this string instead of a plain text box.
		/// </summary>
		[Category("Behavior")]
		[Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[Description("Specifies the criteria that must be satisfied by the validated object to allow checking the Validation Rule.")]
		public string TargetCriteria {
			// The criteria text is stored as entered and is not parsed here.
			get { return GetValue<string>("TargetCriteria"); }
			set { SetValue<string>("TargetCriteria", value); }
		}
		#endregion
		#region IRulePropertyValue Members

		[Category("Data")]
		[Description("Specifies the property which must satisfy the Validation Rule.")]
		public string TargetPropertyName {
			get { return GetValue<string>("TargetPropertyName"); }
			set {
				// As with the other target setters, the logic hook runs before the name is stored,
				// so it sees the previous value and can stop the change by throwing.
				RulePropertyValuePropertiesLogic.BeforeSet_TargetPropertyName(this, value);
				SetValue<string>("TargetPropertyName", value);
			}
		}
		#endregion
	}
}
