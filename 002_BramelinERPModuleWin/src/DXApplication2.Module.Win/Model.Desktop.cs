/*
 * Defines an application-model node class that stores the settings of an "object exists"
 * validation rule. InitializeNodeInfo registers each named value the node can hold, with its type,
 * flags, optional converter and default. Some defaults are constants, and others come from
 * calculators that read the application-wide error message templates or call the DevExpress
 * properties-logic helpers. Each public property is a typed wrapper over GetValue/SetValue, keyed
 * by the same string used at registration, so a key must match exactly in both places. The
 * TargetType and TargetCollectionPropertyName setters run a BeforeSet hook before the value is
 * stored.
 */
namespace Bramelin.ERP.Module.Win
{
    using System;
    using System.ComponentModel;
    using DevExpress.ExpressApp.Model;
    using DevExpress.ExpressApp.Model.Core;
    using DevExpress.ExpressApp.Validation;
    using DevExpress.Persistent.Validation;
    /// <summary>
    /// Implementing both the model interfaces and the rule-properties interfaces lets validation
    /// code read a rule's settings from this node through either view.
    /// </summary>
    public class ModelRuleObjectExists : ModelNode, IModelRuleObjectExists, IModelRuleBase, IRuleObjectExistsProperties, IRuleSearchObjectProperties, IRuleCollectionPropertyProperties, IRuleBaseProperties, IModelNode
    {
        /// <summary>
        /// Static factory with the signature the model uses to build nodes; it returns a new node
        /// bound to the given node info and identifier, and does no other setup.
        /// </summary>
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId)
        {
            return new ModelRuleObjectExists(nodeInfo, nodeId);
        }
        /// <summary>
        /// Static registration of every value the node holds; a property whose key is not
        /// registered here has no entry to read or write. The third argument is true for exactly
        /// the entries whose properties carry Localizable(true). The last argument names a type
        /// converter only for the Type-valued entries and for TargetContextIDs, matching their
        /// TypeConverter attributes.
        /// </summary>
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            // No default is registered for Criteria, so an unset rule has no search criteria of
            // its own.
            nodeInfo.AddValueInfo("Criteria", typeof(string), true, false, @"", "");
            // LooksFor is stored as a Type, and the named converter turns it to and from the
            // string form kept in the model.
            nodeInfo.AddValueInfo("LooksFor", typeof(Type), false, false, @"", "DevExpress.ExpressApp.Model.Core.StringToTypeConverter, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
            // The default is computed per node when read, through the static calculator below,
            // instead of being fixed here.
            nodeInfo.AddDefaultValue("LooksFor", new ModelValueDefaultCalculator(GetLooksForDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateMustExist", typeof(string), true, false, @"", "");
            // Message template defaults are computed so that a rule without its own text shows the
            // application-level template.
            nodeInfo.AddDefaultValue("MessageTemplateMustExist", new ModelValueDefaultCalculator(GetMessageTemplateMustExistDefaultValue), null);
            nodeInfo.AddValueInfo("FoundObjectMessagesSeparator", typeof(string), true, false, @"", "");
            // Constant default; it matches the DefaultValueAttribute on
            // FoundObjectMessagesSeparator, so changing one without the other leaves them out of
            // step.
            nodeInfo.AddDefaultValue("FoundObjectMessagesSeparator", @", ");
            nodeInfo.AddValueInfo("FoundObjectMessageFormat", typeof(string), true, false, @"", "");
            nodeInfo.AddDefaultValue("FoundObjectMessageFormat", @"{0}");
            nodeInfo.AddValueInfo("CriteriaEvaluationBehavior", typeof(DevExpress.Persistent.Validation.CriteriaEvaluationBehavior), false, false, @"", "");
            // InTransaction is also declared in the property's DefaultValueAttribute; both places
            // must be changed together.
            nodeInfo.AddDefaultValue("CriteriaEvaluationBehavior", DevExpress.Persistent.Validation.CriteriaEvaluationBehavior.InTransaction);
            // Only a value info is registered here, with no AddDefaultValue call, unlike
            // InvertResult and SkipNullOrEmptyValues, which register explicit defaults.
            nodeInfo.AddValueInfo("IncludeCurrentObject", typeof(bool), false, false, @"", "");
            nodeInfo.AddValueInfo("MessageTemplateFoundObjects", typeof(string), true, false, @"", "");
            nodeInfo.AddDefaultValue("MessageTemplateFoundObjects", new ModelValueDefaultCalculator(GetMessageTemplateFoundObjectsDefaultValue), null);
            nodeInfo.AddValueInfo("TargetCollectionOwnerType", typeof(Type), false, false, @"", "DevExpress.ExpressApp.Model.Core.StringToTypeConverter, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
            // TargetCollectionPropertyName pairs with TargetCollectionOwnerType. The collection
            // message templates name both, as in
            // "{TargetCollectionOwnerType}.{TargetCollectionPropertyName}".
            nodeInfo.AddValueInfo("TargetCollectionPropertyName", typeof(string), false, false, @"", "");
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", typeof(string), true, false, @"", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateCollectionValidationMessageSuffix", typeof(string), true, false, @"", "");
            nodeInfo.AddDefaultValue("MessageTemplateCollectionValidationMessageSuffix", new ModelValueDefaultCalculator(GetMessageTemplateCollectionValidationMessageSuffixDefaultValue), null);
            nodeInfo.AddValueInfo("Name", typeof(string), true, false, @"", "");
            // The rule name default comes from a logic helper rather than a constant, so an
            // unnamed rule still reads a computed name.
            nodeInfo.AddDefaultValue("Name", new ModelValueDefaultCalculator(GetNameDefaultValue), null);
            nodeInfo.AddValueInfo("CustomMessageTemplate", typeof(string), true, false, @"", "");
            nodeInfo.AddValueInfo("TargetType", typeof(Type), false, false, @"", "DevExpress.Persistent.Validation.RuleBasePropertiesTargetTypeConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
            nodeInfo.AddValueInfo("ResultType", typeof(DevExpress.Persistent.Validation.ValidationResultType), false, false, @"", "");
            // Error is the registered default result type, matching the property's
            // DefaultValueAttribute.
            nodeInfo.AddDefaultValue("ResultType", DevExpress.Persistent.Validation.ValidationResultType.Error);
            nodeInfo.AddValueInfo("TargetContextIDs", typeof(string), false, false, @"", "DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
            nodeInfo.AddValueInfo("InvertResult", typeof(bool), false, false, @"", "");
            nodeInfo.AddDefaultValue("InvertResult", false);
            nodeInfo.AddValueInfo("SkipNullOrEmptyValues", typeof(bool), false, false, @"", "");
            // True by default: when this value is left unchanged, the
            // MessageTemplateSkipNullOrEmptyValues text can apply to rules whose target values are
            // null or empty.
            nodeInfo.AddDefaultValue("SkipNullOrEmptyValues", true);
            nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, @"", "");
            nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), null);
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, @"", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), null);
            nodeInfo.AddValueInfo("TargetCriteria", typeof(string), false, false, @"", "");
        }
        /// <summary>
        /// Static adapter of the form ModelValueDefaultCalculator expects. It casts the node to
        /// this class and calls the private instance method, so a node of another type throws
        /// InvalidCastException here.
        /// </summary>
        public static object GetLooksForDefaultValue(ModelNode node)
        {
            return ((ModelRuleObjectExists)node).GetLooksForDefaultValue();
        }
        /// <summary>
        /// Hands this node to RuleObjectExistsPropertiesLogic.Get_LooksFor and returns whatever it
        /// computes as the LooksFor default.
        /// </summary>
        private object GetLooksForDefaultValue()
        {
            return RuleObjectExistsPropertiesLogic.Get_LooksFor(this);
        }
        public static object GetMessageTemplateMustExistDefaultValue(ModelNode node)
        {
            return ((ModelRuleObjectExists)node).GetMessageTemplateMustExistDefaultValue();
        }
        /// <summary>
        /// Walks from the model Root through the validation node to the RuleObjectExists entry of
        /// the shared error message templates. Editing that shared template changes every rule node
        /// of this class that has not set its own MessageTemplateMustExist.
        /// </summary>
        private object GetMessageTemplateMustExistDefaultValue()
        {
            return ((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleObjectExists.MessageTemplateMustExist;
        }
        public static object GetMessageTemplateFoundObjectsDefaultValue(ModelNode node)
        {
            return ((ModelRuleObjectExists)node).GetMessageTemplateFoundObjectsDefaultValue();
        }
        /// <summary>
        /// Same path as the must-exist template, but the RuleObjectExists templates node is cast to
        /// the search-object template interface to reach MessageTemplateFoundObjects.
        /// </summary>
        private object GetMessageTemplateFoundObjectsDefaultValue()
        {
            return ((IModelMessageTemplateRuleSearchObject)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleObjectExists).MessageTemplateFoundObjects;
        }
        public static object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue(ModelNode node)
        {
            return ((ModelRuleObjectExists)node).GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue();
        }
        /// <summary>
        /// Reaches the collection-property template through the collection-property interface of
        /// the same RuleObjectExists templates node.
        /// </summary>
        private object GetMessageTemplateTargetDoesNotSatisfyCollectionCriteriaDefaultValue()
        {
            return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleObjectExists).MessageTemplateTargetDoesNotSatisfyCollectionCriteria;
        }
        public static object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue(ModelNode node)
        {
            return ((ModelRuleObjectExists)node).GetMessageTemplateCollectionValidationMessageSuffixDefaultValue();
        }
        /// <summary>
        /// Same route as the previous method, returning the suffix template added to messages for
        /// rules applied to a collection property.
        /// </summary>
        private object GetMessageTemplateCollectionValidationMessageSuffixDefaultValue()
        {
            return ((IModelMessageTemplateRuleCollectionProperty)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleObjectExists).MessageTemplateCollectionValidationMessageSuffix;
        }
        public static object GetNameDefaultValue(ModelNode node)
        {
            return ((ModelRuleObjectExists)node).GetNameDefaultValue();
        }
        /// <summary>
        /// The default name is whatever RuleBasePropertiesLogic.Get_Name computes for this node.
        /// </summary>
        private object GetNameDefaultValue()
        {
            return RuleBasePropertiesLogic.Get_Name(this);
        }
        public static object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node)
        {
            return ((ModelRuleObjectExists)node).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();
        }
        /// <summary>
        /// Reads the base-rule template through IModelMessageTemplateRuleBase. Each shared-template
        /// lookup in this class starts from Root, so it depends on the node being attached to an
        /// application model.
        /// </summary>
        private object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue()
        {
            return ((IModelMessageTemplateRuleBase)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleObjectExists).MessageTemplateSkipNullOrEmptyValues;
        }
        public static object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node)
        {
            return ((ModelRuleObjectExists)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();
        }
        /// <summary>
        /// Same base-rule route, returning the template used when the target object fails
        /// TargetCriteria.
        /// </summary>
        private object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue()
        {
            return ((IModelMessageTemplateRuleBase)((IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)this.Root).Validation.ErrorMessageTemplates).RuleObjectExists).MessageTemplateTargetDoesNotSatisfyTargetCriteria;
        }
        RuleObjectExistsPropertiesLogic logic;
        /// <summary>
        /// Passes node info and identifier to ModelNode, then gives each node its own
        /// RuleObjectExistsPropertiesLogic instance.
        /// </summary>
        public ModelRuleObjectExists(ModelNodeInfo nodeInfo, string nodeId) : base (nodeInfo, nodeId)
        {
            logic = new RuleObjectExistsPropertiesLogic();
        }
        /// <summary>
        /// The Category, Description and TypeConverter attributes shape how the model editor
        /// groups, explains and converts this value. The stored value sits under the "LooksFor"
        /// key.
        /// </summary>
        [Category("Data")]
        [TypeConverter("DevExpress.ExpressApp.Model.Core.StringToTypeConverter, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        [Description("Specifies the name of the class whose objects will be searched for in the database.")]
        public Type LooksFor
        {
            get
            {
                // Returns the stored type, or the calculator default from GetLooksForDefaultValue
                // when none is set.
                return GetValue<Type>("LooksFor");
            }
            set
            {
                SetValue<Type>("LooksFor", value);
            }
        }
        /// <summary>
        /// The DefaultValueAttribute text is what property grids treat as the default for display
        /// and reset. At run time, an unset value comes from the shared template through
        /// GetMessageTemplateMustExistDefaultValue. Names in braces, such as {Criteria}, refer to
        /// other rule properties.
        /// </summary>
        [Category("Format")]
        [System.ComponentModel.DefaultValueAttribute(@"The objects that satisfy the ""{Criteria}"" criteria must exist.")]
        [Description("Specifies the text that will be displayed in the Validation Error window when the Validation Rule is broken.")]
        [Localizable(true)]
        public string MessageTemplateMustExist
        {
            get
            {
                return GetValue<string>("MessageTemplateMustExist");
            }
            set
            {
                SetValue<string>("MessageTemplateMustExist", value);
            }
        }
        /// <summary>
        /// This text precedes the list of found objects, whose entries are formatted with
        /// FoundObjectMessageFormat and joined with FoundObjectMessagesSeparator.
        /// </summary>
        [Category("Format")]
        [Description("Specifies the text that is displayed before the list of found objects (see RuleSearchObjectProperties.FoundObjectMessageFormat).")]
        [System.ComponentModel.DefaultValueAttribute(@"The following objects are found: ")]
        [Localizable(true)]
        public string MessageTemplateFoundObjects
        {
            get
            {
                return GetValue<string>("MessageTemplateFoundObjects");
            }
            set
            {
                SetValue<string>("MessageTemplateFoundObjects", value);
            }
        }
        [Category("Behavior")]
        [Description(@"Specifies whether to look for objects that are currently retrieved from the database, in addition to the objects in the database itself.")]
        [System.ComponentModel.DefaultValueAttribute(DevExpress.Persistent.Validation.CriteriaEvaluationBehavior.InTransaction)]
        public DevExpress.Persistent.Validation.CriteriaEvaluationBehavior CriteriaEvaluationBehavior
        {
            get
            {
                return GetValue<DevExpress.Persistent.Validation.CriteriaEvaluationBehavior>("CriteriaEvaluationBehavior");
            }
            set
            {
                SetValue<DevExpress.Persistent.Validation.CriteriaEvaluationBehavior>("CriteriaEvaluationBehavior", value);
            }
        }
        /// <summary>
        /// With the default ", ", entries in the found-objects list are separated by a comma and a
        /// space.
        /// </summary>
        [Category("Format")]
        [Description(@"Specifies the character used to separate objects in the list of found objects (see RuleSearchObjectProperties.FoundObjectMessageFormat).")]
        [System.ComponentModel.DefaultValueAttribute(@", ")]
        [Localizable(true)]
        public string FoundObjectMessagesSeparator
        {
            get
            {
                return GetValue<string>("FoundObjectMessagesSeparator");
            }
            set
            {
                SetValue<string>("FoundObjectMessagesSeparator", value);
            }
        }
        /// <summary>
        /// The default "{0}" has one placeholder and no surrounding text, so the format adds
        /// nothing around it.
        /// </summary>
        [Category("Format")]
        [Description("Specifies the format for the list of found objects.")]
        [System.ComponentModel.DefaultValueAttribute(@"{0}")]
        [Localizable(true)]
        public string FoundObjectMessageFormat
        {
            get
            {
                return GetValue<string>("FoundObjectMessageFormat");
            }
            set
            {
                SetValue<string>("FoundObjectMessageFormat", value);
            }
        }
        /// <summary>
        /// No DefaultValueAttribute and no registered default appear for this flag, unlike the
        /// other boolean flags on this node.
        /// </summary>
        [Category("Behavior")]
        [Description("Specifies whether to check the current business object by the Validation Rule.")]
        public bool IncludeCurrentObject
        {
            get
            {
                return GetValue<bool>("IncludeCurrentObject");
            }
            set
            {
                SetValue<bool>("IncludeCurrentObject", value);
            }
        }
        /// <summary>
        /// Names the type that declares the collection property in TargetCollectionPropertyName;
        /// the two values are used together.
        /// </summary>
        [Category("Data")]
        [Description("If the Validation Rule is applied to a collection property, specifies the type in which the collection property is declared.")]
        [TypeConverter("DevExpress.ExpressApp.Model.Core.StringToTypeConverter, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        public Type TargetCollectionOwnerType
        {
            get
            {
                return GetValue<Type>("TargetCollectionOwnerType");
            }
            set
            {
                SetValue<Type>("TargetCollectionOwnerType", value);
            }
        }
        [Category("Data")]
        [Description("Specifies the collection property for which the current Validation Rule will be checked.")]
        public string TargetCollectionPropertyName
        {
            get
            {
                return GetValue<string>("TargetCollectionPropertyName");
            }
            set
            {
                // The hook runs with the incoming value before anything is stored, so it still
                // sees the old stored value on this node. If it throws, the new value is never
                // written.
                RuleCollectionPropertyPropertiesLogic.BeforeSet_TargetCollectionPropertyName(this, value);
                SetValue<string>("TargetCollectionPropertyName", value);
            }
        }
        /// <summary>
        /// {Id}, {TargetCollectionOwnerType} and {TargetCollectionPropertyName} in this template
        /// name rule properties. The run-time default comes from the shared collection-property
        /// template.
        /// </summary>
        [Category("Format")]
        [Description("Specifies the message displayed when the Validation Rule was not checked because a validated object is not an element of the target collection.")]
        [System.ComponentModel.DefaultValueAttribute(@"The ""{Id}"" rule was not checked because the target is not an element of the ""{TargetCollectionOwnerType}.{TargetCollectionPropertyName}"" collection.")]
        [Localizable(true)]
        public string MessageTemplateTargetDoesNotSatisfyCollectionCriteria
        {
            get
            {
                return GetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria");
            }
            set
            {
                SetValue<string>("MessageTemplateTargetDoesNotSatisfyCollectionCriteria", value);
            }
        }
        /// <summary>
        /// Suffix template added when a rule applied to a collection is broken. The
        /// DefaultValueAttribute mirrors the text, while the unset value comes from the shared
        /// template.
        /// </summary>
        [Category("Format")]
        [Description("Specifies the additional text that will be displayed in the Validation Error window when the Validation Rule applied to a collection property is broken.")]
        [System.ComponentModel.DefaultValueAttribute(@"(For the ""{TargetCollectionOwnerType}.{TargetCollectionPropertyName}"" collection elements).")]
        [Localizable(true)]
        public string MessageTemplateCollectionValidationMessageSuffix
        {
            get
            {
                return GetValue<string>("MessageTemplateCollectionValidationMessageSuffix");
            }
            set
            {
                SetValue<string>("MessageTemplateCollectionValidationMessageSuffix", value);
            }
        }
        /// <summary>
        /// No Category attribute, so this property is not placed in one of the named groups used by
        /// the other properties. Its unset value comes from RuleBasePropertiesLogic.Get_Name.
        /// </summary>
        [Description("Specifies the name of the Validation Rule.")]
        [Localizable(true)]
        public string Name
        {
            get
            {
                return GetValue<string>("Name");
            }
            set
            {
                SetValue<string>("Name", value);
            }
        }
        /// <summary>
        /// No default is registered, so the node holds no custom text until one is set.
        /// </summary>
        [Category("Format")]
        [Description("Specifies custom informational text displayed in a validation error message for a broken Validation Rule instead of the default message templates specified in the MessageTemplate… properties.")]
        [Localizable(true)]
        public string CustomMessageTemplate
        {
            get
            {
                return GetValue<string>("CustomMessageTemplate");
            }
            set
            {
                SetValue<string>("CustomMessageTemplate", value);
            }
        }
        /// <summary>
        /// RefreshProperties.All asks a property grid to re-read every property after this one
        /// changes, because other values may depend on the target type.
        /// </summary>
        [Category("Data")]
        [Description("Specifies the type of the object for which the Validation Rule will be checked.")]
        [RefreshProperties(System.ComponentModel.RefreshProperties.All)]
        [TypeConverter("DevExpress.Persistent.Validation.RuleBasePropertiesTargetTypeConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        public Type TargetType
        {
            get
            {
                return GetValue<Type>("TargetType");
            }
            set
            {
                // As with TargetCollectionPropertyName, the BeforeSet hook sees the new value
                // before it is stored, and an exception from it leaves the old value in place.
                RuleBasePropertiesLogic.BeforeSet_TargetType(this, value);
                SetValue<Type>("TargetType", value);
            }
        }
        [Category("Behavior")]
        [System.ComponentModel.DefaultValueAttribute(DevExpress.Persistent.Validation.ValidationResultType.Error)]
        public DevExpress.Persistent.Validation.ValidationResultType ResultType
        {
            get
            {
                return GetValue<DevExpress.Persistent.Validation.ValidationResultType>("ResultType");
            }
            set
            {
                SetValue<DevExpress.Persistent.Validation.ValidationResultType>("ResultType", value);
            }
        }
        /// <summary>
        /// Held as a plain string; the named converter supplies conversion and the standard context
        /// choices.
        /// </summary>
        [Category("Behavior")]
        [Description("Specifies the Contexts for checking the current Validation Rule.")]
        [TypeConverter("DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        public string TargetContextIDs
        {
            get
            {
                return GetValue<string>("TargetContextIDs");
            }
            set
            {
                SetValue<string>("TargetContextIDs", value);
            }
        }
        /// <summary>
        /// Defaults to false at registration and in this attribute.
        /// </summary>
        [Category("Behavior")]
        [Description("Specifies whether the Validation Rule is applied directly.")]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool InvertResult
        {
            get
            {
                return GetValue<bool>("InvertResult");
            }
            set
            {
                SetValue<bool>("InvertResult", value);
            }
        }
        /// <summary>
        /// Defaults to true at registration and in this attribute.
        /// </summary>
        [Category("Behavior")]
        [Description("Specifies whether the Validation Rule is checked for the properties that are set to null (Nothing in VB), an empty string (for string type properties) or a minimal date (for DateTime type properties).")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool SkipNullOrEmptyValues
        {
            get
            {
                return GetValue<bool>("SkipNullOrEmptyValues");
            }
            set
            {
                SetValue<bool>("SkipNullOrEmptyValues", value);
            }
        }
        [Category("Format")]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
        [System.ComponentModel.DefaultValueAttribute(@"The ""{Id}"" rule was not checked because one of the target properties is empty.")]
        [Localizable(true)]
        public string MessageTemplateSkipNullOrEmptyValues
        {
            get
            {
                return GetValue<string>("MessageTemplateSkipNullOrEmptyValues");
            }
            set
            {
                SetValue<string>("MessageTemplateSkipNullOrEmptyValues", value);
            }
        }
        /// <summary>
        /// This template applies when the object fails TargetCriteria. The DefaultValueAttribute
        /// mirrors the text, while the unset value comes from the shared template.
        /// </summary>
        [Category("Format")]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        [System.ComponentModel.DefaultValueAttribute(@"The ""{Id}"" rule was not checked because the target object does not satisfy rule's target criteria.")]
        [Localizable(true)]
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria
        {
            get
            {
                return GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria");
            }
            set
            {
                SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", value);
            }
        }
        /// <summary>
        /// The Editor attribute attaches the criteria editor control as the UI type editor. This
        /// value is neither localizable nor given a default.
        /// </summary>
        [Category("Behavior")]
        [Description("Specifies the criteria that must be satisfied by the validated object to allow checking the Validation Rule.")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public string TargetCriteria
        {
            get
            {
                return GetValue<string>("TargetCriteria");
            }
            set
            {
                SetValue<string>("TargetCriteria", value);
            }
        }
        [Category("Data")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [Description("Specifies the criteria according to which objects are searched in the database.")]
        [Localizable(true)]
        public string Criteria
        {
            get
            {
                return GetValue<string>("Criteria");
            }
            set
            {
                SetValue<string>("Criteria", value);
            }
        }
    }
}
