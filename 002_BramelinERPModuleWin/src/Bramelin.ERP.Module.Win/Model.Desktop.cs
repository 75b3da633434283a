/*
 * Defines an application-model node that holds the settings of a criteria-based validation rule,
 * using the DevExpress XAF model system. InitializeNodeInfo registers every value by name, type
 * and converter with a ModelNodeInfo, and sets up its defaults: fixed constants for ResultType,
 * InvertResult and SkipNullOrEmptyValues, and calculator callbacks for Name and the message
 * templates. Create builds a node from that node info and an id. Every property reads and writes
 * through the base GetValue/SetValue under the same string key registered in InitializeNodeInfo,
 * so a renamed key must be changed in both places. Message-template defaults are read from the
 * RuleCriteria entry under the model root's Validation.ErrorMessageTemplates, so a rule without
 * its own text shows the application-wide template.
 */
namespace ModelAssembly {
    using System;
    using System.ComponentModel;
    using System.Drawing.Design;
    using DevExpress.ExpressApp;
    using DevExpress.ExpressApp.Attributes;
    using DevExpress.ExpressApp.DC;
    using DevExpress.ExpressApp.Model;
    using DevExpress.ExpressApp.Model.Core;
    using DevExpress.ExpressApp.Model.DomainLogics;
    using DevExpress.ExpressApp.Model.NodeGenerators;
    using DevExpress.ExpressApp.Scheduler;
    using DevExpress.ExpressApp.Utils;
    using DevExpress.ExpressApp.Validation;
    using DevExpress.ExpressApp.Win.Core.ModelEditor;
    using DevExpress.Persistent.Base;
    using DevExpress.Persistent.Validation;
    
    
    #region DevExpress.ExpressApp.Validation
    /// <summary>
    /// Combines the rule-criteria property contract with the base model-rule contract and adds no
    /// members, so every value it exposes comes from those two interfaces.
    /// </summary>
    public interface IModelRuleCriteria : DevExpress.Persistent.Validation.IRuleCriteriaProperties, DevExpress.ExpressApp.Validation.IModelRuleBase {
    }
    
    /// <summary>
    /// Stores nothing in fields of its own; all state lives in the ModelNode value store, keyed by
    /// the names registered in InitializeNodeInfo.
    /// </summary>
    public class ModelRuleCriteria : DevExpress.ExpressApp.Model.Core.ModelNode, IModelRuleCriteria {
        /// <summary>
        /// Factory with the (nodeInfo, nodeId) shape the model system uses to create nodes; it
        /// performs no checks and just forwards both arguments to the constructor.
        /// </summary>
        public static DevExpress.ExpressApp.Model.Core.ModelNode Create(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelRuleCriteria(nodeInfo, nodeId);
        }
        
        /// <summary>
        /// Must run before any node of this kind reads or writes a value, because GetValue/SetValue
        /// look values up by the names registered here. In every AddValueInfo call, the third
        /// argument is true exactly for the values whose properties carry
        /// LocalizableAttribute(true). The last argument repeats the TypeConverterAttribute
        /// assembly-qualified name on that property, or is empty where the property has no
        /// converter.
        /// </summary>
        public static void InitializeNodeInfo(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo) {
            nodeInfo.AddValueInfo("Criteria", typeof(System.String), false, false, "", "");
            nodeInfo.AddValueInfo("MessageTemplateMustSatisfyCriteria", typeof(System.String), true, false, "", "");
            // A calculator is registered instead of a constant, so the default is looked up from
            // the node at the time it is needed. The node's Root therefore has to be fully built
            // before the default is read.
            nodeInfo.AddDefaultValue("MessageTemplateMustSatisfyCriteria", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetMessageTemplateMustSatisfyCriteriaDefaultValue), null);
            nodeInfo.AddValueInfo("UsedProperties", typeof(System.String), false, false, "", "");
            // TargetCollectionOwnerType is a Type, so it needs a string-to-type converter to be
            // stored and edited as text. The same converter name appears on the property's
            // attribute.
            nodeInfo.AddValueInfo("TargetCollectionOwnerType", typeof(System.Type), false, false, "", "DevExpress.ExpressApp.Model.Core.StringToTypeConverter, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
            nodeInfo.AddValueInfo("TargetCollectionPropertyName", typeof(System.String), false, false, "", "");
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(System.String), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(System.String), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetMessageTemplateCollectionValidationMessageSuffixDefaultValue), null);
            nodeInfo.AddValueInfo("Name", typeof(System.String), true, false, "", "");
            // Name gets a computed default from RuleBasePropertiesLogic, not a stored one, so a
            // rule with no explicit name still reports one.
            nodeInfo.AddDefaultValue("Name", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetNameDefaultValue), null);
            nodeInfo.AddValueInfo("CustomMessageTemplate", typeof(System.String), true, false, "", "");
            nodeInfo.AddValueInfo("TargetType", typeof(System.Type), false, false, "", "DevExpress.Persistent.Validation.RuleBasePropertiesTargetTypeConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
            nodeInfo.AddValueInfo("ResultType", typeof(DevExpress.Persistent.Validation.ValidationResultType), false, false, "", "");
            // Error is registered as the default, matching the DefaultValueAttribute on
            // ResultType; the two are kept separately, so a change to one needs the other updated
            // as well.
            nodeInfo.AddDefaultValue("ResultType", DevExpress.Persistent.Validation.ValidationResultType.Error);
            nodeInfo.AddValueInfo("TargetContextIDs", typeof(System.String), false, false, "", "DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
            nodeInfo.AddValueInfo("InvertResult", typeof(System.Boolean), false, false, "", "");
            nodeInfo.AddDefaultValue("InvertResult", false);
            nodeInfo.AddValueInfo("SkipNullOrEmptyValues", typeof(System.Boolean), false, false, "", "");
            // Rules skip null or empty targets unless this is turned off; the property's
            // DefaultValueAttribute(true) states the same value.
            nodeInfo.AddDefaultValue("SkipNullOrEmptyValues", true);
            nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(System.String), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(System.String), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), null);
            nodeInfo.AddValueInfo("TargetCriteria", typeof(System.String), false, false, "", "");
        }
        
        /// <summary>
        /// Static entry point handed to ModelValueDefaultCalculator. It casts the node to
        /// ModelRuleCriteria and delegates to the instance method, so calling it with any other
        /// node type throws InvalidCastException.
        /// </summary>
        public static object GetMessageTemplateMustSatisfyCriteriaDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelRuleCriteria)(node)).GetMessageTemplateMustSatisfyCriteriaDefaultValue();
        }
        
        /// <summary>
        /// Walks Root, then Validation, then ErrorMessageTemplates, casts that node to
        /// IModelValidationDefaultErrorMessageTemplatesExtender, and reads its RuleCriteria
        /// template. Each cast throws if the model does not implement the expected interface.
        /// </summary>
        private object GetMessageTemplateMustSatisfyCriteriaDefaultValue() {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)(((DevExpress.ExpressApp.Validation.IModelApplicationValidation)(this.Root)).Validation.ErrorMessageTemplates)).RuleCriteria.MessageTemplateMustSatisfyCriteria;
        }
        
        public static object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelRuleCriteria)(node)).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue();
        }
        
        private object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue() {
            // Follows the same path as the MustSatisfyCriteria default, but casts RuleCriteria to
            // IModelMessageTemplateRuleCollectionProperty, because the collection-related
            // templates are declared on that interface.
            return ((IModelMessageTemplateRuleCollectionProperty)(((IModelValidationDefaultErrorMessageTemplatesExtender)(((DevExpress.ExpressApp.Validation.IModelApplicationValidation)(this.Root)).Validation.ErrorMessageTemplates)).RuleCriteria)).MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
        }
        
        public static object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelRuleCriteria)(node)).GetMessageTemplateCollectionValidationMessageSuffixDefaultValue();
        }
        
        private object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue() {
            // Same path and cast as the collection-criteria default above; only the property read
            // at the end differs.
            return ((IModelMessageTemplateRuleCollectionProperty)(((IModelValidationDefaultErrorMessageTemplatesExtender)(((DevExpress.ExpressApp.Validation.IModelApplicationValidation)(this.Root)).Validation.ErrorMessageTemplates)).RuleCriteria)).MessageTemplateCollectionValidationMessageSuffix;
        }
        
        public static object GetNameDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelRuleCriteria)(node)).GetNameDefaultValue();
        }
        
        /// <summary>
        /// Unlike the template defaults, the name is not read from the application templates;
        /// RuleBasePropertiesLogic works it out from this node.
        /// </summary>
        private object GetNameDefaultValue() {
            return RuleBasePropertiesLogic.Get_Name(this);
        }
        
        public static object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelRuleCriteria)(node)).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();
        }
        
        private object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue() {
            // Casts RuleCriteria to IModelMessageTemplateRuleBase, where the templates common to
            // all rules are declared, and reads the skip-null-or-empty template from there.
            return ((IModelMessageTemplateRuleBase)(((IModelValidationDefaultErrorMessageTemplatesExtender)(((DevExpress.ExpressApp.Validation.IModelApplicationValidation)(this.Root)).Validation.ErrorMessageTemplates)).RuleCriteria)).MessageTemplateSkipNullOrEmptyValues;
        }
        
        public static object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelRuleCriteria)(node)).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();
        }
        
        private object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue() {
            // Uses the same IModelMessageTemplateRuleBase cast as the skip-null default to read
            // the target-criteria template.
            return ((IModelMessageTemplateRuleBase)(((IModelValidationDefaultErrorMessageTemplatesExtender)(((DevExpress.ExpressApp.Validation.IModelApplicationValidation)(this.Root)).Validation.ErrorMessageTemplates)).RuleCriteria)).MessageTemplateTargetDoesNotSatisfyTargetCriteria;
        }
        
        /// <summary>
        /// Only passes its arguments to ModelNode; InitializeNodeInfo has to be applied to nodeInfo
        /// separately.
        /// </summary>
        public ModelRuleCriteria(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
                base(nodeInfo, nodeId) {
        }
        
        /// <summary>
        /// The criteria is kept as a plain string, and the editor attribute opens the criteria
        /// editor control in the Windows model editor. No parsing or validation happens when the
        /// value is set.
        /// </summary>
        [DescriptionAttribute("Specifies the criteria that must be satisfied by the objects of the type set for the RuleBaseP" +
                    "roperties.TargetType property.")]
        [CategoryAttribute("Data")]
        [EditorAttribute("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.W" +
                    "in.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(System.Drawing.Design.UITypeEditor))]
        public string Criteria {
            get {
                return GetValue<string>("Criteria");
            }
            set {
                SetValue<string>("Criteria", value);
            }
        }
        
        /// <summary>
        /// The DefaultValueAttribute text only describes the designer default. At run time, an
        /// unset value comes from the calculator registered in InitializeNodeInfo, which reads the
        /// application-wide template. The brace-enclosed names in the text are placeholders in the
        /// template string.
        /// </summary>
        [DescriptionAttribute("Specifies the text that will be displayed in the Validation Error window when the Valid" +
                    "ation Rule is broken.")]
        [LocalizableAttribute(true)]
        [DefaultValueAttribute("The \"{TargetObject}\" object must satisfy the following criteria: \"{Criteria}\".")]
        [CategoryAttribute("Format")]
        public string MessageTemplateMustSatisfyCriteria {
            get {
                return GetValue<string>("MessageTemplateMustSatisfyCriteria");
            }
            set {
                SetValue<string>("MessageTemplateMustSatisfyCriteria", value);
            }
        }
        
        /// <summary>
        /// Kept as one string; the setter does no splitting or checking of the property names.
        /// </summary>
        [DescriptionAttribute("Specifies the names of the properties to be highlighted when the Validation Rule is b" +
                    "roken.")]
        [CategoryAttribute("Data")]
        public string UsedProperties {
            get {
                return GetValue<string>("UsedProperties");
            }
            set {
                SetValue<string>("UsedProperties", value);
            }
        }
        
        /// <summary>
        /// Forms a pair with TargetCollectionPropertyName: the owner type plus the property name
        /// identify the collection. The converter lets the Type be edited as text.
        /// </summary>
        [TypeConverterAttribute("DevExpress.ExpressApp.Model.Core.StringToTypeConverter, DevExpress.ExpressApp.v22.1," +
                    " Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        [DescriptionAttribute("If the Validation Rule is applied to a collection property, specifies the type in whic" +
                    "h the collection property is declared.")]
        [CategoryAttribute("Data")]
        public System.Type TargetCollectionOwnerType {
            get {
                return GetValue<System.Type>("TargetCollectionOwnerType");
            }
            set {
                SetValue<System.Type>("TargetCollectionOwnerType", value);
            }
        }
        
        /// <summary>
        /// Unlike most setters, this one first calls
        /// RuleCollectionPropertyPropertiesLogic.BeforeSet_TargetCollectionPropertyName with the
        /// new value. If that hook throws, SetValue is not reached and the old value stays.
        /// </summary>
        [DescriptionAttribute("Specifies the collection property for which the current Validation Rule will be check" +
                    "ed.")]
        [CategoryAttribute("Data")]
        public string TargetCollectionPropertyName {
            get {
                return GetValue<string>("TargetCollectionPropertyName");
            }
            set {
                RuleCollectionPropertyPropertiesLogic.BeforeSet_TargetCollectionPropertyName(this, value);
                SetValue<string>("TargetCollectionPropertyName", value);
            }
        }
        
        /// <summary>
        /// When this is unset, the collection template is read from the application-wide
        /// RuleCriteria templates by the calculator registered in InitializeNodeInfo.
        /// </summary>
        [DescriptionAttribute("Specifies the message displayed when the Validation Rule was not checked because a va" +
                    "lidated object is not an element of the target collection.")]
        [LocalizableAttribute(true)]
        [DefaultValueAttribute("The \"{Id}\" rule was not checked because the target is not an element of the \"{Targe" +
                    "tCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
        [CategoryAttribute("Format")]
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria {
            get {
                return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria");
            }
            set {
                SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value);
            }
        }
        
        /// <summary>
        /// When this is unset, it is also read from the application-wide templates. The
        /// placeholders in its text refer to the two collection-target values of this node.
        /// </summary>
        [DescriptionAttribute("Specifies the additional text that will be displayed in the Validation Error window w" +
                    "hen the Validation Rule applied to a collection property is broken.")]
        [LocalizableAttribute(true)]
        [DefaultValueAttribute("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection ele" +
                    "ments).")]
        [CategoryAttribute("Format")]
        public string MessageTemplateCollectionValidationMessageSuffix {
            get {
                return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix");
            }
            set {
                SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value);
            }
        }
        
        /// <summary>
        /// Has a computed default, so reading Name never depends on a value having been stored
        /// first.
        /// </summary>
        [DescriptionAttribute("Specifies the name of the Validation Rule.")]
        [LocalizableAttribute(true)]
        public string Name {
            get {
                return GetValue<string>("Name");
            }
            set {
                SetValue<string>("Name", value);
            }
        }
        
        /// <summary>
        /// No default or calculator is registered for this value, so it stays unset until it is
        /// assigned.
        /// </summary>
        [DescriptionAttribute("Specifies custom informational text displayed in a validation error message for a brok" +
                    "en Validation Rule instead of the default message templates specified in the MessageT" +
                    "emplate… properties.")]
        [LocalizableAttribute(true)]
        [CategoryAttribute("Format")]
        public string CustomMessageTemplate {
            get {
                return GetValue<string>("CustomMessageTemplate");
            }
            set {
                SetValue<string>("CustomMessageTemplate", value);
            }
        }
        
        /// <summary>
        /// The setter calls RuleBasePropertiesLogic.BeforeSet_TargetType before storing, so that
        /// hook sees the old value still in place. RefreshProperties.All makes the property grid
        /// reload every property after a change, which matters because other values can depend on
        /// the target type.
        /// </summary>
        [TypeConverterAttribute("DevExpress.Persistent.Validation.RuleBasePropertiesTargetTypeConverter, DevExpress.Per" +
                    "sistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        [DescriptionAttribute("Specifies the type of the object for which the Validation Rule will be checked.")]
        [RefreshPropertiesAttribute(RefreshProperties.All)]
        [CategoryAttribute("Data")]
        public System.Type TargetType {
            get {
                return GetValue<System.Type>("TargetType");
            }
            set {
                RuleBasePropertiesLogic.BeforeSet_TargetType(this, value);
                SetValue<System.Type>("TargetType", value);
            }
        }
        
        /// <summary>
        /// Stored as a ValidationResultType enum value, with Error as the default when nothing is
        /// set.
        /// </summary>
        [DefaultValueAttribute(DevExpress.Persistent.Validation.ValidationResultType.Error)]
        [CategoryAttribute("Behavior")]
        public DevExpress.Persistent.Validation.ValidationResultType ResultType {
            get {
                return GetValue<DevExpress.Persistent.Validation.ValidationResultType>("ResultType");
            }
            set {
                SetValue<DevExpress.Persistent.Validation.ValidationResultType>("ResultType", value);
            }
        }
        
        /// <summary>
        /// Several context IDs are kept together in one string. The converter registered for this
        /// value in InitializeNodeInfo is the same one named in this attribute.
        /// </summary>
        [TypeConverterAttribute("DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress.Persi" +
                    "stent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49" +
                    "a")]
        [DescriptionAttribute("Specifies the Contexts for checking the current Validation Rule.")]
        [CategoryAttribute("Behavior")]
        public string TargetContextIDs {
            get {
                return GetValue<string>("TargetContextIDs");
            }
            set {
                SetValue<string>("TargetContextIDs", value);
            }
        }
        
        /// <summary>
        /// Defaults to false, both in InitializeNodeInfo and in this attribute; the getter returns
        /// that default until a value is set.
        /// </summary>
        [DescriptionAttribute("Specifies whether the Validation Rule is applied directly.")]
        [DefaultValueAttribute(false)]
        [CategoryAttribute("Behavior")]
        public bool InvertResult {
            get {
                return GetValue<bool>("InvertResult");
            }
            set {
                SetValue<bool>("InvertResult", value);
            }
        }
        
        /// <summary>
        /// Defaults to true, so by default null values, empty strings and minimal dates are not
        /// checked, as the description says.
        /// </summary>
        [DescriptionAttribute("Specifies whether the Validation Rule is checked for the properties that are set to n" +
                    "ull (Nothing in VB), an empty string (for string type properties) or a minimal date " +
                    "(for DateTime type properties).")]
        [DefaultValueAttribute(true)]
        [CategoryAttribute("Behavior")]
        public bool SkipNullOrEmptyValues {
            get {
                return GetValue<bool>("SkipNullOrEmptyValues");
            }
            set {
                SetValue<bool>("SkipNullOrEmptyValues", value);
            }
        }
        
        /// <summary>
        /// When this is unset, the calculator reads the matching template through
        /// IModelMessageTemplateRuleBase on the application-wide RuleCriteria templates.
        /// </summary>
        [DescriptionAttribute("Specifies the template for the message displayed when the Validation Rule was not che" +
                    "cked because the target properties are not specified.")]
        [LocalizableAttribute(true)]
        [DefaultValueAttribute("The \"{Id}\" rule was not checked because one of the target properties is empty.")]
        [CategoryAttribute("Format")]
        public string MessageTemplateSkipNullOrEmptyValues {
            get {
                return GetValue<string>("MessageTemplateSkipNullOrEmptyValues");
            }
            set {
                SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value);
            }
        }
        
        /// <summary>
        /// Used when TargetCriteria is not met; like the other templates, it falls back to the
        /// application-wide value when unset.
        /// </summary>
        [DescriptionAttribute("Specifies the template for the message displayed when the Validation Rule was not che" +
                    "cked because the criteria specified by the RuleBaseProperties.TargetCriteria propert" +
                    "y is not satisfied by the validated object.")]
        [LocalizableAttribute(true)]
        [DefaultValueAttribute("The \"{Id}\" rule was not checked because the target object does not satisfy rule\'s t" +
                    "arget criteria.")]
        [CategoryAttribute("Format")]
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria {
            get {
                return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria");
            }
            set {
                SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value);
            }
        }
        
        /// <summary>
        /// Like Criteria, it is a plain string edited with the criteria editor control. No default
        /// is registered for it, so it stays unset until assigned.
        /// </summary>
        [DescriptionAttribute("Specifies the criteria that must be satisfied by the validated object to allow checki" +
                    "ng the Validation Rule.")]
        [EditorAttribute("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.W" +
                    "in.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(System.Drawing.Design.UITypeEditor))]
        [CategoryAttribute("Behavior")]
        public string TargetCriteria {
            get {
                return GetValue<string>("TargetCriteria");
            }
            set {
                SetValue<string>("TargetCriteria", value);
            }
        }
    }
    #endregion
}
