/*
 * Defines the application-model node for one member of a class. Each setting lives in the base
 * ModelNode under a string name and is read and written through typed GetValue and SetValue calls.
 * The static InitializeNodeInfo registers each setting's name, type and flags on a ModelNodeInfo,
 * and for many settings it also registers either a fixed default or a ModelValueDefaultCalculator.
 * Each calculator is a static adapter: it casts the node to ModelMember and forwards to a private
 * instance method, which passes the node to ModelMemberLogic, or to MaskSettingsLogic for
 * MaskSettings. The registered default supplies the value a read sees when none has been stored.
 * Create builds a bare instance from a node info and id.
 */
namespace DevExpress.ExpressApp.Model {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using DevExpress.ExpressApp;
    using DevExpress.ExpressApp.DC;
    using DevExpress.ExpressApp.Editors;
    using DevExpress.ExpressApp.FileAttachments.Win;
    using DevExpress.ExpressApp.Model;
    using DevExpress.ExpressApp.Model.Core;
    using DevExpress.ExpressApp.Model.DomainLogics;
    using DevExpress.ExpressApp.Office;
    using DevExpress.ExpressApp.Utils;
    using DevExpress.ExpressApp.Win.Core.ModelEditor;
    using DevExpress.ExpressApp.Win.SystemModule;
    using DevExpress.Persistent.Base;
    
    
    /// <summary>
    /// Every interface property in this declaration is backed by the same string-keyed node
    /// storage. So one ModelMember instance is at once the member node, its view-item settings and
    /// its tooltip, rich-text, file-filter and mask settings. Each key used in a getter or setter
    /// is the same literal name registered in InitializeNodeInfo, so renaming a setting means
    /// changing both places.
    /// </summary>
    public class ModelMember : ModelNode, IModelMember, IModelCommonMemberViewItem, IModelToolTip, IModelRichTextFormatSettings, IModelCommonFileTypeFilters, IModelToolTipOptions, 
            IModelMaskSettings {
        
        /// <summary>
        /// A factory that only forwards nodeInfo and nodeId to the constructor. The new node starts
        /// with no stored values, so its reads rest on the registrations made in
        /// InitializeNodeInfo.
        /// </summary>
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelMember(nodeInfo, nodeId);
        }
        
        /// <summary>
        /// Registers every setting of the member node on nodeInfo. AddValueInfo takes a name, a
        /// value type, two flags and two strings. In this list the first flag is true exactly for
        /// settings whose properties carry Localizable(true). The second flag is true exactly for
        /// those whose properties below have only a getter. The last string, when not empty,
        /// repeats the type converter named on the property. AddDefaultValue then attaches a
        /// constant or a calculator under the same name.
        /// </summary>
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
            // ModelClass and MemberInfo are registered read-only and take their defaults from
            // ModelMemberLogic through the adapters below. The class gives their properties no
            // setters.
            nodeInfo.AddValueInfo("ModelClass", typeof(IModelClass), false, true, "", "");
            nodeInfo.AddDefaultValue("ModelClass", new ModelValueDefaultCalculator(GetModelClassDefaultValue));
            nodeInfo.AddValueInfo("MemberInfo", typeof(IMemberInfo), false, true, "", "");
            nodeInfo.AddDefaultValue("MemberInfo", new ModelValueDefaultCalculator(GetMemberInfoDefaultValue));
            // Name has no registered default, so what a read returns before a value is set is
            // decided by ModelNode, not by this class.
            nodeInfo.AddValueInfo("Name", typeof(string), false, false, "", "");
            // This assembly-qualified converter name is repeated verbatim in the TypeConverter
            // attribute on the Type property. Both strings carry a version and public key token,
            // so they have to be changed together.
            nodeInfo.AddValueInfo("Type", typeof(Type), false, false, "", "DevExpress.ExpressApp.Model.Core.StringToTypeConverterEx, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
            nodeInfo.AddDefaultValue("Type", new ModelValueDefaultCalculator(GetTypeDefaultValue));
            // Size shows the pattern used by each calculated setting: AddValueInfo, then
            // AddDefaultValue with a calculator under the same name. Reading Size with nothing
            // stored reaches GetSizeDefaultValue(node), which casts to ModelMember and returns
            // ModelMemberLogic.Get_Size(this).
            nodeInfo.AddValueInfo("Size", typeof(int), false, false, "", "");
            nodeInfo.AddDefaultValue("Size", new ModelValueDefaultCalculator(GetSizeDefaultValue));
            nodeInfo.AddValueInfo("AllowAdd", typeof(AllowAdd), false, true, "", "");
            nodeInfo.AddDefaultValue("AllowAdd", new ModelValueDefaultCalculator(GetAllowAddDefaultValue));
            // IsCustom, IsCalculated, Expression and DataSourceProperty get no default of any
            // kind. DataSourceCriteriaProperty, right after them, is calculated.
            nodeInfo.AddValueInfo("IsCustom", typeof(bool), false, false, "", "");
            nodeInfo.AddValueInfo("IsCalculated", typeof(bool), false, false, "", "");
            nodeInfo.AddValueInfo("Expression", typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("DataSourceProperty", typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("DataSourceCriteriaProperty", typeof(string), false, false, "", "");
            nodeInfo.AddDefaultValue("DataSourceCriteriaProperty", new ModelValueDefaultCalculator(GetDataSourceCriteriaPropertyDefaultValue));
            // The three visibility settings are nullable booleans, registered read-only and
            // calculated. The DefaultValue attributes on two of their properties are only metadata
            // for designers such as a property grid. The value a read sees comes from the
            // calculator registered here.
            nodeInfo.AddValueInfo("IsVisibleInDetailView", typeof(Nullable<bool>), false, true, "", "");
            nodeInfo.AddDefaultValue("IsVisibleInDetailView", new ModelValueDefaultCalculator(GetIsVisibleInDetailViewDefaultValue));
            nodeInfo.AddValueInfo("IsVisibleInLookupListView", typeof(Nullable<bool>), false, true, "", "");
            nodeInfo.AddDefaultValue("IsVisibleInLookupListView", new ModelValueDefaultCalculator(GetIsVisibleInLookupListViewDefaultValue));
            nodeInfo.AddValueInfo("IsVisibleInListView", typeof(Nullable<bool>), false, true, "", "");
            nodeInfo.AddDefaultValue("IsVisibleInListView", new ModelValueDefaultCalculator(GetIsVisibleInListViewDefaultValue));
            // Both image editor modes take the constant PictureEdit instead of a calculator. The
            // DefaultValue attributes on their properties name the same constant, so a change to
            // one belongs in the other too.
            nodeInfo.AddValueInfo("ListViewImageEditorMode", typeof(ImageEditorMode), false, false, "", "");
            nodeInfo.AddDefaultValue("ListViewImageEditorMode", ImageEditorMode.PictureEdit);
            nodeInfo.AddValueInfo("DetailViewImageEditorMode", typeof(ImageEditorMode), false, false, "", "");
            nodeInfo.AddDefaultValue("DetailViewImageEditorMode", ImageEditorMode.PictureEdit);
            // The custom height and the fixed height and width are plain ints with no default
            // registered. Nothing in this class checks their range, whether zero, negative or very
            // large.
            nodeInfo.AddValueInfo("ListViewImageEditorCustomHeight", typeof(int), false, false, "", "");
            nodeInfo.AddValueInfo("DetailViewImageEditorFixedHeight", typeof(int), false, false, "", "");
            nodeInfo.AddValueInfo("DetailViewImageEditorFixedWidth", typeof(int), false, false, "", "");
            // GroupInterval has neither a default nor a converter registered here.
            nodeInfo.AddValueInfo("GroupInterval", typeof(GroupInterval), false, false, "", "");
            // AllowNull is read-only and calculated. Its property has no setter and, unlike most,
            // no Description.
            nodeInfo.AddValueInfo("AllowNull", typeof(bool), false, true, "", "");
            nodeInfo.AddDefaultValue("AllowNull", new ModelValueDefaultCalculator(GetAllowNullDefaultValue));
            // EditMask and EditMaskType are separate calculated values. Nothing here ties them
            // together, so ModelMemberLogic computes each default on its own.
            nodeInfo.AddValueInfo("EditMask", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("EditMask", new ModelValueDefaultCalculator(GetEditMaskDefaultValue));
            nodeInfo.AddValueInfo("EditMaskType", typeof(EditMaskType), false, false, "", "");
            nodeInfo.AddDefaultValue("EditMaskType", new ModelValueDefaultCalculator(GetEditMaskTypeDefaultValue));
            nodeInfo.AddValueInfo("IsPassword", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("IsPassword", new ModelValueDefaultCalculator(GetIsPasswordDefaultValue));
            nodeInfo.AddValueInfo("DisplayFormat", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("DisplayFormat", new ModelValueDefaultCalculator(GetDisplayFormatDefaultValue));
            // Caption is registered as localizable but has no default here, so it takes no value
            // from ModelMemberLogic.
            nodeInfo.AddValueInfo("Caption", typeof(string), true, false, "", "");
            nodeInfo.AddValueInfo("RowCount", typeof(int), false, false, "", "");
            nodeInfo.AddDefaultValue("RowCount", new ModelValueDefaultCalculator(GetRowCountDefaultValue));
            nodeInfo.AddValueInfo("AllowEdit", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("AllowEdit", new ModelValueDefaultCalculator(GetAllowEditDefaultValue));
            nodeInfo.AddValueInfo("LookupProperty", typeof(string), false, false, "", "");
            nodeInfo.AddDefaultValue("LookupProperty", new ModelValueDefaultCalculator(GetLookupPropertyDefaultValue));
            // The null-mode and null-criteria settings get no default. DataSourceCriteria,
            // registered after them, is calculated.
            nodeInfo.AddValueInfo("DataSourcePropertyIsNullMode", typeof(DataSourcePropertyIsNullMode), false, false, "", "");
            nodeInfo.AddValueInfo("DataSourcePropertyIsNullCriteria", typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("DataSourceCriteria", typeof(string), false, false, "", "");
            nodeInfo.AddDefaultValue("DataSourceCriteria", new ModelValueDefaultCalculator(GetDataSourceCriteriaDefaultValue));
            nodeInfo.AddValueInfo("CaptionForTrue", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("CaptionForTrue", new ModelValueDefaultCalculator(GetCaptionForTrueDefaultValue));
            nodeInfo.AddValueInfo("CaptionForFalse", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("CaptionForFalse", new ModelValueDefaultCalculator(GetCaptionForFalseDefaultValue));
            // The image names for true and false have no default. ImageSizeMode below takes the
            // constant Zoom, matching the DefaultValue attribute on its property.
            nodeInfo.AddValueInfo("ImageForTrue", typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("ImageForFalse", typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("ImageSizeMode", typeof(ImageSizeMode), false, false, "", "");
            nodeInfo.AddDefaultValue("ImageSizeMode", ImageSizeMode.Zoom);
            // PredefinedValues is localizable and has no default registered.
            nodeInfo.AddValueInfo("PredefinedValues", typeof(string), true, false, "", "");
            nodeInfo.AddValueInfo("LookupEditorMode", typeof(LookupEditorMode), false, false, "", "");
            nodeInfo.AddDefaultValue("LookupEditorMode", new ModelValueDefaultCalculator(GetLookupEditorModeDefaultValue));
            nodeInfo.AddValueInfo("ImmediatePostData", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("ImmediatePostData", new ModelValueDefaultCalculator(GetImmediatePostDataDefaultValue));
            // PropertyEditorTypes is read-only and calculated, typed as a sequence of Type.
            // PropertyEditorType below names it in its fifth argument, linking the single choice
            // to this list by name, so the two names must stay in step.
            nodeInfo.AddValueInfo("PropertyEditorTypes", typeof(IEnumerable<Type>), false, true, "", "");
            nodeInfo.AddDefaultValue("PropertyEditorTypes", new ModelValueDefaultCalculator(GetPropertyEditorTypesDefaultValue));
            nodeInfo.AddValueInfo("PropertyEditorType", typeof(Type), false, false, "PropertyEditorTypes", "DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
            // This is the only calculated default here that is wrapped in a
            // ModelValuePersistentPathCalculator. GetPropertyEditorTypeDefaultValue is reached
            // through that wrapper instead of being handed over directly.
            nodeInfo.AddDefaultValue("PropertyEditorType", new ModelValuePersistentPathCalculator(new ModelValueDefaultCalculator(GetPropertyEditorTypeDefaultValue)));
            nodeInfo.AddValueInfo("AllowClear", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("AllowClear", new ModelValueDefaultCalculator(GetAllowClearDefaultValue));
            nodeInfo.AddValueInfo("NullText", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("NullText", new ModelValueDefaultCalculator(GetNullTextDefaultValue));
            nodeInfo.AddValueInfo("ToolTip", typeof(string), true, false, "", "");
            // ToolTip and ToolTipTitle default to the constant empty string, and ToolTipIconType
            // defaults to None. Each matches the DefaultValue attribute on its property.
            nodeInfo.AddDefaultValue("ToolTip", "");
            // DocumentStorageFormat has no default registered here.
            nodeInfo.AddValueInfo("DocumentStorageFormat", typeof(DocumentStorageFormat), false, false, "", "");
            // FileTypeFilters is registered as a child node of type ModelFileTypeFilters, exposed
            // through IModelCommonFileTypeFilters, not as a value. That is why its property reads
            // it through the node indexer and not through GetValue.
            nodeInfo.AddChildInfo("FileTypeFilters", typeof(ModelFileTypeFilters), typeof(IModelCommonFileTypeFilters), true);
            nodeInfo.AddValueInfo("ToolTipTitle", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("ToolTipTitle", "");
            nodeInfo.AddValueInfo("ToolTipIconType", typeof(ToolTipIconType), false, false, "", "");
            nodeInfo.AddDefaultValue("ToolTipIconType", ToolTipIconType.None);
            // MaskSettings is a string handled by a converter from the Win assembly. It is the
            // only setting whose default comes from MaskSettingsLogic and not from
            // ModelMemberLogic.
            nodeInfo.AddValueInfo("MaskSettings", typeof(string), true, false, "", "DevExpress.ExpressApp.Win.SystemModule.MaskSettingsTypeConverter, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
            nodeInfo.AddDefaultValue("MaskSettings", new ModelValueDefaultCalculator(GetMaskSettingsDefaultValue));
            // Index gets only a calculated default here. This class neither registers value info
            // for it nor declares an Index property.
            nodeInfo.AddDefaultValue("Index", new ModelValueDefaultCalculator(GetIndexDefaultValue));
        }
        
        /// <summary>
        /// A static adapter with the ModelValueDefaultCalculator shape. The cast throws
        /// InvalidCastException for a node of any other type, and a null node fails when the
        /// instance method is called. Every Get...DefaultValue pair below follows this shape.
        /// </summary>
        public static object GetModelClassDefaultValue(ModelNode node) {
            return ((ModelMember)(node)).GetModelClassDefaultValue();
        }
        
        /// <summary>
        /// Hands this node to ModelMemberLogic. The result, boxed as object, becomes the ModelClass
        /// default.
        /// </summary>
        private object GetModelClassDefaultValue() {
            return ModelMemberLogic.Get_ModelClass(this);
        }
        
        public static object GetMemberInfoDefaultValue(ModelNode node) {
            return ((ModelMember)(node)).GetMemberInfoDefaultValue();
        }
        
        private object GetMemberInfoDefaultValue() {
            return ModelMemberLogic.Get_MemberInfo(this);
        }
        
        /// <summary>
        /// Adapter for the Type default. Its result is read through the Type property, whose
        /// converter is registered with the value.
        /// </summary>
        public static object GetTypeDefaultValue(ModelNode node) {
            return ((ModelMember)(node)).GetTypeDefaultValue();
        }
        
        private object GetTypeDefaultValue() {
            return ModelMemberLogic.Get_Type(this);
        }
        
        /// <summary>
        /// Adapter for Size. The int from ModelMemberLogic.Get_Size comes back boxed and is unboxed
        /// by GetValue&lt;int&gt; in the Size getter.
        /// </summary>
        public static object GetSizeDefaultValue(ModelNode node) {
            return ((ModelMember)(node)).GetSizeDefaultValue();
        }
        
        private object GetSizeDefaultValue() {
            return ModelMemberLogic.Get_Size(this);
        }
        
        public static object GetAllowAddDefaultValue(ModelNode node) {
            return ((ModelMember)(node)).GetAllowAddDefaultValue();
        }
        
        private object GetAllowAddDefaultValue() {
            return ModelMemberLogic.Get_AllowAdd(this);
        }
        
        public static object GetDataSourceCriteriaPropertyDefaultValue(ModelNode node) {
            return ((ModelMember)(node)).GetDataSourceCriteriaPropertyDefaultValue();
        }
        
        private object GetDataSourceCriteriaPropertyDefaultValue() {
            return ModelMemberLogic.Get_DataSourceCriteriaProperty(this);
        }
        
        /// <summary>
        /// The three visibility adapters return whatever ModelMemberLogic gives, which the getters
        /// read as Nullable&lt;bool&gt;, so null is a possible value for them.
        /// </summary>
        public static object GetIsVisibleInDetailViewDefaultValue(ModelNode node) {
            return ((ModelMember)(node)).GetIsVisibleInDetailViewDefaultValue();
        }
        
        private object GetIsVisibleInDetailViewDefaultValue() {
            return ModelMemberLogic.Get_IsVisibleInDetailView(this);
        }
        
        public static object GetIsVisibleInLookupListViewDefaultValue(ModelNode node) {
            return ((ModelMember)(node)).GetIsVisibleInLookupListViewDefaultValue();
        }
        
        private object GetIsVisibleInLookupListViewDefaultValue() {
            return ModelMemberLogic.Get_IsVisibleInLookupListView(this);
        }
        
        public static object GetIsVisibleInListViewDefaultValue(ModelNode node) {
            return ((ModelMember)(node)).GetIsVisibleInListViewDefaultValue();
        }
        
        private object GetIsVisibleInListViewDefaultValue() {
            return ModelMemberLogic.Get_IsVisibleInListView(this);
        }
        
        /// <summary>
        /// Adapter for AllowNull. The AllowNull property has no setter, so its getter reads this
        /// default unless a value is stored some other way.
        /// </summary>
        public static object GetAllowNullDefaultValue(ModelNode node) {
            return ((ModelMember)(node)).GetAllowNullDefaultValue();
        }
        
        private object GetAllowNullDefaultValue() {
            return ModelMemberLogic.Get_AllowNull(this);
        }
        
        /// <summary>
        /// Adapter for EditMask. The result is read as a string by the EditMask getter.
        /// </summary>
        public static object GetEditMaskDefaultValue(ModelNode node) {
            return ((ModelMember)(node)).GetEditMaskDefaultValue();
        }
        
        private object GetEditMaskDefaultValue() {
            return ModelMemberLogic.Get_EditMask(this);
        }
        
        public static object GetEditMaskTypeDefaultValue(ModelNode node) {
            return ((ModelMember)(node)).GetEditMaskTypeDefaultValue();
        }
        
        private object GetEditMaskTypeDefaultValue() {
            return ModelMemberLogic.Get_EditMaskType(this);
        }
        
        public static object GetIsPasswordDefaultValue(ModelNode node) {
            return ((ModelMember)(node)).GetIsPasswordDefaultValue();
        }
        
        private object GetIsPasswordDefaultValue() {
            return ModelMemberLogic.Get_IsPassword(this);
        }
        
        public static object GetDisplayFormatDefaultValue(ModelNode node) {
            return ((ModelMember)(node)).GetDisplayFormatDefaultValue();
        }
        
        private object GetDisplayFormatDefaultValue() {
            return ModelMemberLogic.Get_DisplayFormat(this);
        }
        
        public static object GetRowCountDefaultValue(ModelNode node) {
            return ((ModelMember)(node)).GetRowCountDefaultValue();
        }
        
        private object GetRowCountDefaultValue() {
            return ModelMemberLogic.Get_RowCount(this);
        }
        
        public static object GetAllowEditDefaultValue(ModelNode node) {
            return ((ModelMember)(node)).GetAllowEditDefaultValue();
        }
        
        private object GetAllowEditDefaultValue() {
            return ModelMemberLogic.Get_AllowEdit(this);
        }
        
        public static object GetLookupPropertyDefaultValue(ModelNode node) {
            return ((ModelMember)(node)).GetLookupPropertyDefaultValue();
        }
        
        private object GetLookupPropertyDefaultValue() {
            return ModelMemberLogic.Get_LookupProperty(this);
        }
        
        public static object GetDataSourceCriteriaDefaultValue(ModelNode node) {
            return ((ModelMember)(node)).GetDataSourceCriteriaDefaultValue();
        }
        
        private object GetDataSourceCriteriaDefaultValue() {
            return ModelMemberLogic.Get_DataSourceCriteria(this);
        }
        
        public static object GetCaptionForTrueDefaultValue(ModelNode node) {
            return ((ModelMember)(node)).GetCaptionForTrueDefaultValue();
        }
        
        private object GetCaptionForTrueDefaultValue() {
            return ModelMemberLogic.Get_CaptionForTrue(this);
        }
        
        public static object GetCaptionForFalseDefaultValue(ModelNode node) {
            return ((ModelMember)(node)).GetCaptionForFalseDefaultValue();
        }
        
        private object GetCaptionForFalseDefaultValue() {
            return ModelMemberLogic.Get_CaptionForFalse(this);
        }
        
        public static object GetLookupEditorModeDefaultValue(ModelNode node) {
            return ((ModelMember)(node)).GetLookupEditorModeDefaultValue();
        }
        
        private object GetLookupEditorModeDefaultValue() {
            return ModelMemberLogic.Get_LookupEditorMode(this);
        }
        
        public static object GetImmediatePostDataDefaultValue(ModelNode node) {
            return ((ModelMember)(node)).GetImmediatePostDataDefaultValue();
        }
        
        private object GetImmediatePostDataDefaultValue() {
            return ModelMemberLogic.Get_ImmediatePostData(this);
        }
        
        /// <summary>
        /// Adapter for the list of editor types that PropertyEditorType refers to by name.
        /// </summary>
        public static object GetPropertyEditorTypesDefaultValue(ModelNode node) {
            return ((ModelMember)(node)).GetPropertyEditorTypesDefaultValue();
        }
        
        private object GetPropertyEditorTypesDefaultValue() {
            return ModelMemberLogic.Get_PropertyEditorTypes(this);
        }
        
        /// <summary>
        /// This adapter is registered inside a ModelValuePersistentPathCalculator, not passed
        /// straight to AddDefaultValue like the others.
        /// </summary>
        public static object GetPropertyEditorTypeDefaultValue(ModelNode node) {
            return ((ModelMember)(node)).GetPropertyEditorTypeDefaultValue();
        }
        
        private object GetPropertyEditorTypeDefaultValue() {
            return ModelMemberLogic.Get_PropertyEditorType(this);
        }
        
        public static object GetAllowClearDefaultValue(ModelNode node) {
            return ((ModelMember)(node)).GetAllowClearDefaultValue();
        }
        
        private object GetAllowClearDefaultValue() {
            return ModelMemberLogic.Get_AllowClear(this);
        }
        
        public static object GetNullTextDefaultValue(ModelNode node) {
            return ((ModelMember)(node)).GetNullTextDefaultValue();
        }
        
        private object GetNullTextDefaultValue() {
            return ModelMemberLogic.Get_NullText(this);
        }
        
        /// <summary>
        /// The one adapter that delegates to MaskSettingsLogic, not to ModelMemberLogic.
        /// </summary>
        public static object GetMaskSettingsDefaultValue(ModelNode node) {
            return ((ModelMember)(node)).GetMaskSettingsDefaultValue();
        }
        
        private object GetMaskSettingsDefaultValue() {
            return MaskSettingsLogic.Get_MaskSettings(this);
        }
        
        /// <summary>
        /// Adapter for Index, registered for a value that this class does not expose as a property.
        /// </summary>
        public static object GetIndexDefaultValue(ModelNode node) {
            return ((ModelMember)(node)).GetIndexDefaultValue();
        }
        
        private object GetIndexDefaultValue() {
            return ModelMemberLogic.Get_Index(this);
        }
        
        /// <summary>
        /// Passes both arguments to ModelNode unchanged and stores no values of its own.
        /// </summary>
        public ModelMember(ModelNodeInfo nodeInfo, string nodeId) : 
                base(nodeInfo, nodeId) {
        }
        
        /// <summary>
        /// Read-only. With no setter, the value comes from the calculator registered for
        /// ModelClass.
        /// </summary>
        public IModelClass ModelClass {
            get {
                return GetValue<IModelClass>("ModelClass");
            }
        }
        
        /// <summary>
        /// Read-only, calculated by ModelMemberLogic.Get_MemberInfo like ModelClass.
        /// </summary>
        public IMemberInfo MemberInfo {
            get {
                return GetValue<IMemberInfo>("MemberInfo");
            }
        }
        
        /// <summary>
        /// Stored as given, with no default registered. This class does not check for empty, null
        /// or duplicate names.
        /// </summary>
        [Description("Specifies the current property name.")]
        [Category("Data")]
        public string Name {
            get {
                return GetValue<string>("Name");
            }
            set {
                SetValue("Name", value);
            }
        }
        
        /// <summary>
        /// RefreshProperties.All tells a property grid to re-query all properties after Type
        /// changes. The converter name matches the one registered for the Type value.
        /// </summary>
        [Category("Data")]
        [Description("Specifies the current property type.")]
        [TypeConverter("DevExpress.ExpressApp.Model.Core.StringToTypeConverterEx, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        [RefreshProperties(RefreshProperties.All)]
        public Type Type {
            get {
                return GetValue<Type>("Type");
            }
            set {
                SetValue("Type", value);
            }
        }
        
        /// <summary>
        /// Its default comes from ModelMemberLogic.Get_Size. An explicit value set here replaces
        /// that default for this node.
        /// </summary>
        [Category("Layout")]
        [Description("Specifies the maximum number of characters that users can type in Property Editors of the curre" +
            "nt string property. You can also specify the current member’s XPMemberInfo.Mapping" +
            "FieldSize property (XPO only) or apply FieldSizeAttribute to it. Property Editors" +
            " ignore the IModelMember.Size property if its value is more than the MappingField" +
            "Size or FieldSizeAttribute value.")]
        public int Size {
            get {
                return GetValue<int>("Size");
            }
            set {
                SetValue("Size", value);
            }
        }
        
        /// <summary>
        /// Read-only and calculated. Unlike the other enum settings, it has no setter.
        /// </summary>
        [Description(@"Considered for the XPCollection type properties, with an abstract class as a generic parameter. Specifies whether instances of this abstract class are added to a List View that displays the current property.")]
        [Category("Behavior")]
        public AllowAdd AllowAdd {
            get {
                return GetValue<AllowAdd>("AllowAdd");
            }
        }
        
        /// <summary>
        /// A plain stored flag with no default registered.
        /// </summary>
        [Description("Specifies whether the current property is custom.")]
        [Category("Behavior")]
        public bool IsCustom {
            get {
                return GetValue<bool>("IsCustom");
            }
            set {
                SetValue("IsCustom", value);
            }
        }
        
        /// <summary>
        /// RefreshProperties.All makes a property grid re-query all properties when this flag is
        /// toggled.
        /// </summary>
        [Category("Behavior")]
        [Description("Specifies whether or not the custom field is calculated.")]
        [RefreshProperties(RefreshProperties.All)]
        public bool IsCalculated {
            get {
                return GetValue<bool>("IsCalculated");
            }
            set {
                SetValue("IsCalculated", value);
            }
        }
        
        /// <summary>
        /// The Editor attribute attaches an expression editor control for the model editor. The
        /// expression is stored as plain text and is not parsed here.
        /// </summary>
        [Description("Specifies an expression used to calculate the custom field value.")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ExpressionModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Data")]
        public string Expression {
            get {
                return GetValue<string>("Expression");
            }
            set {
                SetValue("Expression", value);
            }
        }
        
        /// <summary>
        /// Stored as a property name string. This class does not check it against the members of
        /// the class.
        /// </summary>
        [Category("Data")]
        [Description("Specifies the property that the current Property Editor must display, instead of its predefi" +
            "ned property.")]
        public string DataSourceProperty {
            get {
                return GetValue<string>("DataSourceProperty");
            }
            set {
                SetValue("DataSourceProperty", value);
            }
        }
        
        /// <summary>
        /// Its default is calculated by ModelMemberLogic. The value set here is a property name and
        /// is not validated.
        /// </summary>
        [Description("Specifies the name of the property of the CriteriaOperator type, whose value is used to filt" +
            "er a Lookup Property Editor displayed for the current property.")]
        [Category("Data")]
        public string DataSourceCriteriaProperty {
            get {
                return GetValue<string>("DataSourceCriteriaProperty");
            }
            set {
                SetValue("DataSourceCriteriaProperty", value);
            }
        }
        
        /// <summary>
        /// The DefaultValue(true) attribute is designer metadata. The value actually read comes
        /// from the registered calculator, and there is no setter.
        /// </summary>
        [Description("Specifies whether the Property Editor that corresponds to a property is visible in a Detail" +
            " View.")]
        [DefaultValue(true)]
        [Category("Behavior")]
        public Nullable<bool> IsVisibleInDetailView {
            get {
                return GetValue<Nullable<bool>>("IsVisibleInDetailView");
            }
        }
        
        /// <summary>
        /// Like the Detail View flag: a read-only calculated nullable value, with a
        /// DefaultValue(false) attribute for designers.
        /// </summary>
        [Category("Behavior")]
        [Description("Specifies whether the current property is displayed in Lookup List Views, together with the " +
            "default lookup property.")]
        [DefaultValue(false)]
        public Nullable<bool> IsVisibleInLookupListView {
            get {
                return GetValue<Nullable<bool>>("IsVisibleInLookupListView");
            }
        }
        
        /// <summary>
        /// The only visibility setting without a DefaultValue attribute. Its value also comes from
        /// the calculator.
        /// </summary>
        [Description("Specifies whether the column that corresponds to a property is initially visible in a List" +
            " View.")]
        [Category("Behavior")]
        public Nullable<bool> IsVisibleInListView {
            get {
                return GetValue<Nullable<bool>>("IsVisibleInListView");
            }
        }
        
        /// <summary>
        /// The registered default PictureEdit and this attribute agree.
        /// </summary>
        [Category("Behavior")]
        [Description("Specifies the inplace editor used to display the current property in List Views.")]
        [DefaultValue(ImageEditorMode.PictureEdit)]
        public ImageEditorMode ListViewImageEditorMode {
            get {
                return GetValue<ImageEditorMode>("ListViewImageEditorMode");
            }
            set {
                SetValue("ListViewImageEditorMode", value);
            }
        }
        
        /// <summary>
        /// Same constant default as the List View mode, registered separately under its own name.
        /// </summary>
        [Description("Specifies the editor used to display the current property in Detail Views.")]
        [DefaultValue(ImageEditorMode.PictureEdit)]
        [Category("Behavior")]
        public ImageEditorMode DetailViewImageEditorMode {
            get {
                return GetValue<ImageEditorMode>("DetailViewImageEditorMode");
            }
            set {
                SetValue("DetailViewImageEditorMode", value);
            }
        }
        
        /// <summary>
        /// Plain int with no default and no range check here.
        /// </summary>
        [Description("Specifies the height of inplace Image Property Editors in List Views, when displaying the p" +
            "roperty.")]
        [Category("Layout")]
        public int ListViewImageEditorCustomHeight {
            get {
                return GetValue<int>("ListViewImageEditorCustomHeight");
            }
            set {
                SetValue("ListViewImageEditorCustomHeight", value);
            }
        }
        
        /// <summary>
        /// No default registered. The height and the width below are stored independently.
        /// </summary>
        [Category("Layout")]
        [Description("Specifies the fixed height of Image Property Editors in Detail Views when displaying the pro" +
            "perty.")]
        public int DetailViewImageEditorFixedHeight {
            get {
                return GetValue<int>("DetailViewImageEditorFixedHeight");
            }
            set {
                SetValue("DetailViewImageEditorFixedHeight", value);
            }
        }
        
        /// <summary>
        /// Stored independently of the fixed height. Nothing here keeps the two in proportion.
        /// </summary>
        [Category("Layout")]
        [Description("Specifies the fixed width of Image Property Editors in Detail Views when displaying the pro" +
            "perty.")]
        public int DetailViewImageEditorFixedWidth {
            get {
                return GetValue<int>("DetailViewImageEditorFixedWidth");
            }
            set {
                SetValue("DetailViewImageEditorFixedWidth", value);
            }
        }
        
        /// <summary>
        /// No default registered, so an unset read depends on ModelNode.
        /// </summary>
        [Description("Specifies the default group interval for the current property.")]
        [Category("Behavior")]
        public GroupInterval GroupInterval {
            get {
                return GetValue<GroupInterval>("GroupInterval");
            }
            set {
                SetValue("GroupInterval", value);
            }
        }
        
        /// <summary>
        /// No setter and no Description. The value comes from ModelMemberLogic.Get_AllowNull.
        /// </summary>
        [Category("Data")]
        public bool AllowNull {
            get {
                return GetValue<bool>("AllowNull");
            }
        }
        
        /// <summary>
        /// Localizable and calculated. Setting it stores a value that replaces the calculated mask
        /// for this node.
        /// </summary>
        [Description("Specifies a mask expression for a Property Editor.")]
        [Category("Format")]
        [Localizable(true)]
        public string EditMask {
            get {
                return GetValue<string>("EditMask");
            }
            set {
                SetValue("EditMask", value);
            }
        }
        
        /// <summary>
        /// Calculated independently of EditMask.
        /// </summary>
        [Description("Specifies the edit mask type of a value in the current Property Editor.")]
        [Category("Format")]
        public EditMaskType EditMaskType {
            get {
                return GetValue<EditMaskType>("EditMaskType");
            }
            set {
                SetValue("EditMaskType", value);
            }
        }
        
        /// <summary>
        /// A calculated flag, which a setter call replaces for this node.
        /// </summary>
        [Description("Specifies whether the current Property Editor displays a password to determine whether its" +
            " value should be typed as a password.")]
        [Category("Behavior")]
        public bool IsPassword {
            get {
                return GetValue<bool>("IsPassword");
            }
            set {
                SetValue("IsPassword", value);
            }
        }
        
        /// <summary>
        /// Localizable, with its default from ModelMemberLogic.Get_DisplayFormat.
        /// </summary>
        [Category("Format")]
        [Description("Specifies a display format pattern for a Property Editor‘s value.")]
        [Localizable(true)]
        public string DisplayFormat {
            get {
                return GetValue<string>("DisplayFormat");
            }
            set {
                SetValue("DisplayFormat", value);
            }
        }
        
        /// <summary>
        /// The only localizable string here with neither a Category attribute nor a registered
        /// default.
        /// </summary>
        [Localizable(true)]
        [Description("Specifies the caption of the current Property Editor.")]
        public string Caption {
            get {
                return GetValue<string>("Caption");
            }
            set {
                SetValue("Caption", value);
            }
        }
        
        /// <summary>
        /// Its default comes from ModelMemberLogic.Get_RowCount. No range is checked here.
        /// </summary>
        [Description("Specifies the row count of a Property Editor.")]
        [Category("Layout")]
        public int RowCount {
            get {
                return GetValue<int>("RowCount");
            }
            set {
                SetValue("RowCount", value);
            }
        }
        
        /// <summary>
        /// Calculated by ModelMemberLogic.Get_AllowEdit, and writable, unlike AllowNull and
        /// AllowAdd.
        /// </summary>
        [Category("Behavior")]
        [Description("Specifies whether or not the current Property Editor should be read-only.")]
        public bool AllowEdit {
            get {
                return GetValue<bool>("AllowEdit");
            }
            set {
                SetValue("AllowEdit", value);
            }
        }
        
        /// <summary>
        /// Holds a property name, with its default calculated by
        /// ModelMemberLogic.Get_LookupProperty.
        /// </summary>
        [Category("Data")]
        [Description("Specifies the property whose value is displayed in the text editor of the current Property" +
            " Editor, if it represents a Lookup Property Editor.")]
        public string LookupProperty {
            get {
                return GetValue<string>("LookupProperty");
            }
            set {
                SetValue("LookupProperty", value);
            }
        }
        
        /// <summary>
        /// An enum with no default registered, so an unset read depends on ModelNode.
        /// </summary>
        [Category("Data")]
        [Description("Specifies objects displayed in the current Lookup Property Editor, when the IModelMemberVie" +
            "wItem.DataSourceProperty property is null (Nothing in VB).")]
        public DataSourcePropertyIsNullMode DataSourcePropertyIsNullMode {
            get {
                return GetValue<DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode");
            }
            set {
                SetValue("DataSourcePropertyIsNullMode", value);
            }
        }
        
        /// <summary>
        /// Criteria text edited through the criteria editor control. It is stored as a string with
        /// no default and is not parsed here.
        /// </summary>
        [Category("Data")]
        [Description("Specifies the criteria upon which a list of objects is formed in the current lookup Propert" +
            "y Editor.")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(System.Drawing.Design.UITypeEditor))]
        public string DataSourcePropertyIsNullCriteria {
            get {
                return GetValue<string>("DataSourcePropertyIsNullCriteria");
            }
            set {
                SetValue("DataSourcePropertyIsNullCriteria", value);
            }
        }
        
        /// <summary>
        /// Uses the same criteria editor as the null criteria, but this one has a calculated
        /// default.
        /// </summary>
        [Description("Specifies filtering criteria for the current Property Editor, if it displays a reference pr" +
            "operty.")]
        [Category("Data")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(System.Drawing.Design.UITypeEditor))]
        public string DataSourceCriteria {
            get {
                return GetValue<string>("DataSourceCriteria");
            }
            set {
                SetValue("DataSourceCriteria", value);
            }
        }
        
        /// <summary>
        /// Localizable, with its default from ModelMemberLogic.Get_CaptionForTrue.
        /// </summary>
        [Localizable(true)]
        [Category("Appearance")]
        [Description("Specifies the caption for the true value of the current Property Editor, if this Property E" +
            "ditor displays a property of the Boolean type.")]
        public string CaptionForTrue {
            get {
                return GetValue<string>("CaptionForTrue");
            }
            set {
                SetValue("CaptionForTrue", value);
            }
        }
        
        /// <summary>
        /// Mirrors CaptionForTrue with its own calculator.
        /// </summary>
        [Category("Appearance")]
        [Localizable(true)]
        [Description("Specifies the caption for the false value of the current Property Editor, if this Property" +
            " Editor displays a property of the Boolean type.")]
        public string CaptionForFalse {
            get {
                return GetValue<string>("CaptionForFalse");
            }
            set {
                SetValue("CaptionForFalse", value);
            }
        }
        
        /// <summary>
        /// An image name chosen through the image gallery editor and stored as a string with no
        /// default.
        /// </summary>
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(System.Drawing.Design.UITypeEditor))]
        [Description("Specifies the name of the image that is displayed for the property’s True value.")]
        [Category("Appearance")]
        public string ImageForTrue {
            get {
                return GetValue<string>("ImageForTrue");
            }
            set {
                SetValue("ImageForTrue", value);
            }
        }
        
        /// <summary>
        /// Paired with ImageForTrue; the two are stored separately.
        /// </summary>
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(System.Drawing.Design.UITypeEditor))]
        [Description("Specifies the name of the image that is displayed for the property’s False value.")]
        [Category("Appearance")]
        public string ImageForFalse {
            get {
                return GetValue<string>("ImageForFalse");
            }
            set {
                SetValue("ImageForFalse", value);
            }
        }
        
        /// <summary>
        /// The constant Zoom registered in InitializeNodeInfo matches this attribute.
        /// </summary>
        [Description("Specifies how the current Property Editor must resize images.")]
        [Category("Behavior")]
        [DefaultValue(ImageSizeMode.Zoom)]
        public ImageSizeMode ImageSizeMode {
            get {
                return GetValue<ImageSizeMode>("ImageSizeMode");
            }
            set {
                SetValue("ImageSizeMode", value);
            }
        }
        
        /// <summary>
        /// A single semicolon-separated string. It is not split or checked here.
        /// </summary>
        [Category("Data")]
        [Description("Specifies predefined values for the current Property Editor, separated by semicolons.")]
        [Localizable(true)]
        public string PredefinedValues {
            get {
                return GetValue<string>("PredefinedValues");
            }
            set {
                SetValue("PredefinedValues", value);
            }
        }
        
        /// <summary>
        /// Its default comes from ModelMemberLogic.Get_LookupEditorMode.
        /// </summary>
        [Category("Behavior")]
        [Description("Specifies the mode of the current Lookup Property Editor.")]
        public LookupEditorMode LookupEditorMode {
            get {
                return GetValue<LookupEditorMode>("LookupEditorMode");
            }
            set {
                SetValue("LookupEditorMode", value);
            }
        }
        
        /// <summary>
        /// A calculated flag that a setter call replaces for this node.
        /// </summary>
        [Description("Specifies whether the property editor’s control value should be passed to the property of a" +
            " bound object as soon as possible when the value is changed by user. For instance" +
            ", it allows you to enforce updating other displayed values that are calculated ba" +
            "sed on the current property.")]
        [Category("Behavior")]
        public bool ImmediatePostData {
            get {
                return GetValue<bool>("ImmediatePostData");
            }
            set {
                SetValue("ImmediatePostData", value);
            }
        }
        
        /// <summary>
        /// Read-only and without attributes. The list is calculated and is what
        /// PropertyEditorType's registration points to.
        /// </summary>
        public IEnumerable<Type> PropertyEditorTypes {
            get {
                return GetValue<IEnumerable<Type>>("PropertyEditorTypes");
            }
        }
        
        /// <summary>
        /// Uses StringToTypeConverterBase, not the Ex converter used by Type. RefreshProperties.All
        /// makes a property grid re-query after a change.
        /// </summary>
        [Description("Specifies the Property Editor that is used for the current property in a UI.")]
        [Category("Appearance")]
        [TypeConverter("DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        [RefreshProperties(RefreshProperties.All)]
        public Type PropertyEditorType {
            get {
                return GetValue<Type>("PropertyEditorType");
            }
            set {
                SetValue("PropertyEditorType", value);
            }
        }
        
        /// <summary>
        /// Calculated by ModelMemberLogic.Get_AllowClear.
        /// </summary>
        [Description("Specifies whether or not a user can clear a value in the lookup editor.")]
        [Category("Behavior")]
        public bool AllowClear {
            get {
                return GetValue<bool>("AllowClear");
            }
            set {
                SetValue("AllowClear", value);
            }
        }
        
        /// <summary>
        /// Localizable, with its default from ModelMemberLogic.Get_NullText.
        /// </summary>
        [Description("Specifies the text that a Property Editor displays when its value is null or String.Empty" +
            ". WinForms Property Editors also show this text if their value is DBNull.Value")]
        [Category("Misc")]
        [Localizable(true)]
        public string NullText {
            get {
                return GetValue<string>("NullText");
            }
            set {
                SetValue("NullText", value);
            }
        }
        
        /// <summary>
        /// Edited with the MultilineStringEditor from System.Design. The default is the constant
        /// empty string, matching the attribute.
        /// </summary>
        [DefaultValue("")]
        [Description("Specifies the tooltip text.")]
        [Localizable(true)]
        [Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=4.0.0.0, Cultur" +
            "e=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
        public string ToolTip {
            get {
                return GetValue<string>("ToolTip");
            }
            set {
                SetValue("ToolTip", value);
            }
        }
        
        /// <summary>
        /// No default registered, so an unset read depends on ModelNode.
        /// </summary>
        [Category("RichEdit Settings")]
        [Description("Specifies the document format that is stored in the database and used by the Rich Text Pr" +
            "operty Editor.")]
        public DocumentStorageFormat DocumentStorageFormat {
            get {
                return GetValue<DocumentStorageFormat>("DocumentStorageFormat");
            }
            set {
                SetValue("DocumentStorageFormat", value);
            }
        }
        
        /// <summary>
        /// Read through the node indexer with the child name registered by AddChildInfo. The
        /// explicit cast throws if the child is of another type.
        /// </summary>
        [Description("Provides access to the Application Model‘s FileTypeFilters node.")]
        public IModelFileTypeFilters FileTypeFilters {
            get {
                return ((IModelFileTypeFilters)(this["FileTypeFilters"]));
            }
        }
        
        /// <summary>
        /// Constant empty default, matching the DefaultValue attribute.
        /// </summary>
        [Localizable(true)]
        [DefaultValue("")]
        [Description("Specifies the title of the tooltip. Has effect in Windows Forms applications only.")]
        public string ToolTipTitle {
            get {
                return GetValue<string>("ToolTipTitle");
            }
            set {
                SetValue("ToolTipTitle", value);
            }
        }
        
        /// <summary>
        /// Constant default None, matching the DefaultValue attribute.
        /// </summary>
        [Description("Specifies the tooltip icon. Has effect in Windows Forms applications only.")]
        [DefaultValue(ToolTipIconType.None)]
        public ToolTipIconType ToolTipIconType {
            get {
                return GetValue<ToolTipIconType>("ToolTipIconType");
            }
            set {
                SetValue("ToolTipIconType", value);
            }
        }
        
        /// <summary>
        /// Stored as a string. The Win converter and mask editor control named here match the
        /// converter registered for the value, and the default comes from MaskSettingsLogic.
        /// </summary>
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.MaskModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Format")]
        [TypeConverter("DevExpress.ExpressApp.Win.SystemModule.MaskSettingsTypeConverter, DevExpress.ExpressApp." +
            "Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        [Localizable(true)]
        public string MaskSettings {
            get {
                return GetValue<string>("MaskSettings");
            }
            set {
                SetValue("MaskSettings", value);
            }
        }
    }
}
