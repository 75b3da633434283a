using System;

using DevExpress.Utils;
using DevExpress.ExpressApp.Win.Editors;
using DevExpress.Data.Filtering;
using DevExpress.Persistent.Base;
using DevExpress.Data;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Validation;
using DevExpress.Persistent.Validation;
using DevExpress.ExpressApp.Model;
using System.ComponentModel;
using DevExpress.ExpressApp.Win.Core.ModelEditor;
public class ModelRuleRequiredField : ModelNode, IModelRuleRequiredField {
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelRuleRequiredField(nodeInfo, nodeId);
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddValueInfo("SkipNullOrEmptyValues", typeof(Boolean), false, false, @"", "");
        nodeInfo.AddDefaultValue("SkipNullOrEmptyValues", false);
        nodeInfo.AddValueInfo("MessageTemplateMustNotBeEmpty", typeof(String), true, false, @"", "");
        nodeInfo.AddDefaultValue("MessageTemplateMustNotBeEmpty", new ModelValueDefaultCalculator(GetMessageTemplateMustNotBeEmptyDefaultValue), null);
        nodeInfo.AddValueInfo("TargetPropertyName", typeof(String), false, false, @"", "");
        nodeInfo.AddValueInfo("TargetCollectionOwnerType", typeof(Type), false, false, @"", @"DevExpress.ExpressApp.Model.Core.StringToTypeConverter, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
        nodeInfo.AddValueInfo("TargetCollectionPropertyName", typeof(String), false, false, @"", "");
        nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(String), true, false, @"", "");
        nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue), null);
        nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(String), true, false, @"", "");
        nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", new ModelValueDefaultCalculator(GetMessageTemplateCollectionValidationMessageSuffixDefaultValue), null);
        nodeInfo.AddValueInfo("Name", typeof(String), true, false, @"", "");
        nodeInfo.AddDefaultValue("Name", new ModelValueDefaultCalculator(GetNameDefaultValue), null);
        nodeInfo.AddValueInfo("CustomMessageTemplate", typeof(String), true, false, @"", "");
        nodeInfo.AddValueInfo("TargetType", typeof(Type), false, false, @"", @"DevExpress.Persistent.Validation.RuleBasePropertiesTargetTypeConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
        nodeInfo.AddValueInfo("ResultType", typeof(ValidationResultType), false, false, @"", "");
        nodeInfo.AddDefaultValue("ResultType", ValidationResultType.Error);
        nodeInfo.AddValueInfo("TargetContextIDs", typeof(String), false, false, @"", @"DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
        nodeInfo.AddValueInfo("InvertResult", typeof(Boolean), false, false, @"", "");
        nodeInfo.AddDefaultValue("InvertResult", false);
        nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(String), true, false, @"", "");
        nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), null);
        nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(String), true, false, @"", "");
        nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), null);
        nodeInfo.AddValueInfo("TargetCriteria", typeof(String), false, false, @"", "");
    }
    public static object GetMessageTemplateMustNotBeEmptyDefaultValue(ModelNode node) {
        return ((ModelRuleRequiredField)node).GetMessageTemplateMustNotBeEmptyDefaultValue();
    }
    object GetMessageTemplateMustNotBeEmptyDefaultValue() {
        return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleRequiredField.MessageTemplateMustNotBeEmpty;
    }
    public static object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue(ModelNode node) {
        return ((ModelRuleRequiredField)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue();
    }
    object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue() {
        return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleRequiredField).MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
    }
    public static object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue(ModelNode node) {
        return ((ModelRuleRequiredField)node).GetMessageTemplateCollectionValidationMessageSuffixDefaultValue();
    }
    object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue() {
        return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleRequiredField).MessageTemplateCollectionValidationMessageSuffix;
    }
    public static object GetNameDefaultValue(ModelNode node) {
        return ((ModelRuleRequiredField)node).GetNameDefaultValue();
    }
    object GetNameDefaultValue() {
        return RuleBasePropertiesLogic.Get_Name(this);
    }
    public static object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node) {
        return ((ModelRuleRequiredField)node).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();
    }
    object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue() {
        return ((IModelMessageTemplateRuleBase)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleRequiredField).MessageTemplateSkipNullOrEmptyValues;
    }
    public static object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node) {
        return ((ModelRuleRequiredField)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();
    }
    object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue() {
        return ((IModelMessageTemplateRuleBase)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleRequiredField).MessageTemplateTargetDoesNotSatisfyTargetCriteria;
    }
    public ModelRuleRequiredField(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    /// <summary>
    /// Specifies whether the Validation Rule is checked for the properties that are set to null (<b>Nothing</b> in VB), an empty string (for string type properties) or a minimal date (for DateTime type properties).
    /// </summary>
    [DefaultValue(false)]
    [Description(@"Specifies whether the Validation Rule is checked for the properties that are set to null (Nothing in VB), an empty string (for string type properties) or a minimal date (for DateTime type properties).")]
    [Category("Behavior")]
    public Boolean SkipNullOrEmptyValues {
        get { return GetValue<Boolean>("SkipNullOrEmptyValues"); }
        set { SetValue<Boolean>("SkipNullOrEmptyValues", value); }
    }
    /// <summary>
    /// Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.
    /// </summary>
    [Localizable(true), Category("Format"), Description(@"Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken."), DefaultValue(@"""{TargetPropertyName}"" must not be empty.")]
    public String MessageTemplateMustNotBeEmpty {
        get { return GetValue<String>("MessageTemplateMustNotBeEmpty"); }
        set { SetValue<String>("MessageTemplateMustNotBeEmpty", value); }
    }
    /// <summary>
    /// Specifies the property which must satisfy the Validation Rule.
    /// </summary>
    [Description(@"Specifies the property which must satisfy the Validation Rule.")]
    [Category("Data")]
    public string TargetPropertyName {
        get { return GetValue<String>("TargetPropertyName"); }
        set { RulePropertyValuePropertiesLogic.BeforeSet_TargetPropertyName(this, value); SetValue<String>("TargetPropertyName", value); }
    }
    /// <summary>
    /// If the Validation Rule is applied to a collection property, specifies the type in which the collection property is declared.
    /// </summary>
    [Category("Data")]
    [Description(@"If the Validation Rule is applied to a collection property, specifies the type in which the collection property is declared.")]
    [TypeConverter(@"DevExpress.ExpressApp.Model.Core.StringToTypeConverter, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
    public Type TargetCollectionOwnerType {
        get { return GetValue<Type>("TargetCollectionOwnerType"); }
        set { SetValue<Type>("TargetCollectionOwnerType", value); }
    }
    /// <summary>
    /// Specifies the collection property for which the current Validation Rule will be checked.
    /// </summary>
    [Category("Data")]
    [Description(@"Specifies the collection property for which the current Validation Rule will be checked.")]
    public string TargetCollectionPropertyName {
        get { return GetValue<String>("TargetCollectionPropertyName"); }
        set { RuleCollectionPropertyPropertiesLogic.BeforeSet_TargetCollectionPropertyName(this, value); SetValue<String>("TargetCollectionPropertyName", value); }
    }
    /// <summary>
    /// Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.
    /// </summary>
    [Description(@"Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
    [Category("Format")]
    [Localizable(true)]
    [DefaultValue(@"The ""{Id}"" rule was not checked because the target is not an element of the ""{TargetCollectionOwnerType}.{TargetCollectionPropertyName}"" collection.")]
    public String MessageTemplateTargetDoesNotSatisfyCollectionCriteria {
        get { return GetValue<String>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); }
        set { SetValue<String>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); }
    }
    /// <summary>
    /// Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.
    /// </summary>
    [Category("Format")]
    [Description(@"Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
    [DefaultValue(@"(For the ""{TargetCollectionOwnerType}.{TargetCollectionPropertyName}"" collection elements).")]
    [Localizable(true)]
    public String MessageTemplateCollectionValidationMessageSuffix {
        get { return GetValue<String>("MessageTemplateCollectionValidationMessageSuffix"); }
        set { SetValue<String>("MessageTemplateCollectionValidationMessageSuffix", value); }
    }
    /// <summary>
    /// Specifies the name of the Validation Rule.
    /// </summary>
    [Description(@"Specifies the name of the Validation Rule.")]
    [Localizable(true)]
    public String Name {
        get { return GetValue<String>("Name"); }
        set { SetValue<String>("Name", value); }
    }
    /// <summary>
    /// Specifies custom informational text displayed in a validation error message for a broken Validation Rule instead of the default message templates specified in the <b>MessageTemplate…</b> properties.
    /// </summary>
    [Localizable(true), Category("Format"), Description(@"Specifies custom informational text displayed in a validation error message for a broken Validation Rule instead of the default message templates specified in the MessageTemplate… properties.")]
    public String CustomMessageTemplate {
        get { return GetValue<String>("CustomMessageTemplate"); }
        set { SetValue<String>("CustomMessageTemplate", value); }
    }
    /// <summary>
    /// Specifies the type of the object for which the Validation Rule will be checked.
    /// </summary>
    [RefreshProperties(RefreshProperties.All), TypeConverter(@"DevExpress.Persistent.Validation.RuleBasePropertiesTargetTypeConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
    [Description(@"Specifies the type of the object for which the Validation Rule will be checked.")]
    [Category("Data")]
    public Type TargetType {
        get { return GetValue<Type>("TargetType"); }
        set { RuleBasePropertiesLogic.BeforeSet_TargetType(this, value); SetValue<Type>("TargetType", value); }
    }
    /// <summary>
    /// If the Validation Rule is broken, specifies whether the Validation Result is displayed as an <i>Error</i> or a <i>Warning</i>.
    /// </summary>
    [DefaultValue(ValidationResultType.Error)]
    [Category("Behavior")]
    public ValidationResultType ResultType {
        get { return GetValue<ValidationResultType>("ResultType"); }
        set { SetValue<ValidationResultType>("ResultType", value); }
    }
    /// <summary>
    /// Specifies the Contexts for checking the current Validation Rule.
    /// </summary>
    [Description(@"Specifies the Contexts for checking the current Validation Rule.")]
    [TypeConverter(@"DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
    [Category("Behavior")]
    public string TargetContextIDs {
        get { return GetValue<String>("TargetContextIDs"); }
        set { SetValue<String>("TargetContextIDs", value); }
    }
    /// <summary>
    /// Specifies whether the Validation Rule is applied directly.
    /// </summary>
    [Description(@"Specifies whether the Validation Rule is applied directly.")]
    [Category("Behavior")]
    [DefaultValue(false)]
    public Boolean InvertResult {
        get { return GetValue<Boolean>("InvertResult"); }
        set { SetValue<Boolean>("InvertResult", value); }
    }
    /// <summary>
    /// Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.
    /// </summary>
    [DefaultValue(@"The ""{Id}"" rule was not checked because one of the target properties is empty.")]
    [Description(@"Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
    [Localizable(true)]
    [Category("Format")]
    public String MessageTemplateSkipNullOrEmptyValues {
        get { return GetValue<String>("MessageTemplateSkipNullOrEmptyValues"); }
        set { SetValue<String>("MessageTemplateSkipNullOrEmptyValues", value); }
    }
    /// <summary>
    /// Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the <see cref="DevExpress.Persistent.Validation.RuleBaseProperties.TargetCriteria">RuleBaseProperties.TargetCriteria</see> property is not satisfied by the validated object.
    /// </summary>
    [Description(@"Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
    [DefaultValue(@"The ""{Id}"" rule was not checked because the target object does not satisfy rule's target criteria.")]
    [Category("Format")]
    [Localizable(true)]
    public String MessageTemplateTargetDoesNotSatisfyTargetCriteria {
        get { return GetValue<String>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
        set { SetValue<String>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); }
    }
    /// <summary>
    /// Specifies the criteria that must be satisfied by the validated object to allow checking the Validation Rule.
    /// </summary>
    [Description(@"Specifies the criteria that must be satisfied by the validated object to allow checking the Validation Rule.")]
    [Category("Behavior")]
    [System.ComponentModel.Editor(@"DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(System.Drawing.Design.UITypeEditor))]
    public string TargetCriteria {
        get { return GetValue<String>("TargetCriteria"); }
        set { SetValue<String>("TargetCriteria", value); }
    }
}
