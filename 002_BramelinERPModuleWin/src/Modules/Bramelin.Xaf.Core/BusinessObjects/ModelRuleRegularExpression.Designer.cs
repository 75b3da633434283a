using System;
using System.Linq;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.Data.Filtering;
using System.ComponentModel;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Utils;
using DevExpress.ExpressApp.Validation;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.Base.General;
using DevExpress.Persistent.Validation;


namespace Bramelin.Xaf.Core.BusinessObjects
{
	/// <summary>
	/// Model wrapper for node: RegularExpression.
	/// </summary>
	public class ModelRuleRegularExpression : ModelNode, IModelRuleRegularExpression {
		public static ModelNode Create(ModelNodeInfo nodeInfo, String nodeId) {
			return new ModelRuleRegularExpression(nodeInfo, nodeId);
		}
		public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
			nodeInfo.AddValueInfo("Pattern", typeof(String), true, false, "", "");
			nodeInfo.AddValueInfo("MessageTemplateMustMatchPattern", typeof(String), true, false, "", "");
			nodeInfo.AddDefaultValue("MessageTemplateMustMatchPattern", new ModelValueDefaultCalculator(GetMessageTemplateMustMatchPatternDefaultValue), null);
			nodeInfo.AddValueInfo("TargetPropertyName", typeof(String), false, false, "", "");
			nodeInfo.AddValueInfo("TargetCollectionOwnerType", typeof(Type), false, false, "", "DevExpress.ExpressApp.Model.Core.StringToTypeConverter, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
			nodeInfo.AddValueInfo("TargetCollectionPropertyName", typeof(String), false, false, "", "");
			nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(String), true, false, "", "");
			nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue), null);
			nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(String), true, false, "", "");
			nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", new ModelValueDefaultCalculator(GetMessageTemplateCollectionValidationMessageSuffixDefaultValue), null);
			nodeInfo.AddValueInfo("Name", typeof(String), true, false, "", "");
			nodeInfo.AddDefaultValue("Name", new ModelValueDefaultCalculator(GetNameDefaultValue), null);
			nodeInfo.AddValueInfo("CustomMessageTemplate", typeof(String), true, false, "", "");
			nodeInfo.AddValueInfo("TargetType", typeof(Type), false, false, "", "DevExpress.Persistent.Validation.RuleBasePropertiesTargetTypeConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
			nodeInfo.AddValueInfo("ResultType", typeof(ValidationResultType), false, false, "", "");
			nodeInfo.AddDefaultValue("ResultType", ValidationResultType.Error);
			nodeInfo.AddValueInfo("TargetContextIDs", typeof(String), false, false, "", "DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
			nodeInfo.AddValueInfo("InvertResult", typeof(Boolean), false, false, "", "");
			nodeInfo.AddDefaultValue("InvertResult", false);
			nodeInfo.AddValueInfo("SkipNullOrEmptyValues", typeof(Boolean), false, false, "", "");
			nodeInfo.AddDefaultValue("SkipNullOrEmptyValues", true);
			nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(String), true, false, "", "");
			nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), null);
			nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(String), true, false, "", "");
			nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), null);
			nodeInfo.AddValueInfo("TargetCriteria", typeof(String), false, false, "", "");
		}
		public static Object GetMessageTemplateMustMatchPatternDefaultValue(ModelNode node) {
			return ((ModelRuleRegularExpression)node).GetMessageTemplateMustMatchPatternDefaultValue();
		}
		private Object GetMessageTemplateMustMatchPatternDefaultValue() {
			return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleRegularExpression.MessageTemplateMustMatchPattern;
		}
		public static Object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue(ModelNode node) {
			return ((ModelRuleRegularExpression)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue();
		}
		private Object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue() {
			return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleRegularExpression).MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
		}
		public static Object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue(ModelNode node) {
			return ((ModelRuleRegularExpression)node).GetMessageTemplateCollectionValidationMessageSuffixDefaultValue();
		}
		private Object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue() {
			return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleRegularExpression).MessageTemplateCollectionValidationMessageSuffix;
		}
		public static Object GetNameDefaultValue(ModelNode node) {
			return ((ModelRuleRegularExpression)node).GetNameDefaultValue();
		}
		private Object GetNameDefaultValue() {
			return RuleBasePropertiesLogic.Get_Name(this);
		}
		public static Object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node) {
			return ((ModelRuleRegularExpression)node).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();
		}
		private Object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue() {
			return ((IModelMessageTemplateRuleBase)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleRegularExpression).MessageTemplateSkipNullOrEmptyValues;
		}
		public static Object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node) {
			return ((ModelRuleRegularExpression)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();
		}
		private Object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue() {
			return ((IModelMessageTemplateRuleBase)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleRegularExpression).MessageTemplateTargetDoesNotSatisfyTargetCriteria;
		}
		public ModelRuleRegularExpression(ModelNodeInfo nodeInfo, String nodeId) : base(nodeInfo, nodeId) {
		}
		[Description("Specifies the pattern which the target property must match.")]
		[Category("Data")]
		[Localizable(true)]
		public String Pattern {
			get { return GetValue<String>("Pattern"); }
			set { SetValue<String>("Pattern", value); }
		}
		[Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
		[Category("Format")]
		[Localizable(true)]
		[DefaultValue("\"{TargetPropertyName}\" must match the following pattern: \"{Pattern}\".")]
		public String MessageTemplateMustMatchPattern {
			get { return GetValue<String>("MessageTemplateMustMatchPattern"); }
			set { SetValue<String>("MessageTemplateMustMatchPattern", value); }
		}
		[Description("Specifies the property which must satisfy the Validation Rule.")]
		[Category("Data")]
		public String TargetPropertyName {
			get { return GetValue<String>("TargetPropertyName"); }
			set { RulePropertyValuePropertiesLogic.BeforeSet_TargetPropertyName(this, value); SetValue<String>("TargetPropertyName", value); }
		}
		[Description("If the Validation Rule is applied to a collection property, specifies the type in which the collection property is declared.")]
		[Category("Data")]
		[TypeConverter("DevExpress.ExpressApp.Model.Core.StringToTypeConverter, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
		public Type TargetCollectionOwnerType {
			get { return GetValue<Type>("TargetCollectionOwnerType"); }
			set { SetValue<Type>("TargetCollectionOwnerType", value); }
		}
		[Description("Specifies the collection property for which the current Validation Rule will be checked.")]
		[Category("Data")]
		public String TargetCollectionPropertyName {
			get { return GetValue<String>("TargetCollectionPropertyName"); }
			set { RuleCollectionPropertyPropertiesLogic.BeforeSet_TargetCollectionPropertyName(this, value); SetValue<String>("TargetCollectionPropertyName", value); }
		}
		[Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
		[Category("Format")]
		[Localizable(true)]
		[DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
		public String MessageTemplateTargetDoesNotSatisfyCollectionCriteria {
			get { return GetValue<String>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); }
			set { SetValue<String>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); }
		}
		[Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
		[Category("Format")]
		[Localizable(true)]
		[DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
		public String MessageTemplateCollectionValidationMessageSuffix {
			get { return GetValue<String>("MessageTemplateCollectionValidationMessageSuffix"); }
			set { SetValue<String>("MessageTemplateCollectionValidationMessageSuffix", value); }
		}
		[Description("Specifies the name of the Validation Rule.")]
		[Localizable(true)]
		public String Name {
			get { return GetValue<String>("Name"); }
			set { SetValue<String>("Name", value); }
		}
		[Description("Specifies custom informational text displayed in a validation error message for a broken Validation Rule instead of the default message templates specified in the MessageTemplate… properties.")]
		[Category("Format")]
		[Localizable(true)]
		public String CustomMessageTemplate {
			get { return GetValue<String>("CustomMessageTemplate"); }
			set { SetValue<String>("CustomMessageTemplate", value); }
		}
		[Description("Specifies the type of the object for which the Validation Rule will be checked.")]
		[Category("Data")]
		[RefreshProperties(RefreshProperties.All)]
		[TypeConverter("DevExpress.Persistent.Validation.RuleBasePropertiesTargetTypeConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
		public Type TargetType {
			get { return GetValue<Type>("TargetType"); }
			set { RuleBasePropertiesLogic.BeforeSet_TargetType(this, value); SetValue<Type>("TargetType", value); }
		}
		[Category("Behavior")]
		[DefaultValue(ValidationResultType.Error)]
		public ValidationResultType ResultType {
			get { return GetValue<ValidationResultType>("ResultType"); }
			set { SetValue<ValidationResultType>("ResultType", value); }
		}
		[Description("Specifies the Contexts for checking the current Validation Rule.")]
		[Category("Behavior")]
		[TypeConverter("DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
		public String TargetContextIDs {
			get { return GetValue<String>("TargetContextIDs"); }
			set { SetValue<String>("TargetContextIDs", value); }
		}
		[Description("Specifies whether the Validation Rule is applied directly.")]
		[Category("Behavior")]
		[DefaultValue(false)]
		public Boolean InvertResult {
			get { return GetValue<Boolean>("InvertResult"); }
			set { SetValue<Boolean>("InvertResult", value); }
		}
		[Description("Specifies whether the Validation Rule is checked for the properties that are set to null (Nothing in VB), an empty string (for string type properties) or a minimal date (for DateTime type properties).")]
		[Category("Behavior")]
		[DefaultValue(true)]
		public Boolean SkipNullOrEmptyValues {
			get { return GetValue<Boolean>("SkipNullOrEmptyValues"); }
			set { SetValue<Boolean>("SkipNullOrEmptyValues", value); }
		}
		[Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
		[Category("Format")]
		[Localizable(true)]
		[DefaultValue("The \"{Id}\" rule was not checked because one of the target properties is empty.")]
		public String MessageTemplateSkipNullOrEmptyValues {
			get { return GetValue<String>("MessageTemplateSkipNullOrEmptyValues"); }
			set { SetValue<String>("MessageTemplateSkipNullOrEmptyValues", value); }
		}
		[Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
		[Category("Format")]
		[Localizable(true)]
		[DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
		public String MessageTemplateTargetDoesNotSatisfyTargetCriteria {
			get { return GetValue<String>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
			set { SetValue<String>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); }
		}
		[Description("Specifies the criteria that must be satisfied by the validated object to allow checking the Validation Rule.")]
		[Category("Behavior")]
		[Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public String TargetCriteria {
			get { return GetValue<String>("TargetCriteria"); }
			set { SetValue<String>("TargetCriteria", value); }
		}
	}
}
