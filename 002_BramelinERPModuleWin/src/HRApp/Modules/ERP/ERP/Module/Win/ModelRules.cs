using System;
using System.ComponentModel;
using System.Drawing.Design;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Localization;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.NodeGenerators;
using DevExpress.ExpressApp.Win.Core.ModelEditor;
using DevExpress.Persistent.Base;
using DevExpress.Persistent.Base.General;
using DevExpress.Persistent.Validation;
using DevExpress.ExpressApp.Validation;

namespace ModelAssembly
{
    /// <summary>
    /// This class provides an implementation for the <see cref="IModelRuleIsReferenced">Validation Rule Properties interface</see>.
    /// </summary>
    public class ModelRuleIsReferenced : ModelNode, IModelRuleIsReferenced
    {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId)
        {
            return new ModelRuleIsReferenced(nodeInfo, nodeId);
        }
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            nodeInfo.AddValueInfo("ReferencePropertyName", typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("LooksFor", typeof(Type), false, false, "", "DevExpress.ExpressApp.Model.Core.StringToTypeConverter, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
            nodeInfo.AddValueInfo("MessageTemplateMustBeReferenced", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateMustBeReferenced", new ModelValueDefaultCalculator(GetMessageTemplateMustBeReferencedDefaultValue), null);
            nodeInfo.AddValueInfo("FoundObjectMessagesSeparator", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("FoundObjectMessagesSeparator", ", ");
            nodeInfo.AddValueInfo("FoundObjectMessageFormat", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("FoundObjectMessageFormat", "{0}");
            nodeInfo.AddValueInfo("CriteriaEvaluationBehavior", typeof(CriteriaEvaluationBehavior), false, false, "", "");
            nodeInfo.AddDefaultValue("CriteriaEvaluationBehavior", CriteriaEvaluationBehavior.BeforeTransaction);
            nodeInfo.AddValueInfo("IncludeCurrentObject", typeof(bool), false, false, "", "");
            nodeInfo.AddValueInfo("MessageTemplateFoundObjects", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateFoundObjects", new ModelValueDefaultCalculator(GetMessageTemplateFoundObjectsDefaultValue), null);
            nodeInfo.AddValueInfo("TargetCollectionOwnerType", typeof(Type), false, false, "", "DevExpress.ExpressApp.Model.Core.StringToTypeConverter, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
            nodeInfo.AddValueInfo("TargetCollectionPropertyName", typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", new ModelValueDefaultCalculator(GetMessageTemplateCollectionValidationMessageSuffixDefaultValue), null);
            nodeInfo.AddValueInfo("Name", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("Name", new ModelValueDefaultCalculator(GetNameDefaultValue), null);
            nodeInfo.AddValueInfo("CustomMessageTemplate", typeof(string), true, false, "", "");
            nodeInfo.AddValueInfo("TargetType", typeof(Type), false, false, "", "DevExpress.Persistent.Validation.RuleBasePropertiesTargetTypeConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
            nodeInfo.AddValueInfo("ResultType", typeof(ValidationResultType), false, false, "", "");
            nodeInfo.AddDefaultValue("ResultType", ValidationResultType.Error);
            nodeInfo.AddValueInfo("TargetContextIDs", typeof(string), false, false, "", "DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
            nodeInfo.AddValueInfo("InvertResult", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("InvertResult", false);
            nodeInfo.AddValueInfo("SkipNullOrEmptyValues", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("SkipNullOrEmptyValues", true);
            nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), null);
            nodeInfo.AddValueInfo("TargetCriteria", typeof(string), false, false, "", "");
        }

        public static object GetMessageTemplateMustBeReferencedDefaultValue(ModelNode node)
        {
            return ((ModelRuleIsReferenced)node).GetMessageTemplateMustBeReferencedDefaultValue();
        }
        private object GetMessageTemplateMustBeReferencedDefaultValue()
        {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleIsReferenced.MessageTemplateMustBeReferenced;
        }
        public static object GetMessageTemplateFoundObjectsDefaultValue(ModelNode node)
        {
            return ((ModelRuleIsReferenced)node).GetMessageTemplateFoundObjectsDefaultValue();
        }
        private object GetMessageTemplateFoundObjectsDefaultValue()
        {
            return ((IModelMessageTemplateRuleSearchObject)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleIsReferenced).MessageTemplateFoundObjects;
        }
        public static object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue(ModelNode node)
        {
            return ((ModelRuleIsReferenced)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue();
        }
        private object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue()
        {
            return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleIsReferenced).MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
        }
        public static object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue(ModelNode node)
        {
            return ((ModelRuleIsReferenced)node).GetMessageTemplateCollectionValidationMessageSuffixDefaultValue();
        }
        private object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue()
        {
            return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleIsReferenced).MessageTemplateCollectionValidationMessageSuffix;
        }
        public static object GetNameDefaultValue(ModelNode node)
        {
            return ((ModelRuleIsReferenced)node).GetNameDefaultValue();
        }
        private object GetNameDefaultValue()
        {
            return RuleBasePropertiesLogic.Get_Name(this);
        }
        public static object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node)
        {
            return ((ModelRuleIsReferenced)node).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();
        }
        private object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue()
        {
            return ((IModelMessageTemplateRuleBase)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleIsReferenced).MessageTemplateSkipNullOrEmptyValues;
        }
        public static object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node)
        {
            return ((ModelRuleIsReferenced)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();
        }
        private object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue()
        {
            return ((IModelMessageTemplateRuleBase)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleIsReferenced).MessageTemplateTargetDoesNotSatisfyTargetCriteria;
        }

        public ModelRuleIsReferenced(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        #region IRuleIsReferencedProperties Members

        /// <summary>
        /// Specifies the property which is checked as to whether it contains a reference to an object of the type specified by 
        /// the <see cref="RuleBaseProperties.TargetType">RuleBaseProperties.TargetType</see> property.
        /// The specified property must belong to the class specified by the <see cref="IRuleIsReferencedProperties.LooksFor">RuleIsReferencedProperties.LooksFor</see> property.
        /// </summary>
        [Category("Data")]
        [Description("Specifies the property which is checked as to whether it contains a reference to an object of the type specified by the RuleBaseProperties.TargetType property. The specified property must belong to the class specified by the RuleIsReferencedProperties.LooksFor property.")]
        public string ReferencePropertyName { 
            get { return GetValue<string>("ReferencePropertyName"); }
            set { SetValue<string>("ReferencePropertyName", value); }
        }
        /// <summary>
        /// Specifies the type of the objects which are checked as to whether they have a reference to the object of the type
        /// specified by the <see cref="RuleBaseProperties.TargetType">RuleBaseProperties.TargetType</see> property.
        /// </summary>
        [Category("Data")]
        [Description("Specifies the type of the objects which are checked as to whether they have a reference to the object of the type specified by the RuleBaseProperties.TargetType property.")]
        [TypeConverter("DevExpress.ExpressApp.Model.Core.StringToTypeConverter, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        public Type LooksFor { 
            get { return GetValue<Type>("LooksFor"); }
            set { SetValue<Type>("LooksFor", value); }
        }
        /// <summary>
        /// Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.
        /// </summary>
        [Category("Format")]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [DefaultValue("The \"{TargetObject}\" object must be referenced.")]
        [Localizable(true)]
        public string MessageTemplateMustBeReferenced { 
            get { return GetValue<string>("MessageTemplateMustBeReferenced"); }
            set { SetValue<string>("MessageTemplateMustBeReferenced", value); }
        }        
        
        #endregion
        #region IRuleSearchObjectProperties Members

        /// <summary>
        /// Specifies the character used to separate objects in the list of found objects (see <see cref="IRuleSearchObjectProperties.FoundObjectMessageFormat">RuleSearchObjectProperties.FoundObjectMessageFormat</see>).
        /// </summary>
        [Category("Format")]
        [Description("Specifies the character used to separate objects in the list of found objects (see RuleSearchObjectProperties.FoundObjectMessageFormat).")]
        [DefaultValue(", ")]
        [Localizable(true)]
        public string FoundObjectMessagesSeparator { 
            get { return GetValue<string>("FoundObjectMessagesSeparator"); }
            set { SetValue<string>("FoundObjectMessagesSeparator", value); }
        }
        /// <summary>
        /// Specifies the format for the list of found objects.
        /// </summary>
        [Category("Format")]
        [Description("Specifies the format for the list of found objects.")]
        [DefaultValue("{0}")]
        [Localizable(true)]
        public string FoundObjectMessageFormat { 
            get { return GetValue<string>("FoundObjectMessageFormat"); }
            set { SetValue<string>("FoundObjectMessageFormat", value); }
        }
        /// <summary>
        /// Specifies whether to look for objects that are currently retrived from the database, in addition to the objects in the database itself.
        /// </summary>
        [Category("Behavior")]
        [Description("Specifies whether to look for objects that are currently retrieved from the database, in addition to the objects in the database itself.")]
        [DefaultValue(CriteriaEvaluationBehavior.BeforeTransaction)]
        public CriteriaEvaluationBehavior CriteriaEvaluationBehavior { 
            get { return GetValue<CriteriaEvaluationBehavior>("CriteriaEvaluationBehavior"); }
            set { SetValue<CriteriaEvaluationBehavior>("CriteriaEvaluationBehavior", value); }
        }
        /// <summary>
        /// Specifies whether to check the current business object by the Validation Rule.
        /// </summary>
        [Category("Behavior")]
        [Description("Specifies whether to check the current business object by the Validation Rule.")]
        public bool IncludeCurrentObject { 
            get { return GetValue<bool>("IncludeCurrentObject"); }
            set { SetValue<bool>("IncludeCurrentObject", value); }
        }
        /// <summary>
        /// Specifies the text that is displayed before the list of found objects (see <see cref="IRuleSearchObjectProperties.FoundObjectMessageFormat">RuleSearchObjectProperties.FoundObjectMessageFormat</see>).
        /// </summary>
        [Category("Format")]
        [Description("Specifies the text that is displayed before the list of found objects (see RuleSearchObjectProperties.FoundObjectMessageFormat).")]
        [DefaultValue("The following objects are found: ")]
        [Localizable(true)]
        public string MessageTemplateFoundObjects { 
            get { return GetValue<string>("MessageTemplateFoundObjects"); }
            set { SetValue<string>("MessageTemplateFoundObjects", value); }
        }
        
        #endregion
        #region IRuleCollectionPropertyProperties

        /// <summary>
        /// If the validation rule is applied to the collection property, specifies the type in which the collection property is declared.
        /// </summary>
        [Category("Data")]
        [Description("If the Validation Rule is applied to a collection property, specifies the type in which the collection property is declared.")]
        [TypeConverter("DevExpress.ExpressApp.Model.Core.StringToTypeConverter, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        public Type TargetCollectionOwnerType {
            get { return GetValue<Type>("TargetCollectionOwnerType"); }
            set { SetValue<Type>("TargetCollectionOwnerType", value); }
        }
        /// <summary>
        /// Specifies the collection property for which the current validation rule will be checked.
        /// </summary>
        [Category("Data")]
        [Description("Specifies the collection property for which the current Validation Rule will be checked.")]
        public string TargetCollectionPropertyName {
            get { return GetValue<string>("TargetCollectionPropertyName"); }
            set { RuleCollectionPropertyPropertiesLogic.BeforeSet_TargetCollectionPropertyName(this, value); SetValue<string>("TargetCollectionPropertyName", value); }
        }
        /// <summary>
        /// Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection. 
        /// </summary>
        [Category("Format")]
        [Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
        [Localizable(true)]
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria { 
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); }
        }
        /// <summary>
        /// Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to the collection property is broken.
        /// </summary>
        [Category("Format")]
        [Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
        [DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
        [Localizable(true)]
        public string MessageTemplateCollectionValidationMessageSuffix { 
            get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); }
            set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); }
        }
        
        #endregion
        #region IRuleBaseProperties Members

        /// <summary>
        /// Specifies the name of the Validation Rule.
        /// </summary>
        [Localizable(true)]
        [Description("Specifies the name of the Validation Rule.")]
        public string Name { 
            get { return GetValue<string>("Name"); }
            set { SetValue<string>("Name", value); }
        }
        /// <summary>
        /// Specifies custom informational text displayed in a validation error message for a broken Validation Rule instead of the default message templates specified in the MessageTemplate… properties. 
        /// </summary>
        [Category("Format")]
        [Description("Specifies custom informational text displayed in a validation error message for a broken Validation Rule instead of the default message templates specified in the MessageTemplate… properties.")]
        [Localizable(true)]
        public string CustomMessageTemplate { 
            get { return GetValue<string>("CustomMessageTemplate"); }
            set { SetValue<string>("CustomMessageTemplate", value); }
        }
        /// <summary>
        /// Specifies the type of the object for which the Validation Rule will be checked. 
        /// </summary>
        [Category("Data")]
        [Description("Specifies the type of the object for which the Validation Rule will be checked.")]
        [RefreshProperties(RefreshProperties.All)]
        [TypeConverter("DevExpress.Persistent.Validation.RuleBasePropertiesTargetTypeConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        public Type TargetType {
            get { return GetValue<Type>("TargetType"); }
            set { RuleBasePropertiesLogic.BeforeSet_TargetType(this, value); SetValue<Type>("TargetType", value); }
        }
        /// <summary>
        /// Determines whether the type of the message that is displayed on validation is Error or Warning.
        /// </summary>
        [Category("Behavior")]
        [DefaultValue(ValidationResultType.Error)]
        public ValidationResultType ResultType {
            get { return GetValue<ValidationResultType>("ResultType"); }
            set { SetValue<ValidationResultType>("ResultType", value); }
        }

        /// <summary>
        /// Identifiers of Validation Contexts, at which the current Validation Rule is applied automatically.
        /// </summary>
        [Category("Behavior")]
        [Description("Specifies the Contexts for checking the current Validation Rule.")]
        [TypeConverter("DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        public string TargetContextIDs {
            get { return GetValue<string>("TargetContextIDs"); }
            set { SetValue<string>("TargetContextIDs", value); }
        }
        /// <summary>
        /// Specifies whether the Validation Rule is applied directly.
        /// </summary>
        [Category("Behavior")]
        [Description("Specifies whether the Validation Rule is applied directly.")]
        [DefaultValue(false)]
        public bool InvertResult {
            get { return GetValue<bool>("InvertResult"); }
            set { SetValue<bool>("InvertResult", value); }
        }
        /// <summary>
        /// Specifies whether the Validation Rule is checked for the properties that are set to null (Nothing in VB), an empty string (for string type properties) or a minimal date (for DateTime type properties).
        /// </summary>
        [Category("Behavior")]
        [Description("Specifies whether the Validation Rule is checked for the properties that are set to null (Nothing in VB), an empty string (for string type properties) or a minimal date (for DateTime type properties).")]
        [DefaultValue(true)]
        public bool SkipNullOrEmptyValues {
            get { return GetValue<bool>("SkipNullOrEmptyValues"); }
            set { SetValue<bool>("SkipNullOrEmptyValues", value); }
        }
        /// <summary>
        /// Specifies the message that is displayed if the Validation Rule was not checked because the target properties are not specified.
        /// </summary>
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
        [Category("Format")]
        [DefaultValue("The \"{Id}\" rule was not checked because one of the target properties is empty.")]
        [Localizable(true)]
        public string MessageTemplateSkipNullOrEmptyValues {
            get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); }
            set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); }
        }
        /// <summary>
        /// Specifies the message that is displayed if the Validation Rule was not checked because a target object does not satisfy criteria specified in the RuleBaseProperties.TargetCriteria property.
        /// </summary>
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        [Category("Format")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
        [Localizable(true)]
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria { 
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); }
        }
        /// <summary>
        /// Specifies the criteria that must be satisfied by the validated object to allow checking the Validation Rule.
        /// </summary>
        [Category("Behavior")]
        [Description("Specifies the criteria that must be satisfied by the validated object to allow checking the Validation Rule.")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(UITypeEditor))]
        public string TargetCriteria {
            get { return GetValue<string>("TargetCriteria"); }
            set { SetValue<string>("TargetCriteria", value); }
        }

        #endregion
    }
}
