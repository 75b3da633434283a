/*
 * Defines application-model node classes that back settings interfaces for the Windows editors and
 * the validation module, with string-keyed storage held in ModelNode. Each class follows the same
 * pattern. A static InitializeNodeInfo registers value or child names on a ModelNodeInfo, and a
 * static Create builds an instance for a given node info and id. Each property then reads or
 * writes through GetValue, SetValue or the child indexer, using exactly a registered name. The
 * settings classes hold only string values, while ModelValidation composes three child nodes and
 * ModelValidationRules is a list whose element kinds are registered by name.
 */
namespace ModelAssembly
{
    using DevExpress.ExpressApp.Win.SystemModule;
    using DevExpress.ExpressApp.Model.Core;
    using DevExpress.ExpressApp.Validation;
    using DevExpress.Persistent.Validation;
    using DevExpress.ExpressApp.CloneObject;
    using DevExpress.ExpressApp.Dashboards;
    using DevExpress.ExpressApp.ReportsV2;
    using DevExpress.ExpressApp.Scheduler;



    // DevExpress.ExpressApp.Win.SystemModule.ModelEditorControlSettings
    public class ModelEditorControlSettings : ModelNode, DevExpress.ExpressApp.Win.SystemModule.IModelEditorControlSettings {
        /// <summary>
        /// Static factory with the (ModelNodeInfo, string) shape shared by every class here; it
        /// only passes both arguments straight to the constructor, which hands them on to
        /// ModelNode.
        /// </summary>
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelEditorControlSettings(nodeInfo, nodeId);
        }
        /// <summary>
        /// Declares the eight string values this node stores, each with the same flags and two
        /// empty-string arguments. Every name must match the key its property passes to GetValue
        /// and SetValue, so renaming one side alone leaves the property addressing a value that was
        /// never registered.
        /// </summary>
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
            nodeInfo.AddValueInfo("SplitterPosition",typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("PropertySplitterPosition",typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("SearchControlVisible",typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("FocusedObject",typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("CurrentAspect",typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("GroupSettings",typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("ShowCategories",typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("AttributeGridRecordWidthRatio",typeof(string), false, false, "", "");
        }
        /// <summary>
        /// Adds no state of its own; all values live in the ModelNode base and are reached by name.
        /// </summary>
        public ModelEditorControlSettings(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        /// <summary>
        /// Stored as a string like every value in this class, so a caller that needs a number must
        /// parse it: setting "250" and reading it back returns the text "250", not an integer.
        /// </summary>
        public string SplitterPosition {
            get { return GetValue<string>("SplitterPosition"); }
            set { SetValue<string>("SplitterPosition", value); }
        }
        public string PropertySplitterPosition {
            get { return GetValue<string>("PropertySplitterPosition"); }
            set { SetValue<string>("PropertySplitterPosition", value); }
        }
        /// <summary>
        /// Although the name suggests a flag, this is a string value like the others, not a bool,
        /// so callers decide how its text maps to visible or hidden.
        /// </summary>
        public string SearchControlVisible {
            get { return GetValue<string>("SearchControlVisible"); }
            set { SetValue<string>("SearchControlVisible", value); }
        }
        public string FocusedObject {
            get { return GetValue<string>("FocusedObject"); }
            set { SetValue<string>("FocusedObject", value); }
        }
        public string CurrentAspect {
            get { return GetValue<string>("CurrentAspect"); }
            set { SetValue<string>("CurrentAspect", value); }
        }
        public string GroupSettings {
            get { return GetValue<string>("GroupSettings"); }
            set { SetValue<string>("GroupSettings", value); }
        }
        public string ShowCategories {
            get { return GetValue<string>("ShowCategories"); }
            set { SetValue<string>("ShowCategories", value); }
        }
        public string AttributeGridRecordWidthRatio {
            get { return GetValue<string>("AttributeGridRecordWidthRatio"); }
            set { SetValue<string>("AttributeGridRecordWidthRatio", value); }
        }
    }
    // DevExpress.ExpressApp.Win.SystemModule.ModelSearchControlSettings
    public class ModelSearchControlSettings : ModelNode, DevExpress.ExpressApp.Win.SystemModule.IModelSearchControlSettings {
        /// <summary>
        /// Same factory pattern as ModelEditorControlSettings.Create; only the constructed type
        /// differs.
        /// </summary>
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelSearchControlSettings(nodeInfo, nodeId);
        }
        /// <summary>
        /// Registers the two keys read by SearchSplitterPosition and SchemaVisible, both strings
        /// with the same flags and empty arguments as the editor settings above.
        /// </summary>
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
            nodeInfo.AddValueInfo("SearchSplitterPosition",typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("SchemaVisible",typeof(string), false, false, "", "");
        }
        public ModelSearchControlSettings(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        public string SearchSplitterPosition {
            get { return GetValue<string>("SearchSplitterPosition"); }
            set { SetValue<string>("SearchSplitterPosition", value); }
        }
        public string SchemaVisible {
            get { return GetValue<string>("SchemaVisible"); }
            set { SetValue<string>("SchemaVisible", value); }
        }
    }
    // DevExpress.ExpressApp.Win.SystemModule.ModelSearchControllerSettings
    public class ModelSearchControllerSettings : ModelNode, DevExpress.ExpressApp.Win.SystemModule.IModelSearchControllerSettings {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelSearchControllerSettings(nodeInfo, nodeId);
        }
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
            // The single registered value: SelectedNodes keeps whatever text is written to it as
            // one string, so any list structure inside it is handled by the code that writes and
            // reads it.
            nodeInfo.AddValueInfo("SelectedNodes",typeof(string), false, false, "", "");
        }
        public ModelSearchControllerSettings(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        public string SelectedNodes {
            get { return GetValue<string>("SelectedNodes"); }
            set { SetValue<string>("SelectedNodes", value); }
        }
    }
    // DevExpress.ExpressApp.Win.SystemModule.ModelMRUEditSettings
    public class ModelMRUEditSettings : ModelNode, DevExpress.ExpressApp.Win.SystemModule.IModelMRUEditSettings {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelMRUEditSettings(nodeInfo, nodeId);
        }
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
            // Items is one string value, not a collection node, so several entries have to be
            // packed into and unpacked from that single string by its users.
            nodeInfo.AddValueInfo("Items",typeof(string), false, false, "", "");
        }
        public ModelMRUEditSettings(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        public string Items {
            get { return GetValue<string>("Items"); }
            set { SetValue<string>("Items", value); }
        }
    }
    // DevExpress.ExpressApp.Win.SystemModule.GridListEditorCustomizationFormSettings
    public class GridListEditorCustomizationFormSettings : ModelNode, DevExpress.ExpressApp.Win.SystemModule.IGridListEditorCustomizationFormSettings, DevExpress.ExpressApp.Win.SystemModule.ICustomizationFormSettings {
        /// <summary>
        /// Implements both its own interface and ICustomizationFormSettings, so an instance can be
        /// passed wherever either interface is expected.
        /// </summary>
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
            return new GridListEditorCustomizationFormSettings(nodeInfo, nodeId);
        }
        /// <summary>
        /// Registers the same four keys, Top, Left, Width and Height, as CustomizationFormSettings
        /// and DetailViewCustomizationFormSettings. A rename in one of the three classes leaves the
        /// other two on the old key.
        /// </summary>
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
            nodeInfo.AddValueInfo("Top",typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("Left",typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("Width",typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("Height",typeof(string), false, false, "", "");
        }
        public GridListEditorCustomizationFormSettings(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        /// <summary>
        /// The four bounds are strings, so a form 100 wide and 200 high is stored as the texts
        /// "100" and "200", and any conversion happens outside this class.
        /// </summary>
        public string Top {
            get { return GetValue<string>("Top"); }
            set { SetValue<string>("Top", value); }
        }
        public string Left {
            get { return GetValue<string>("Left"); }
            set { SetValue<string>("Left", value); }
        }
        public string Width {
            get { return GetValue<string>("Width"); }
            set { SetValue<string>("Width", value); }
        }
        public string Height {
            get { return GetValue<string>("Height"); }
            set { SetValue<string>("Height", value); }
        }
    }
    // DevExpress.ExpressApp.Win.SystemModule.CustomizationFormSettings
    public class CustomizationFormSettings : ModelNode, DevExpress.ExpressApp.Win.SystemModule.ICustomizationFormSettings {
        /// <summary>
        /// Form-settings node implementing only ICustomizationFormSettings; its registration and
        /// properties match the two classes beside it that also implement that interface.
        /// </summary>
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
            return new CustomizationFormSettings(nodeInfo, nodeId);
        }
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
            nodeInfo.AddValueInfo("Top",typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("Left",typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("Width",typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("Height",typeof(string), false, false, "", "");
        }
        public CustomizationFormSettings(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        public string Top {
            get { return GetValue<string>("Top"); }
            set { SetValue<string>("Top", value); }
        }
        public string Left {
            get { return GetValue<string>("Left"); }
            set { SetValue<string>("Left", value); }
        }
        public string Width {
            get { return GetValue<string>("Width"); }
            set { SetValue<string>("Width", value); }
        }
        public string Height {
            get { return GetValue<string>("Height"); }
            set { SetValue<string>("Height", value); }
        }
    }
    // DevExpress.ExpressApp.Win.SystemModule.DetailViewCustomizationFormSettings
    public class DetailViewCustomizationFormSettings : ModelNode, DevExpress.ExpressApp.Win.SystemModule.IDetailViewCustomizationFormSettings, DevExpress.ExpressApp.Win.SystemModule.ICustomizationFormSettings {
        /// <summary>
        /// Same dual-interface arrangement as GridListEditorCustomizationFormSettings, with
        /// IDetailViewCustomizationFormSettings as the specific interface.
        /// </summary>
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
            return new DetailViewCustomizationFormSettings(nodeInfo, nodeId);
        }
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
            nodeInfo.AddValueInfo("Top",typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("Left",typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("Width",typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("Height",typeof(string), false, false, "", "");
        }
        public DetailViewCustomizationFormSettings(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
        public string Top {
            get { return GetValue<string>("Top"); }
            set { SetValue<string>("Top", value); }
        }
        public string Left {
            get { return GetValue<string>("Left"); }
            set { SetValue<string>("Left", value); }
        }
        public string Width {
            get { return GetValue<string>("Width"); }
            set { SetValue<string>("Width", value); }
        }
        public string Height {
            get { return GetValue<string>("Height"); }
            set { SetValue<string>("Height", value); }
        }
    }
    // DevExpress.ExpressApp.Validation.ModelValidation
    public class ModelValidation : ModelNode, DevExpress.ExpressApp.Validation.IModelValidation {
        /// <summary>
        /// Factory for the validation node, which registers no values, only the three children
        /// declared below.
        /// </summary>
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelValidation(nodeInfo, nodeId);
        }
        /// <summary>
        /// Registers three child nodes by name, each with the class that implements it and
        /// IModelValidation as the owning interface. The name given here is the key each property
        /// later passes to the indexer, so both must change together.
        /// </summary>
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
            nodeInfo.AddChildInfo("Rules", typeof(ModelValidationRules), typeof(DevExpress.ExpressApp.Validation.IModelValidation), true);
            nodeInfo.AddChildInfo("Contexts", typeof(ModelValidationContexts), typeof(DevExpress.ExpressApp.Validation.IModelValidation), true);
            nodeInfo.AddChildInfo("ErrorMessageTemplates", typeof(ModelValidationDefaultErrorMessageTemplates), typeof(DevExpress.ExpressApp.Validation.IModelValidation), true);
        }
        /// <summary>
        /// The constructor only passes its arguments to ModelNode; the children come from the
        /// registered child infos, not from fields declared here.
        /// </summary>
        public ModelValidation(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
        /// <summary>
        /// Reads the child registered as "Rules" and casts it to the interface.
        /// ModelValidationRules, the class registered for that name, implements
        /// IModelValidationRules, so the cast holds; registering a class without that interface
        /// would make the explicit cast throw InvalidCastException.
        /// </summary>
        [System.ComponentModel.Description("Provides access to the Rules node.")]
        public DevExpress.ExpressApp.Validation.IModelValidationRules Rules {
            get { return (DevExpress.ExpressApp.Validation.IModelValidationRules)this["Rules"]; }
        }
        /// <summary>
        /// Same indexer-and-cast pattern for the "Contexts" child; with no setter, callers cannot
        /// replace the child node through this property, only work with what it returns.
        /// </summary>
        [System.ComponentModel.Description("Provides access to the Contexts node.")]
        public DevExpress.ExpressApp.Validation.IModelValidationContexts Contexts {
            get { return (DevExpress.ExpressApp.Validation.IModelValidationContexts)this["Contexts"]; }
        }
        /// <summary>
        /// The ErrorMessageTemplates child is typed by an interface from
        /// DevExpress.Persistent.Validation rather than DevExpress.ExpressApp.Validation, so
        /// callers need that namespace to use the result.
        /// </summary>
        [System.ComponentModel.Description("Returns the ErrorMessageTemplates node that defines the default templates for the messages displayed when validation rules are broken.")]
        public DevExpress.Persistent.Validation.IModelValidationDefaultErrorMessageTemplates ErrorMessageTemplates {
            get { return (DevExpress.Persistent.Validation.IModelValidationDefaultErrorMessageTemplates)this["ErrorMessageTemplates"]; }
        }
    }
    // DevExpress.ExpressApp.Validation.ModelValidationRules
    public class ModelValidationRules : ModelNodeList<DevExpress.ExpressApp.Validation.IModelRuleBase>, DevExpress.ExpressApp.Validation.IModelValidationRules {
        /// <summary>
        /// List node whose elements are typed as IModelRuleBase; the concrete rule class for an
        /// element is chosen by its element name from the list child infos below.
        /// </summary>
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelValidationRules(nodeInfo, nodeId);
        }
        /// <summary>
        /// Registers twelve element kinds, each pairing a node name with the rule class built for
        /// it and IModelValidationRules as the owning interface. Adding a rule kind means adding
        /// one such line with a class usable as IModelRuleBase.
        /// </summary>
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
            // An element named RuleRequiredField is built as ModelRuleRequiredField. The twelve
            // names here are all distinct, so each name maps to exactly one class.
            nodeInfo.AddListChildInfo("RuleRequiredField", typeof(ModelRuleRequiredField), typeof(DevExpress.ExpressApp.Validation.IModelValidationRules));
            nodeInfo.AddListChildInfo("RuleFromBoolProperty", typeof(ModelRuleFromBoolProperty), typeof(DevExpress.ExpressApp.Validation.IModelValidationRules));
            nodeInfo.AddListChildInfo("RuleRange", typeof(ModelRuleRange), typeof(DevExpress.ExpressApp.Validation.IModelValidationRules));
            nodeInfo.AddListChildInfo("RuleValueComparison", typeof(ModelRuleValueComparison), typeof(DevExpress.ExpressApp.Validation.IModelValidationRules));
            nodeInfo.AddListChildInfo("RuleStringComparison", typeof(ModelRuleStringComparison), typeof(DevExpress.ExpressApp.Validation.IModelValidationRules));
            nodeInfo.AddListChildInfo("RuleRegularExpression", typeof(ModelRuleRegularExpression), typeof(DevExpress.ExpressApp.Validation.IModelValidationRules));
            nodeInfo.AddListChildInfo("RuleCriteria", typeof(ModelRuleCriteria), typeof(DevExpress.ExpressApp.Validation.IModelValidationRules));
            nodeInfo.AddListChildInfo("RuleObjectExists", typeof(ModelRuleObjectExists), typeof(DevExpress.ExpressApp.Validation.IModelValidationRules));
            nodeInfo.AddListChildInfo("RuleUniqueValue", typeof(ModelRuleUniqueValue), typeof(DevExpress.ExpressApp.Validation.IModelValidationRules));
            nodeInfo.AddListChildInfo("RuleIsReferenced", typeof(ModelRuleIsReferenced), typeof(DevExpress.ExpressApp.Validation.IModelValidationRules));
            nodeInfo.AddListChildInfo("RuleCombinationOfPropertiesIsUnique", typeof(ModelRuleCombinationOfPropertiesIsUnique), typeof(DevExpress.ExpressApp.Validation.IModelValidationRules));
            // This entry has the same shape as the eleven above, so its elements sit in the same
            // list and are read back through IModelRuleBase like the rest.
            nodeInfo.AddListChildInfo("IsValidKpiCriteriaCodeRule", typeof(ModelIsValidKpiCriteriaCodeRule), typeof(DevExpress.ExpressApp.Validation.IModelValidationRules));
        }
        /// <summary>
        /// No extra members: list behaviour comes from ModelNodeList, and the element kinds come
        /// from InitializeNodeInfo.
        /// </summary>
        public ModelValidationRules(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    }

}
