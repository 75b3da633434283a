/*
 * Defines three application-model node classes for validation rules. Each class holds six
 * localizable string templates. One template is specific to the rule and has a fixed text default.
 * The other five take their defaults from the application-wide error message templates, reached
 * through Root. InitializeNodeInfo declares each value by name and registers its default, either
 * as a literal or as a static delegate; that delegate casts the node back to its class and calls a
 * private instance method that walks from Root to the shared template. The properties read and
 * write through GetValue and SetValue using the same string names.
 */
using DevExpress.ExpressApp.Model.Core;
namespace DevExpress.ExpressApp.Validation {
    /// <summary>
    /// Node for the object-exists rule. MessageTemplateMustExist is its own template; the other
    /// five mirror shared templates from three groups: RuleSearchObject, RuleCollectionProperty and
    /// RuleBase.
    /// </summary>
    public class ModelMessageTemplateRuleObjectExists : ModelNode, IModelMessageTemplateRuleObjectExists {
        /// <summary>
        /// Factory with the same parameters as the constructor; it returns the new node typed as
        /// the base ModelNode.
        /// </summary>
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelMessageTemplateRuleObjectExists(nodeInfo, nodeId);
        }

        /// <summary>
        /// Declares the six string values and gives each a default. Only MessageTemplateMustExist
        /// gets a literal. The other five get delegates that run against a node, so their text
        /// comes from the application-level templates rather than from this file.
        /// </summary>
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
            // The name passed here must match the string used by the property's GetValue and
            // SetValue exactly; a mismatch would make the property and this declaration refer to
            // different values.
            nodeInfo.AddValueInfo("MessageTemplateMustExist", typeof(string), true, false, "", "");
            // In a verbatim string a doubled quote is one literal quote, so this default reads:
            // The objects that satisfy the "{Criteria}" criteria must exist. The same text appears
            // in the property's DefaultValue attribute, and the two only agree if both are edited
            // together.
            nodeInfo.AddDefaultValue("MessageTemplateMustExist", @"The objects that satisfy the ""{Criteria}"" criteria must exist.");
            nodeInfo.AddValueInfo("MessageTemplateFoundObjects", typeof(string), true, false, "", "");
            // Registers the static method below as the default source. The delegate takes a
            // ModelNode and returns object, which is why the wrapper has exactly that signature
            // rather than returning string.
            nodeInfo.AddDefaultValue("MessageTemplateFoundObjects", GetMessageTemplateFoundObjectsDefaultValue, null);
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(string), true, false, "", "");
            // This default and the suffix default below are both read from the
            // RuleCollectionProperty group of the shared templates.
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue, null);
            nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", GetMessageTemplateCollectionValidationMessageSuffixDefaultValue, null);
            // This value and the next one are read from the RuleBase group, so all three classes
            // in this file draw these two defaults from the same shared node.
            nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", GetMessageTemplateSkipNullOrEmptyValuesDefaultValue, null);
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue, null);
        }

        /// <summary>
        /// Static entry point with the delegate's shape. The explicit cast throws
        /// InvalidCastException if the node is of another class. A null node casts to null, and the
        /// instance call then throws NullReferenceException.
        /// </summary>
        public static object GetMessageTemplateFoundObjectsDefaultValue(ModelNode node) {
            return ((ModelMessageTemplateRuleObjectExists)node).GetMessageTemplateFoundObjectsDefaultValue();
        }

        /// <summary>
        /// Walks from Root: it casts Root to IModelApplicationValidation to reach
        /// Validation.ErrorMessageTemplates, casts that to the extender interface, then reads
        /// RuleSearchObject.MessageTemplateFoundObjects. Either cast throws if the model lacks
        /// those interfaces.
        /// </summary>
        private object GetMessageTemplateFoundObjectsDefaultValue() {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleSearchObject.MessageTemplateFoundObjects;
        }


        /// <summary>
        /// Same wrapper pattern as above, for the collection-criteria template.
        /// </summary>
        public static object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue(ModelNode node) {
            return ((ModelMessageTemplateRuleObjectExists)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue();
        }

        /// <summary>
        /// Follows the same path from Root, but reads from the RuleCollectionProperty group instead
        /// of RuleSearchObject.
        /// </summary>
        private object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue() {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
        }


        /// <summary>
        /// Wrapper for the collection suffix default; it uses the same cast rules as the other
        /// wrappers.
        /// </summary>
        public static object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue(ModelNode node) {
            return ((ModelMessageTemplateRuleObjectExists)node).GetMessageTemplateCollectionValidationMessageSuffixDefaultValue();
        }

        /// <summary>
        /// Reads the suffix from RuleCollectionProperty, the same group used by the
        /// collection-criteria default.
        /// </summary>
        private object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue() {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateCollectionValidationMessageSuffix;
        }


        /// <summary>
        /// Wrapper for the skip-on-empty default.
        /// </summary>
        public static object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node) {
            return ((ModelMessageTemplateRuleObjectExists)node).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();
        }

        /// <summary>
        /// Reads from RuleBase, the group shared by the two templates that describe a rule being
        /// skipped.
        /// </summary>
        private object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue() {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateSkipNullOrEmptyValues;
        }


        /// <summary>
        /// Wrapper for the target-criteria default.
        /// </summary>
        public static object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node) {
            return ((ModelMessageTemplateRuleObjectExists)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();
        }

        /// <summary>
        /// Reads from the RuleBase group, like the skip-on-empty default above.
        /// </summary>
        private object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue() {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateTargetDoesNotSatisfyTargetCriteria;
        }

        /// <summary>
        /// Only passes the info and id to ModelNode. This class assigns no values itself, so none
        /// of the six templates is set at construction.
        /// </summary>
        public ModelMessageTemplateRuleObjectExists(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }

        /// <summary>
        /// Category places the property under Format, and Localizable marks it as translatable
        /// text. The System.ComponentModel DefaultValue attribute only describes a default to
        /// designers and serializers; it assigns nothing.
        /// </summary>
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.Description(@"Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [System.ComponentModel.DefaultValue(@"The objects that satisfy the ""{Criteria}"" criteria must exist.")]
        [System.ComponentModel.Localizable(true)]
        public string MessageTemplateMustExist {
            // Reads the value under the name declared in InitializeNodeInfo; the registered
            // default applies when no value is set.
            get { return GetValue<string>("MessageTemplateMustExist"); }
            // Stores the value on this node under the same name.
            set { SetValue<string>("MessageTemplateMustExist", value); }
        }

        /// <summary>
        /// The attribute shows fixed text, but the default registered for this name is the delegate
        /// that reads the shared RuleSearchObject template. The attribute does not change which
        /// default InitializeNodeInfo registers.
        /// </summary>
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.DefaultValue("The following objects are found: ")]
        [System.ComponentModel.Description("Specifies the text that is displayed before the list of found objects (see RuleSearchObjectProperties.FoundObjectMessageFormat).")]
        [System.ComponentModel.Localizable(true)]
        public string MessageTemplateFoundObjects {
            get { return GetValue<string>("MessageTemplateFoundObjects"); }
            set { SetValue<string>("MessageTemplateFoundObjects", value); }
        }

        /// <summary>
        /// The default text contains the {Id}, {TargetCollectionOwnerType} and
        /// {TargetCollectionPropertyName} tokens. The registered default, however, is the shared
        /// RuleCollectionProperty template.
        /// </summary>
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.DefaultValue(@"The ""{Id}"" rule was not checked because the target is not an element of the ""{TargetCollectionOwnerType}.{TargetCollectionPropertyName}"" collection.")]
        [System.ComponentModel.Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
        [System.ComponentModel.Localizable(true)]
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria {
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); }
        }

        /// <summary>
        /// The attribute gives the suffix text wrapped in parentheses. The default actually
        /// registered is read from RuleCollectionProperty at Root.
        /// </summary>
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.DefaultValue(@"(For the ""{TargetCollectionOwnerType}.{TargetCollectionPropertyName}"" collection elements).")]
        [System.ComponentModel.Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
        [System.ComponentModel.Localizable(true)]
        public string MessageTemplateCollectionValidationMessageSuffix {
            get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); }
            set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); }
        }

        /// <summary>
        /// The attribute uses verbatim doubled quotes, and its registered default comes from
        /// RuleBase.
        /// </summary>
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.DefaultValue(@"The ""{Id}"" rule was not checked because one of the target properties is empty.")]
        [System.ComponentModel.Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
        [System.ComponentModel.Localizable(true)]
        public string MessageTemplateSkipNullOrEmptyValues {
            get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); }
            set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); }
        }

        /// <summary>
        /// The escaped \" in this regular string yields the same quote character as a doubled quote
        /// in a verbatim string. The resulting text starts: The "{Id}" rule was not checked.
        /// </summary>
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
        [System.ComponentModel.Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        [System.ComponentModel.Localizable(true)]
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria {
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); }
        }
    }
    /// <summary>
    /// Node for the unique-value rule. It has the same layout as the class above, and its
    /// rule-specific template is MessageTemplateMustBeUnique.
    /// </summary>
    public class ModelMessageTemplateRuleUniqueValue : ModelNode, IModelMessageTemplateRuleUniqueValue {
        /// <summary>
        /// Factory that returns a new node of this class, typed as ModelNode.
        /// </summary>
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelMessageTemplateRuleUniqueValue(nodeInfo, nodeId);
        }

        /// <summary>
        /// Declares the same five shared names as the object-exists node, plus
        /// MessageTemplateMustBeUnique with a literal default.
        /// </summary>
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
            nodeInfo.AddValueInfo("MessageTemplateMustBeUnique", typeof(string), true, false, "", "");
            // With the doubled quotes collapsed, this reads: There is an object with the same
            // value specified for "{TargetPropertyName}". "{TargetPropertyName}" values must be
            // unique. The token appears twice, and the property attribute repeats the same text.
            nodeInfo.AddDefaultValue("MessageTemplateMustBeUnique", @"There is an object with the same value specified for ""{TargetPropertyName}"". ""{TargetPropertyName}"" values must be unique.");
            nodeInfo.AddValueInfo("MessageTemplateFoundObjects", typeof(string), true, false, "", "");
            // Registers this class's own static wrapper, not the object-exists class's wrapper,
            // because that wrapper's cast would fail on a node of this class.
            nodeInfo.AddDefaultValue("MessageTemplateFoundObjects", GetMessageTemplateFoundObjectsDefaultValue, null);
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue, null);
            nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", GetMessageTemplateCollectionValidationMessageSuffixDefaultValue, null);
            nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", GetMessageTemplateSkipNullOrEmptyValuesDefaultValue, null);
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue, null);
        }

        /// <summary>
        /// Casts the node to ModelMessageTemplateRuleUniqueValue, so a node of either sibling class
        /// causes an InvalidCastException here.
        /// </summary>
        public static object GetMessageTemplateFoundObjectsDefaultValue(ModelNode node) {
            return ((ModelMessageTemplateRuleUniqueValue)node).GetMessageTemplateFoundObjectsDefaultValue();
        }

        /// <summary>
        /// Reads the RuleSearchObject template along the same Root path as the first class.
        /// </summary>
        private object GetMessageTemplateFoundObjectsDefaultValue() {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleSearchObject.MessageTemplateFoundObjects;
        }


        /// <summary>
        /// Wrapper for the collection-criteria default of this class.
        /// </summary>
        public static object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue(ModelNode node) {
            return ((ModelMessageTemplateRuleUniqueValue)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue();
        }

        /// <summary>
        /// Reads from RuleCollectionProperty at Root.
        /// </summary>
        private object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue() {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
        }


        /// <summary>
        /// Wrapper for the collection suffix default.
        /// </summary>
        public static object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue(ModelNode node) {
            return ((ModelMessageTemplateRuleUniqueValue)node).GetMessageTemplateCollectionValidationMessageSuffixDefaultValue();
        }

        /// <summary>
        /// Reads the suffix from the same RuleCollectionProperty group.
        /// </summary>
        private object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue() {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateCollectionValidationMessageSuffix;
        }


        /// <summary>
        /// Wrapper for the skip-on-empty default.
        /// </summary>
        public static object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node) {
            return ((ModelMessageTemplateRuleUniqueValue)node).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();
        }

        /// <summary>
        /// Reads from RuleBase; the result is shared with the other two classes.
        /// </summary>
        private object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue() {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateSkipNullOrEmptyValues;
        }


        /// <summary>
        /// Wrapper for the target-criteria default.
        /// </summary>
        public static object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node) {
            return ((ModelMessageTemplateRuleUniqueValue)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();
        }

        /// <summary>
        /// Reads from RuleBase, again along the Root path.
        /// </summary>
        private object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue() {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateTargetDoesNotSatisfyTargetCriteria;
        }

        /// <summary>
        /// Passes the info and id to ModelNode without setting any values.
        /// </summary>
        public ModelMessageTemplateRuleUniqueValue(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }

        /// <summary>
        /// This is the rule-specific template. Its attribute text matches the literal registered in
        /// InitializeNodeInfo.
        /// </summary>
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.Description(@"Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [System.ComponentModel.DefaultValue(@"There is an object with the same value specified for ""{TargetPropertyName}"". ""{TargetPropertyName}"" values must be unique.")]
        [System.ComponentModel.Localizable(true)]
        public string MessageTemplateMustBeUnique {
            // Reads under the MessageTemplateMustBeUnique name, which is spelled the same as the
            // name in the declaration.
            get { return GetValue<string>("MessageTemplateMustBeUnique"); }
            set { SetValue<string>("MessageTemplateMustBeUnique", value); }
        }

        /// <summary>
        /// The fixed attribute text is descriptive only; the registered default is the
        /// RuleSearchObject template.
        /// </summary>
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.DefaultValue("The following objects are found: ")]
        [System.ComponentModel.Description("Specifies the text that is displayed before the list of found objects (see RuleSearchObjectProperties.FoundObjectMessageFormat).")]
        [System.ComponentModel.Localizable(true)]
        public string MessageTemplateFoundObjects {
            // Reads the FoundObjects value, falling back to the delegate's default.
            get { return GetValue<string>("MessageTemplateFoundObjects"); }
            set { SetValue<string>("MessageTemplateFoundObjects", value); }
        }

        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.DefaultValue(@"The ""{Id}"" rule was not checked because the target is not an element of the ""{TargetCollectionOwnerType}.{TargetCollectionPropertyName}"" collection.")]
        [System.ComponentModel.Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
        [System.ComponentModel.Localizable(true)]
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria {
            // Its default is the shared collection-criteria template.
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); }
        }

        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.DefaultValue(@"(For the ""{TargetCollectionOwnerType}.{TargetCollectionPropertyName}"" collection elements).")]
        [System.ComponentModel.Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
        [System.ComponentModel.Localizable(true)]
        public string MessageTemplateCollectionValidationMessageSuffix {
            // Its default is the shared collection suffix template.
            get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); }
            set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); }
        }

        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.DefaultValue("The \"{Id}\" rule was not checked because one of the target properties is empty.")]
        [System.ComponentModel.Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
        [System.ComponentModel.Localizable(true)]
        public string MessageTemplateSkipNullOrEmptyValues {
            // Its default is the shared skip-on-empty template from RuleBase.
            get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); }
            set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); }
        }

        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
        [System.ComponentModel.Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        [System.ComponentModel.Localizable(true)]
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria {
            // Its default is the shared target-criteria template from RuleBase.
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); }
        }
    }
    /// <summary>
    /// Node for the is-referenced rule. It follows the same pattern, and its rule-specific template
    /// is MessageTemplateMustBeReferenced.
    /// </summary>
    public class ModelMessageTemplateRuleIsReferenced : ModelNode, IModelMessageTemplateRuleIsReferenced {
        /// <summary>
        /// Factory that returns a new node of this class, typed as ModelNode.
        /// </summary>
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelMessageTemplateRuleIsReferenced(nodeInfo, nodeId);
        }

        /// <summary>
        /// Declares MessageTemplateMustBeReferenced with a literal default and the five shared
        /// names with delegate defaults.
        /// </summary>
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
            nodeInfo.AddValueInfo("MessageTemplateMustBeReferenced", typeof(string), true, false, "", "");
            // With the doubled quotes collapsed, this reads: The "{TargetObject}" object must be
            // referenced. The property attribute repeats this text.
            nodeInfo.AddDefaultValue("MessageTemplateMustBeReferenced", @"The ""{TargetObject}"" object must be referenced.");
            nodeInfo.AddValueInfo("MessageTemplateFoundObjects", typeof(string), true, false, "", "");
            // This registration points at this class's own wrapper, whose cast matches nodes of
            // this class.
            nodeInfo.AddDefaultValue("MessageTemplateFoundObjects", GetMessageTemplateFoundObjectsDefaultValue, null);
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue, null);
            nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", GetMessageTemplateCollectionValidationMessageSuffixDefaultValue, null);
            nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", GetMessageTemplateSkipNullOrEmptyValuesDefaultValue, null);
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue, null);
        }

        /// <summary>
        /// Casts to ModelMessageTemplateRuleIsReferenced; a node of another class causes an
        /// InvalidCastException.
        /// </summary>
        public static object GetMessageTemplateFoundObjectsDefaultValue(ModelNode node) {
            return ((ModelMessageTemplateRuleIsReferenced)node).GetMessageTemplateFoundObjectsDefaultValue();
        }

        /// <summary>
        /// Reads the RuleSearchObject template from Root.
        /// </summary>
        private object GetMessageTemplateFoundObjectsDefaultValue() {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleSearchObject.MessageTemplateFoundObjects;
        }


        /// <summary>
        /// Wrapper for the collection-criteria default.
        /// </summary>
        public static object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue(ModelNode node) {
            return ((ModelMessageTemplateRuleIsReferenced)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue();
        }

        /// <summary>
        /// Reads from RuleCollectionProperty.
        /// </summary>
        private object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue() {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
        }


        /// <summary>
        /// Wrapper for the collection suffix default.
        /// </summary>
        public static object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue(ModelNode node) {
            return ((ModelMessageTemplateRuleIsReferenced)node).GetMessageTemplateCollectionValidationMessageSuffixDefaultValue();
        }

        /// <summary>
        /// Reads the suffix from RuleCollectionProperty.
        /// </summary>
        private object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue() {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateCollectionValidationMessageSuffix;
        }


        /// <summary>
        /// Wrapper for the skip-on-empty default.
        /// </summary>
        public static object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node) {
            return ((ModelMessageTemplateRuleIsReferenced)node).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();
        }

        /// <summary>
        /// Reads from RuleBase.
        /// </summary>
        private object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue() {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateSkipNullOrEmptyValues;
        }


        /// <summary>
        /// Wrapper for the target-criteria default.
        /// </summary>
        public static object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node) {
            return ((ModelMessageTemplateRuleIsReferenced)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();
        }

        /// <summary>
        /// Reads from RuleBase, the last of the five shared templates.
        /// </summary>
        private object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue() {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateTargetDoesNotSatisfyTargetCriteria;
        }

        /// <summary>
        /// Hands the info and id to ModelNode and sets no values.
        /// </summary>
        public ModelMessageTemplateRuleIsReferenced(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }

        /// <summary>
        /// This is the rule-specific template, and its attribute text matches the registered
        /// literal.
        /// </summary>
        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.Description(@"Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [System.ComponentModel.DefaultValue(@"The ""{TargetObject}"" object must be referenced.")]
        [System.ComponentModel.Localizable(true)]
        public string MessageTemplateMustBeReferenced {
            // Reads under the MessageTemplateMustBeReferenced name.
            get { return GetValue<string>("MessageTemplateMustBeReferenced"); }
            set { SetValue<string>("MessageTemplateMustBeReferenced", value); }
        }

        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.DefaultValue("The following objects are found: ")]
        [System.ComponentModel.Description("Specifies the text that is displayed before the list of found objects (see RuleSearchObjectProperties.FoundObjectMessageFormat).")]
        [System.ComponentModel.Localizable(true)]
        public string MessageTemplateFoundObjects {
            // Its default comes from the RuleSearchObject delegate, not from the attribute text.
            get { return GetValue<string>("MessageTemplateFoundObjects"); }
            set { SetValue<string>("MessageTemplateFoundObjects", value); }
        }

        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.DefaultValue(@"The ""{Id}"" rule was not checked because the target is not an element of the ""{TargetCollectionOwnerType}.{TargetCollectionPropertyName}"" collection.")]
        [System.ComponentModel.Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
        [System.ComponentModel.Localizable(true)]
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria {
            // Its default is the shared collection-criteria template.
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); }
        }

        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.DefaultValue(@"(For the ""{TargetCollectionOwnerType}.{TargetCollectionPropertyName}"" collection elements).")]
        [System.ComponentModel.Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
        [System.ComponentModel.Localizable(true)]
        public string MessageTemplateCollectionValidationMessageSuffix {
            // Its default is the shared collection suffix template.
            get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); }
            set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); }
        }

        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.DefaultValue("The \"{Id}\" rule was not checked because one of the target properties is empty.")]
        [System.ComponentModel.Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
        [System.ComponentModel.Localizable(true)]
        public string MessageTemplateSkipNullOrEmptyValues {
            // Its default is the shared skip-on-empty template.
            get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); }
            set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); }
        }

        [System.ComponentModel.Category("Format")]
        [System.ComponentModel.DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
        [System.ComponentModel.Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        [System.ComponentModel.Localizable(true)]
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria {
            // Its default is the shared target-criteria template, read from RuleBase.
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); }
        }
    }
}
