/*
 * Describes one validation rule node in the application model. Every setting is stored under a
 * string key through ModelNode.GetValue and SetValue. InitializeNodeInfo registers each key, its
 * type and any default, and Create builds a node from that registered info and an id. Most
 * defaults are constants. Name and the two MessageTemplate… values are instead computed by
 * calculators: the static overloads cast the node back to this class and call private instance
 * methods. Those two message defaults are read from the RuleBase child of the root's
 * Validation.ErrorMessageTemplates node, so an unset template on this rule shows whatever that
 * shared node holds.
 */
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Validation;
using DevExpress.Persistent.Validation;
using System;
using System.ComponentModel;
using System.Drawing.Design;

namespace Bramelin.ERP.Module.Win
{
    /// <summary>
    /// Implementing IRuleBaseProperties lets this node be passed to RuleBasePropertiesLogic. That
    /// logic computes the Name default and runs before TargetType is stored.
    /// </summary>
    public class ModelIsValidKpiCriteriaCodeRule : ModelNode, IModelIsValidKpiCriteriaCodeRule, IModelRuleBase, IRuleBaseProperties
    {
        /// <summary>
        /// Only constructs the node; it relies on the node info having already been set up by
        /// InitializeNodeInfo.
        /// </summary>
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) => (ModelNode)new ModelIsValidKpiCriteriaCodeRule(nodeInfo, nodeId);

        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            // Each key string here must match the one used by the property accessors below. The
            // third argument is true exactly for the properties that carry the Localizable
            // attribute.
            nodeInfo.AddValueInfo("Name", typeof(string), true, false, "", "");
            // Name has no constant default; instead this calculator supplies the value read when
            // no Name has been stored.
            nodeInfo.AddDefaultValue("Name", new ModelValueDefaultCalculator(GetNameDefaultValue), (string)null);
            nodeInfo.AddValueInfo("CustomMessageTemplate", typeof(string), true, false, "", "");
            // TargetType is registered with the same type-converter name as its property
            // attribute, and no default is added for it.
            nodeInfo.AddValueInfo("TargetType", typeof(Type), false, false, "", "DevExpress.Persistent.Validation.RuleBasePropertiesTargetTypeConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
            nodeInfo.AddValueInfo("ResultType", typeof(ValidationResultType), false, false, "", "");
            // Error matches the DefaultValue attribute on ResultType, so both must change together
            // to keep designer and model in agreement.
            nodeInfo.AddDefaultValue("ResultType", (object)ValidationResultType.Error);
            nodeInfo.AddValueInfo("TargetContextIDs", typeof(string), false, false, "", "DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
            nodeInfo.AddValueInfo("InvertResult", typeof(bool), false, false, "", "");
            // The false default here and the true default for SkipNullOrEmptyValues below each
            // mirror the DefaultValue attribute on their property.
            nodeInfo.AddDefaultValue("InvertResult", (object)false);
            nodeInfo.AddValueInfo("SkipNullOrEmptyValues", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("SkipNullOrEmptyValues", (object)true);
            nodeInfo.AddValueInfo("MessageTemplateSkipNullOrEmptyValues", typeof(string), true, false, "", "");
            // Both message templates get calculated defaults rather than constants, so an
            // unchanged rule reports the text currently held on the shared RuleBase templates
            // node.
            nodeInfo.AddDefaultValue("MessageTemplateSkipNullOrEmptyValues", new ModelValueDefaultCalculator(GetMessageTemplateSkipNullOrEmptyValuesDefaultValue), (string)null);
            nodeInfo.AddValueInfo("MessageTemplateTargetDoesNotSatisfyTargetCriteria", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("MessageTemplateTargetDoesNotSatisfyTargetCriteria", new ModelValueDefaultCalculator(GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue), (string)null);
            // TargetCriteria is a plain string with no registered default; its editor is declared
            // on the property below.
            nodeInfo.AddValueInfo("TargetCriteria", typeof(string), false, false, "", "");
        }

        /// <summary>
        /// ModelValueDefaultCalculator passes in a ModelNode, so this bridge casts it back. It
        /// throws InvalidCastException if the calculator is attached to a node of another class.
        /// </summary>
        public static object GetNameDefaultValue(ModelNode node) => ((ModelIsValidKpiCriteriaCodeRule)node).GetNameDefaultValue();

        /// <summary>
        /// Hands this node, as its IRuleBaseProperties, to RuleBasePropertiesLogic, which produces
        /// the Name default.
        /// </summary>
        private object GetNameDefaultValue() => RuleBasePropertiesLogic.Get_Name(this);

        public static object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue(ModelNode node) => ((ModelIsValidKpiCriteriaCodeRule)node).GetMessageTemplateSkipNullOrEmptyValuesDefaultValue();

        private object GetMessageTemplateSkipNullOrEmptyValuesDefaultValue()
        {
            // Walks from the model root to Validation.ErrorMessageTemplates and casts that node to
            // the extender interface to reach its RuleBase child. Either cast throws if the root
            // or the templates node lacks the interface. Example: while RuleBase still holds its
            // registered constant, that constant text is returned here.
            var templates = (IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)base.Root).Validation.ErrorMessageTemplates;
            return templates.RuleBase.MessageTemplateSkipNullOrEmptyValues;
        }

        public static object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue(ModelNode node) => ((ModelIsValidKpiCriteriaCodeRule)node).GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue();

        private object GetMessageTemplateTargetDoesNotSatisfyTargetCriteriaDefaultValue()
        {
            // Follows the same path as the skip-empty default but reads the target-criteria
            // template, so both defaults always come from the same RuleBase node.
            var templates = (IModelValidationDefaultErrorMessageTemplatesExtender)((IModelApplicationValidation)base.Root).Validation.ErrorMessageTemplates;
            return templates.RuleBase.MessageTemplateTargetDoesNotSatisfyTargetCriteria;
        }

        public ModelIsValidKpiCriteriaCodeRule(ModelNodeInfo nodeInfo, string nodeId)
          : base(nodeInfo, nodeId)
        {
        }

        [Description("Specifies the name of the Validation Rule.")]
        [Localizable(true)]
        public string Name
        {
            get => base.GetValue<string>("Name");
            set => base.SetValue<string>("Name", (string)value);
        }

        [Category("Format")]
        [Description("Specifies custom informational text displayed in a validation error message for a broken Validation Rule instead of the default message templates specified in the MessageTemplate… properties.")]
        [Localizable(true)]
        public string CustomMessageTemplate
        {
            get => base.GetValue<string>("CustomMessageTemplate");
            set => base.SetValue<string>("CustomMessageTemplate", (string)value);
        }

        /// <summary>Specifies the type of the object for which the Validation Rule will be checked.</summary>
        [RefreshProperties(RefreshProperties.All)]
        [Description("Specifies the type of the object for which the Validation Rule will be checked.")]
        [Category("Data")]
        [TypeConverter("DevExpress.Persistent.Validation.RuleBasePropertiesTargetTypeConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        public Type TargetType
        {
            get => base.GetValue<Type>("TargetType");
            set
            {
                // BeforeSet_TargetType runs before the new type is written, so it still sees the
                // previous TargetType on this node. Moving it after SetValue would change what it
                // observes.
                RuleBasePropertiesLogic.BeforeSet_TargetType(this, (object)value);
                base.SetValue<Type>("TargetType", value);
            }
        }

        [Category("Behavior")]
        [DefaultValue(ValidationResultType.Error)]
        public ValidationResultType ResultType
        {
            get => base.GetValue<ValidationResultType>("ResultType");
            set => base.SetValue<ValidationResultType>("ResultType", value);
        }

        /// <summary>
        /// Specifies the Contexts for checking the current Validation Rule.
        /// </summary>
        [Category("Behavior")]
        [Description("Specifies the Contexts for checking the current Validation Rule.")]
        [TypeConverter("DevExpress.Persistent.Validation.DefaultValidationContextsConverter, DevExpress.Persistent.Base.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        public string TargetContextIDs
        {
            get => base.GetValue<string>("TargetContextIDs");
            set => base.SetValue<string>("TargetContextIDs", (string)value);
        }

        /// <summary>
        /// Specifies whether the Validation Rule is applied directly.
        /// </summary>
        [Category("Behavior")]
        [Description("Specifies whether the Validation Rule is applied directly.")]
        [DefaultValue(false)]
        public bool InvertResult
        {
            get => base.GetValue<bool>("InvertResult");
            set => base.SetValue<bool>("InvertResult", value);
        }

        /// <summary>
        /// The DefaultValue attribute mirrors the true default registered in InitializeNodeInfo;
        /// keep the two identical.
        /// </summary>
        [Description("Specifies whether the Validation Rule is checked for the properties that are set to null (Nothing in VB), an empty string (for string type properties) or a minimal date (for DateTime type properties).")]
        [DefaultValue(true)]
        [Category("Behavior")]
        public bool SkipNullOrEmptyValues
        {
            get => base.GetValue<bool>("SkipNullOrEmptyValues");
            set => base.SetValue<bool>("SkipNullOrEmptyValues", value);
        }

        /// <summary>
        /// The attribute text equals the constant registered on ModelMessageTemplateRuleBase. The
        /// value actually read when unset comes from the calculator, so the two differ once the
        /// RuleBase template is edited in the model.
        /// </summary>
        [Category("Format")]
        [Localizable(true)]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the target properties are not specified.")]
        [DefaultValue("The \"{Id}\" rule was not checked because one of the target properties is empty.")]
        public string MessageTemplateSkipNullOrEmptyValues
        {
            get => base.GetValue<string>("MessageTemplateSkipNullOrEmptyValues");
            set => base.SetValue<string>("MessageTemplateSkipNullOrEmptyValues", (string)value);
        }

        /// <summary>
        /// As with the skip-empty template, this attribute is only the RuleBase constant, while
        /// reads of an unset value go through the target-criteria calculator.
        /// </summary>
        [Localizable(true)]
        [Category("Format")]
        [Description("Specifies the template for the message displayed when the Validation Rule was not checked because the criteria specified by the RuleBaseProperties.TargetCriteria property is not satisfied by the validated object.")]
        [DefaultValue("The \"{Id}\" rule was not checked because the target object does not satisfy rule's target criteria.")]
        public string MessageTemplateTargetDoesNotSatisfyTargetCriteria
        {
            get => base.GetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria");
            set => base.SetValue<string>("MessageTemplateTargetDoesNotSatisfyTargetCriteria", (string)value);
        }

        /// <summary>
        /// The editor is named by assembly-qualified strings, so the criteria is edited with that
        /// control in the designer but stored as plain text in the model.
        /// </summary>
        [Category("Behavior")]
        [Description("Specifies the criteria that must be satisfied by the validated object to allow checking the Validation Rule.")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public string TargetCriteria
        {
            get => base.GetValue<string>("TargetCriteria");
            set => base.SetValue<string>("TargetCriteria", (string)value);
        }
    }
}
