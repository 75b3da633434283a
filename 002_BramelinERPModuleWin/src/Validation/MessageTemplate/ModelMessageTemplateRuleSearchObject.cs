/*
 * Defines the application-model node that holds the message templates for search-object rules. It
 * has one template of its own, MessageTemplateFoundObjects, and four templates shared with
 * collection-property and base rules. InitializeNodeInfo registers all five by name, giving the
 * found-objects text a literal default and the shared four a calculator each. A calculator casts
 * the node to this class and reads the corresponding application-wide template from Root, so a
 * shared template left unset here shows the application's value. Each property then gets or sets
 * its value through the name it was registered under.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.NodeGenerators;
namespace DevExpress.ExpressApp.Validation.Model.Core {
	public class ModelMessageTemplateRuleSearchObject : ModelNode, IModelMessageTemplateRuleSearchObject {
		/// <summary>
		/// Factory with the (ModelNodeInfo, String) shape that simply constructs the node.
		/// </summary>
		public static ModelNode Create(ModelNodeInfo nodeInfo, String nodeId) {
			return new ModelMessageTemplateRuleSearchObject(nodeInfo, nodeId);
		}
		public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
			// Every registered name doubles as the key in the matching property's GetValue and
			// SetValue calls, so the two must stay in step.
			nodeInfo.AddValueInfo("MessageTemplateFoundObjects", typeof(String), true, false, String.Empty, String.Empty);
			// The literal default ends with a space; per the property's description, this text
			// comes before the list of found objects, and the space keeps it apart from what
			// follows.
			nodeInfo.AddDefaultValue("MessageTemplateFoundObjects", "The following objects are found: ");
			nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(String), true, false, String.Empty, String.Empty);
			// Calculated rather than literal: the default for each shared template is taken from
			// the application-wide templates when it is requested.
			nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue));
			nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(String), true, false, String.Empty, String.Empty);
			nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", new ModelValueDefaultCalculator(GetMessageTemplateCollectionValidationMessageSuffixDefaultValue));
			nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(String), true, false, String.Empty, String.Empty);
			nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(GetMessageTemplateSkipNullOrEmptyValuesDefaultValue));
			nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(String), true, false, String.Empty, String.Empty);
			nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue));
		}
		/// <summary>
		/// Static adapter for the calculator: it casts the node to this class before calling the
		/// instance method, which throws InvalidCastException for any other node type.
		/// </summary>
		public static object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue(ModelNode node) {
			return ((ModelMessageTemplateRuleSearchObject)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue();
		}
		object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue() {
			// Follows Root through Validation to ErrorMessageTemplates and reads the
			// RuleCollectionProperty group; both interface casts throw if the application model
			// does not implement them.
			return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
		}
		public static object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue(ModelNode node) {
			return ((ModelMessageTemplateRuleSearchObject)node).GetMessageTemplateCollectionValidationMessageSuffixDefaultValue();
		}
		object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue() {
			return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateCollectionValidationMessageSuffix;
		}
		public static object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node) {
			return ((ModelMessageTemplateRuleSearchObject)node).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();
		}
		object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue() {
			// The skip-null and target-criteria defaults are read from the RuleBase group, not the
			// collection group used by the two calculators above.
			return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateSkipNullOrEmptyValues;
		}
		public static object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node) {
			return ((ModelMessageTemplateRuleSearchObject)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();
		}
		object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue() {
			return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateTargetDoesNotSatisfyTargetCriteria;
		}
		public ModelMessageTemplateRuleSearchObject(ModelNodeInfo nodeInfo, String nodeId)
			: base(nodeInfo, nodeId) {
		}
		#region IModelMessageTemplateRuleCollectionProperty and IModelMessageTemplateRuleBase Members
		/// <summary>
		/// The literal in the DefaultValue attribute is descriptive; the default actually
		/// registered for this value is the calculator result from the application templates.
		/// </summary>
		[Localizable(true)]
		[Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
		[DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
		[Category("Format")]
		public String MessageTemplateTargetDoesNotSatisfyCollectionCriteria {
			// The key matches the name registered in InitializeNodeInfo, which links this property
			// to its calculated default.
			get { return GetValue<String>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); }
			set { SetValue<String>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); }
		}
		[Localizable(true)]
		[Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
		[DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
		[Category("Format")]
		public String MessageTemplateCollectionValidationMessageSuffix {
			get { return GetValue<String>("MessageTemplateCollectionValidationMessageSuffix"); }
			set { SetValue<String>("MessageTemplateCollectionValidationMessageSuffix", value); }
		}
		[Localizable(true)]
		[Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
		[DefaultValue("The \"{Id}\" rule was not checked because one of the target properties is empty.")]
		[Category("Format")]
		public String MessageTemplateSkipNullOrEmptyValues {
			get { return GetValue<String>("MessageTemplateSkipNullOrEmptyValues"); }
			set { SetValue<String>("MessageTemplateSkipNullOrEmptyValues", value); }
		}
		/// <summary>
		/// Like MessageTemplateSkipNullOrEmptyValues, this value's registered default comes from
		/// the RuleBase group of the application templates.
		/// </summary>
		[Localizable(true)]
		[Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
		[DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
		[Category("Format")]
		public String MessageTemplateTargetDoesNotSatisfyTargetCriteria {
			get { return GetValue<String>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
			set { SetValue<String>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); }
		}
		#endregion
		#region IModelMessageTemplateRuleSearchObject Members
		/// <summary>
		/// This template's registered default is the literal set in InitializeNodeInfo, trailing
		/// space included, so this attribute and that literal should be changed together.
		/// </summary>
		[Localizable(true)]
		[Description("Specifies the text that is displayed before the list of found objects (see RuleSearchObjectProperties.FoundObjectMessageFormat).")]
		[DefaultValue("The following objects are found: ")]
		[Category("Format")]
		public String MessageTemplateFoundObjects {
			// Reads and writes under MessageTemplateFoundObjects, the same key registered in
			// InitializeNodeInfo.
			get { return GetValue<String>("MessageTemplateFoundObjects"); }
			set { SetValue<String>("MessageTemplateFoundObjects", value); }
		}
		#endregion
	}
}
