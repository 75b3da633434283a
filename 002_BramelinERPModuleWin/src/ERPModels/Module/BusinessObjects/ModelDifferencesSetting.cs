/*
 * Three application model nodes, each holding the message templates for one kind of validation
 * rule: a required field, a rule from a bool property and a range rule. Each class registers five
 * string values in InitializeNodeInfo under fixed string keys. One of them is rule-specific and
 * has a literal default. The other four get their defaults from a calculator that reads the
 * matching text from the shared error message templates under the model root. Properties read and
 * write through GetValue and SetValue using those same keys, so a key string must be spelled
 * identically in InitializeNodeInfo, in the property and in AddDefaultValue.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Validation;

namespace ModelAssembly.BusinessObjects
{
    // node: MessageTemplateRuleRequiredField
    public class ModelMessageTemplateRuleRequiredField : ModelNode, IModelMessageTemplateRuleRequiredField
    {
        /// <summary>
        /// Factory that returns a new node bound to the given node info and id. It has the same
        /// shape as the Create methods of the other two classes, so each node type can be built by
        /// a factory with the same signature.
        /// </summary>
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId)
        {
            return new ModelMessageTemplateRuleRequiredField(nodeInfo, nodeId);
        }
        /// <summary>
        /// Registers the five values of this node and their defaults. A value that has no
        /// AddDefaultValue entry has no default on this node, so each AddValueInfo here is paired
        /// with the AddDefaultValue right after it.
        /// </summary>
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            // Each value is declared as a string. The key text is what GetValue and SetValue look
            // up later, so renaming a property without changing this key separates the property
            // from its registered value and default.
            nodeInfo.AddValueInfo("MessageTemplateMustNotBeEmpty", typeof(string), true, false, "", "");
            // This is the only default given as a fixed literal. The other four defaults below are
            // delegates evaluated against the node, so they follow the shared templates instead of
            // a copy stored here.
            nodeInfo.AddDefaultValue("MessageTemplateMustNotBeEmpty", (object)"\"{TargetPropertyName}\" must not be empty.");
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(string), true, false, "", "");
            // The delegate is cast to ModelValueDefaultCalculator and the last argument is null.
            // The static method receives the node whose default is needed and passes the call on
            // to that node's instance method.
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", (ModelValueDefaultCalculator)GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue, null);
            nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", (ModelValueDefaultCalculator)GetMessageTemplateCollectionValidationMessageSuffixDefaultValue, null);
            nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", (ModelValueDefaultCalculator)GetMessageTemplateSkipNullOrEmptyValuesDefaultValue, null);
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", (ModelValueDefaultCalculator)GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue, null);
        }
        /// <summary>
        /// Static entry point that matches the ModelValueDefaultCalculator signature. The cast
        /// throws InvalidCastException if this is given a node of another class, so it must only be
        /// registered in this class's InitializeNodeInfo.
        /// </summary>
        public static object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue(ModelNode node)
        {
            return ((ModelMessageTemplateRuleRequiredField)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue();
        }
        /// <summary>
        /// Instance lookup for the collection-criteria default. It is private so that the static
        /// calculator is the only route in. The value is read at call time, so an edit to the
        /// shared template changes what this node reports as long as the node has no value of its
        /// own.
        /// </summary>
        private object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue()
        {
            // Walks from Root to Validation and then ErrorMessageTemplates, casting twice. Both
            // casts throw if the root does not implement IModelApplicationValidation or if the
            // templates node does not implement the extender interface. The text comes from the
            // RuleCollectionProperty group.
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
        }
        /// <summary>
        /// Static calculator for the collection suffix. It casts the node and delegates in the same
        /// way as the calculator above.
        /// </summary>
        public static object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue(ModelNode node)
        {
            return ((ModelMessageTemplateRuleRequiredField)node).GetMessageTemplateCollectionValidationMessageSuffixDefaultValue();
        }
        /// <summary>
        /// Reads the suffix from the RuleCollectionProperty group of the shared templates, taking
        /// the same path and casts as the collection-criteria lookup.
        /// </summary>
        private object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue()
        {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateCollectionValidationMessageSuffix;
        }
        /// <summary>
        /// Static calculator for the skip-null-or-empty text. It casts the node and delegates to
        /// the instance method.
        /// </summary>
        public static object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node)
        {
            return ((ModelMessageTemplateRuleRequiredField)node).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();
        }
        /// <summary>
        /// Unlike the two collection lookups, this one reads from the RuleBase group of the shared
        /// templates. A different group is used for the two texts that concern the rule as a whole.
        /// </summary>
        private object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue()
        {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateSkipNullOrEmptyValues;
        }
        /// <summary>
        /// Static calculator for the target-criteria text. It casts the node and delegates.
        /// </summary>
        public static object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node)
        {
            return ((ModelMessageTemplateRuleRequiredField)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();
        }
        /// <summary>
        /// Also reads from the RuleBase group, taking the same root path and casts as the
        /// skip-null-or-empty lookup.
        /// </summary>
        private object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue()
        {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateTargetDoesNotSatisfyTargetCriteria;
        }
        /// <summary>
        /// Passes node info and id straight to ModelNode and does nothing else. All value setup
        /// lives in the static InitializeNodeInfo, not in instances.
        /// </summary>
        public ModelMessageTemplateRuleRequiredField(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        // Gets or sets the value of the 'MessageTemplateMustNotBeEmpty' attribute.
        [Localizable(true)]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [DefaultValue("\"{TargetPropertyName}\" must not be empty.")]
        [Category("Format")]
        public string MessageTemplateMustNotBeEmpty
        {
            // Reads by key through the node. If no value has been set, the read falls back to the
            // default registered for this key in InitializeNodeInfo. That default is the literal
            // text, which matches the DefaultValue attribute above.
            get { return GetValue<string>("MessageTemplateMustNotBeEmpty"); }
            // Stores a value under the same key as the getter, which overrides the registered
            // default for this node.
            set { SetValue<string>("MessageTemplateMustNotBeEmpty", value); }
        }
        // Gets or sets the value of the 'MessageTemplateTargetDoesNotSatisfyCollectionCriteria' attribute.
        [Localizable(true)]
        [Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
        [Category("Format")]
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria
        {
            // When unset, this returns what the calculator reads from the shared
            // RuleCollectionProperty templates. The DefaultValue attribute is designer metadata,
            // so the text actually returned can differ from it if the shared template was changed.
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); }
        }
        // Gets or sets the value of the 'MessageTemplateCollectionValidationMessageSuffix' attribute.
        [Localizable(true)]
        [Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
        [DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
        [Category("Format")]
        public string MessageTemplateCollectionValidationMessageSuffix
        {
            // When unset, this returns the shared RuleCollectionProperty suffix through the
            // calculator. It does not return the DefaultValue attribute text.
            get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); }
            set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); }
        }
        // Gets or sets the value of the 'MessageTemplateSkipNullOrEmptyValues' attribute.
        [Localizable(true)]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
        [DefaultValue("The \"{Id}\" rule was not checked because one of the target properties is empty.")]
        [Category("Format")]
        public string MessageTemplateSkipNullOrEmptyValues
        {
            // When unset, this returns the shared RuleBase skip text through the calculator.
            get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); }
            set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); }
        }
        // Gets or sets the value of the 'MessageTemplateTargetDoesNotSatisfyTargetCriteria' attribute.
        [Localizable(true)]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
        [Category("Format")]
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria
        {
            // When unset, this returns the shared RuleBase target-criteria text through the
            // calculator.
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); }
        }
    }

    // node: MessageTemplateRuleFromBoolProperty
    public class ModelMessageTemplateRuleFromBoolProperty : ModelNode, IModelMessageTemplateRuleFromBoolProperty
    {
        /// <summary>
        /// Factory for this node class. It has the same shape as the Create of the required-field
        /// node.
        /// </summary>
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId)
        {
            return new ModelMessageTemplateRuleFromBoolProperty(nodeInfo, nodeId);
        }
        /// <summary>
        /// Uses the same registration pattern as the required-field node. Only the rule-specific
        /// key and its literal differ; the four shared keys and their calculators keep the same
        /// names.
        /// </summary>
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            nodeInfo.AddValueInfo("MessageTemplateMustBeTrue", typeof(string), true, false, "", "");
            // Literal default for the rule-specific message of the bool-property rule. It matches
            // the DefaultValue attribute on MessageTemplateMustBeTrue.
            nodeInfo.AddDefaultValue("MessageTemplateMustBeTrue", (object)"\"{TargetPropertyName}\" must be set to true.");
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", (ModelValueDefaultCalculator)GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue, null);
            nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", (ModelValueDefaultCalculator)GetMessageTemplateCollectionValidationMessageSuffixDefaultValue, null);
            nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", (ModelValueDefaultCalculator)GetMessageTemplateSkipNullOrEmptyValuesDefaultValue, null);
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", (ModelValueDefaultCalculator)GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue, null);
        }
        /// <summary>
        /// The cast target is this class. Copying this method into another class without changing
        /// the cast would make it throw when called for that class's nodes.
        /// </summary>
        public static object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue(ModelNode node)
        {
            return ((ModelMessageTemplateRuleFromBoolProperty)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue();
        }
        /// <summary>
        /// Collection-criteria default for this node. It is read live from the shared templates
        /// each time no own value is set.
        /// </summary>
        private object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue()
        {
            // Same root path and casts as in the required-field node. It reads from the
            // RuleCollectionProperty group, and either cast throws if the model root lacks the
            // validation interfaces.
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
        }
        /// <summary>
        /// Static calculator for the suffix. It casts the node to this class and delegates.
        /// </summary>
        public static object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue(ModelNode node)
        {
            return ((ModelMessageTemplateRuleFromBoolProperty)node).GetMessageTemplateCollectionValidationMessageSuffixDefaultValue();
        }
        /// <summary>
        /// Reads the collection suffix from the shared RuleCollectionProperty group.
        /// </summary>
        private object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue()
        {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateCollectionValidationMessageSuffix;
        }
        /// <summary>
        /// Static calculator for the skip text. It casts the node to this class and delegates.
        /// </summary>
        public static object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node)
        {
            return ((ModelMessageTemplateRuleFromBoolProperty)node).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();
        }
        /// <summary>
        /// Reads the skip text from the shared RuleBase group rather than the collection group.
        /// </summary>
        private object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue()
        {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateSkipNullOrEmptyValues;
        }
        /// <summary>
        /// Static calculator for the target-criteria text. It casts the node to this class and
        /// delegates.
        /// </summary>
        public static object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node)
        {
            return ((ModelMessageTemplateRuleFromBoolProperty)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();
        }
        /// <summary>
        /// Reads the target-criteria text from the shared RuleBase group.
        /// </summary>
        private object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue()
        {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateTargetDoesNotSatisfyTargetCriteria;
        }
        /// <summary>
        /// Plain pass-through to ModelNode. Values are configured only through InitializeNodeInfo.
        /// </summary>
        public ModelMessageTemplateRuleFromBoolProperty(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        // Gets or sets the value of the 'MessageTemplateMustBeTrue' attribute.
        [Localizable(true)]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [DefaultValue("\"{TargetPropertyName}\" must be set to true.")]
        [Category("Format")]
        public string MessageTemplateMustBeTrue
        {
            // Returns the stored value, or the literal default registered for this key if none is
            // stored.
            get { return GetValue<string>("MessageTemplateMustBeTrue"); }
            set { SetValue<string>("MessageTemplateMustBeTrue", value); }
        }
        // Gets or sets the value of the 'MessageTemplateTargetDoesNotSatisfyCollectionCriteria' attribute.
        [Localizable(true)]
        [Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
        [Category("Format")]
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria
        {
            // Falls back to the calculated RuleCollectionProperty text, not to the attribute text,
            // when unset.
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); }
        }
        // Gets or sets the value of the 'MessageTemplateCollectionValidationMessageSuffix' attribute.
        [Localizable(true)]
        [Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
        [DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
        [Category("Format")]
        public string MessageTemplateCollectionValidationMessageSuffix
        {
            // Falls back to the calculated RuleCollectionProperty suffix when unset.
            get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); }
            set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); }
        }
        // Gets or sets the value of the 'MessageTemplateSkipNullOrEmptyValues' attribute.
        [Localizable(true)]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
        [DefaultValue("The \"{Id}\" rule was not checked because one of the target properties is empty.")]
        [Category("Format")]
        public string MessageTemplateSkipNullOrEmptyValues
        {
            // Falls back to the calculated RuleBase skip text when unset.
            get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); }
            set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); }
        }
        // Gets or sets the value of the 'MessageTemplateTargetDoesNotSatisfyTargetCriteria' attribute.
        [Localizable(true)]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
        [Category("Format")]
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria
        {
            // Falls back to the calculated RuleBase target-criteria text when unset.
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); }
        }
    }

    // node: MessageTemplateRuleRange
    public class ModelMessageTemplateRuleRange : ModelNode, IModelMessageTemplateRuleRange
    {
        /// <summary>
        /// Factory for the range-rule node, with the same signature as the other two factories.
        /// </summary>
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId)
        {
            return new ModelMessageTemplateRuleRange(nodeInfo, nodeId);
        }
        /// <summary>
        /// Same five-value pattern as the other two nodes. Here the rule-specific key is
        /// MessageTemplateMustBeInRange.
        /// </summary>
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            nodeInfo.AddValueInfo("MessageTemplateMustBeInRange", typeof(string), true, false, "", "");
            // Literal default for the range message. Unlike the other two rule-specific defaults,
            // it uses the MinimumValue and MaximumValue placeholders as well as
            // TargetPropertyName. It matches the DefaultValue attribute on the property.
            nodeInfo.AddDefaultValue("MessageTemplateMustBeInRange", (object)"\"{TargetPropertyName}\" must be within the \"{MinimumValue}\" and \"{MaximumValue}\" range, boundaries are included.");
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", (ModelValueDefaultCalculator)GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue, null);
            nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", (ModelValueDefaultCalculator)GetMessageTemplateCollectionValidationMessageSuffixDefaultValue, null);
            nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", (ModelValueDefaultCalculator)GetMessageTemplateSkipNullOrEmptyValuesDefaultValue, null);
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", (ModelValueDefaultCalculator)GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue, null);
        }
        /// <summary>
        /// Static calculator that casts to the range node. It throws InvalidCastException for a
        /// node of any other class.
        /// </summary>
        public static object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue(ModelNode node)
        {
            return ((ModelMessageTemplateRuleRange)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue();
        }
        /// <summary>
        /// Collection-criteria default for range nodes, evaluated at call time.
        /// </summary>
        private object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue()
        {
            // Reads from the shared RuleCollectionProperty group through the same two casts used
            // by the other classes.
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
        }
        /// <summary>
        /// Static calculator for the suffix. It casts the node to the range class and delegates.
        /// </summary>
        public static object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue(ModelNode node)
        {
            return ((ModelMessageTemplateRuleRange)node).GetMessageTemplateCollectionValidationMessageSuffixDefaultValue();
        }
        /// <summary>
        /// Reads the collection suffix from the shared RuleCollectionProperty group.
        /// </summary>
        private object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue()
        {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleCollectionProperty.MessageTemplateCollectionValidationMessageSuffix;
        }
        /// <summary>
        /// Static calculator for the skip text. It casts the node to the range class and delegates.
        /// </summary>
        public static object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node)
        {
            return ((ModelMessageTemplateRuleRange)node).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();
        }
        /// <summary>
        /// Reads the skip text from the shared RuleBase group.
        /// </summary>
        private object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue()
        {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateSkipNullOrEmptyValues;
        }
        /// <summary>
        /// Static calculator for the target-criteria text. It casts the node to the range class and
        /// delegates.
        /// </summary>
        public static object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node)
        {
            return ((ModelMessageTemplateRuleRange)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();
        }
        /// <summary>
        /// Reads the target-criteria text from the shared RuleBase group, the last of the four
        /// calculated defaults.
        /// </summary>
        private object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue()
        {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleBase.MessageTemplateTargetDoesNotSatisfyTargetCriteria;
        }
        /// <summary>
        /// Pass-through constructor. No per-instance state is kept beyond what ModelNode holds.
        /// </summary>
        public ModelMessageTemplateRuleRange(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        // Gets or sets the value of the 'MessageTemplateMustBeInRange' attribute.
        [Localizable(true)]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [DefaultValue("\"{TargetPropertyName}\" must be within the \"{MinimumValue}\" and \"{MaximumValue}\" range, boundaries are included.")]
        [Category("Format")]
        public string MessageTemplateMustBeInRange
        {
            // Returns the stored range message, or the registered literal with its three
            // placeholders if none is stored.
            get { return GetValue<string>("MessageTemplateMustBeInRange"); }
            set { SetValue<string>("MessageTemplateMustBeInRange", value); }
        }
        // Gets or sets the value of the 'MessageTemplateTargetDoesNotSatisfyCollectionCriteria' attribute.
        [Localizable(true)]
        [Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target is not an element of the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection.")]
        [Category("Format")]
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria
        {
            // When unset, returns the calculated RuleCollectionProperty text rather than the
            // attribute literal.
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value); }
        }
        // Gets or sets the value of the 'MessageTemplateCollectionValidationMessageSuffix' attribute.
        [Localizable(true)]
        [Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
        [DefaultValue("(For the \"{TargetCollectionOwnerType}.{TargetCollectionPropertyName}\" collection elements).")]
        [Category("Format")]
        public string MessageTemplateCollectionValidationMessageSuffix
        {
            // When unset, returns the calculated RuleCollectionProperty suffix.
            get { return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix"); }
            set { SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value); }
        }
        // Gets or sets the value of the 'MessageTemplateSkipNullOrEmptyValues' attribute.
        [Localizable(true)]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
        [DefaultValue("The \"{Id}\" rule was not checked because one of the target properties is empty.")]
        [Category("Format")]
        public string MessageTemplateSkipNullOrEmptyValues
        {
            // When unset, returns the calculated RuleBase skip text.
            get { return GetValue<string>("MessageTemplateSkipNullOrEmptyValues"); }
            set { SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value); }
        }
        // Gets or sets the value of the 'MessageTemplateTargetDoesNotSatisfyTargetCriteria' attribute.
        [Localizable(true)]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
        [Category("Format")]
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria
        {
            // When unset, returns the calculated RuleBase target-criteria text. Setting any value
            // replaces it for this node only.
            get { return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria"); }
            set { SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value); }
        }
    }
}
