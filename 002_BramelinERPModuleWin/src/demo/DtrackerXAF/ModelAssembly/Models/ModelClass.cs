/*
 * Defines the application-model node that describes one business class, built on ModelNode, whose
 * values are stored and read by string key. InitializeNodeInfo fills a ModelNodeInfo with every
 * key this node uses: its type, any child nodes, and the calculator that supplies a value when
 * none has been stored. Create and the constructor only pass that ModelNodeInfo and an id to the
 * base class. Each calculator is a public static method that casts the node back to ModelClass and
 * calls a private instance method, which mostly hands the node to a domain-logic class. The typed
 * properties then read and write those keys through GetValue, SetValue or the child indexer, and
 * warnings 1591 (missing XML comment) and 612 (use of an obsolete member) stay off until the end
 * of the file.
 */
#pragma warning disable 1591
#pragma warning disable 612
namespace DevExpress.ExpressApp.Model {
    using Bramelin.Xaf.Core.Controllers;
    
    /// <summary>
    /// The interfaces listed here are met by the properties and methods below. The class declares
    /// no fields, so every value and child node is kept in the base ModelNode's storage under the
    /// keys registered in InitializeNodeInfo.
    /// </summary>
    public class ModelClass : 
        DevExpress.ExpressApp.Model.Core.ModelNode, 
        DevExpress.ExpressApp.Model.IModelClass, 
        DevExpress.ExpressApp.Model.IModelClassDesignable,
        DevExpress.ExpressApp.SystemModule.IModelClassShowAutoFilterRow,
        DevExpress.ExpressApp.SystemModule.IModelClassShowFindPanel,
        DevExpress.ExpressApp.CloneObject.IModelClassCloneable,
        DevExpress.ExpressApp.ConditionalAppearance.IModelConditionalAppearance,
        DevExpress.ExpressApp.Model.IModelClassDashboardsVisibility,
        DevExpress.ExpressApp.Model.IModelClassReportsVisibility,
        DevExpress.ExpressApp.FileAttachments.Win.IModelCommonFileTypeFilters,
        DevExpress.ExpressApp.SystemModule.IModelClassNewItemRow,
        DevExpress.ExpressApp.SystemModule.IModelClassNavigation,
        IModelClassListViewPreviewColumn2,
        DevExpress.ExpressApp.Model.IModelNode {

        /// <summary>
        /// Has the node-and-id shape a factory needs and forwards both arguments unchanged to the
        /// constructor. Nothing is initialised here, so the node's keys, defaults and children come
        /// only from what InitializeNodeInfo put into nodeInfo.
        /// </summary>
        public static DevExpress.ExpressApp.Model.Core.ModelNode Create(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelClass(nodeInfo, nodeId);
        }

        /// <summary>
        /// Declares the node's schema on the shared ModelNodeInfo. In each AddValueInfo call, the
        /// fourth flag is true exactly for the keys whose properties below have no setter. The
        /// third flag is true exactly for ObjectCaptionFormat and Caption, the two properties
        /// marked Localizable(true). The last two strings are empty except for EditorType and the
        /// three default-view keys. AddDefaultValue attaches the calculator that yields a key's
        /// value when nothing is stored, so a key registered without one, such as Caption or
        /// IsDesigned, gets no computed fallback from this class.
        /// </summary>
        public static void InitializeNodeInfo(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo) {
            // AllMembers is read-only and gets its value from the Get_AllMembers calculator
            // registered on the next line, since the class offers no setter for it.
            nodeInfo.AddValueInfo("AllMembers", typeof(DevExpress.ExpressApp.Model.IModelList<DevExpress.ExpressApp.Model.IModelMember>), false, true, "", "");
            nodeInfo.AddDefaultValue("AllMembers", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetAllMembersDefaultValue));
            // OwnMembers and InterfaceLinks are child nodes rather than values. The second type is
            // the node class built for the child and the third is the interface that declares it,
            // as with AppearanceRules and FileTypeFilters below. Their properties reach them
            // through the string indexer instead of GetValue.
            nodeInfo.AddChildInfo("OwnMembers", typeof(ModelBOModelClassMembers), typeof(DevExpress.ExpressApp.Model.IModelClass), true);
            nodeInfo.AddChildInfo("InterfaceLinks", typeof(ModelClassInterfaces), typeof(DevExpress.ExpressApp.Model.IModelClass), true);
            // TypeInfo is read-only and has no calculator, so nothing in this class computes or
            // sets it.
            nodeInfo.AddValueInfo("TypeInfo", typeof(DevExpress.ExpressApp.DC.ITypeInfo), false, true, "", "");
            // ListEditorsType is also the source named by EditorType further down, so the editor
            // types offered there come from this list.
            nodeInfo.AddValueInfo("ListEditorsType", typeof(System.Collections.Generic.IEnumerable<System.Type>), false, true, "", "");
            nodeInfo.AddDefaultValue("ListEditorsType", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetListEditorsTypeDefaultValue));
            // Name, like TypeInfo, is read-only with no calculator, and this class never derives
            // it. ShortName, by contrast, gets a default from ModelClassLogic.
            nodeInfo.AddValueInfo("Name", typeof(string), false, true, "", "");
            nodeInfo.AddValueInfo("ShortName", typeof(string), false, true, "", "");
            nodeInfo.AddDefaultValue("ShortName", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetShortNameDefaultValue));
            // BaseClass is read-only and computed by ModelClassLogic.Get_BaseClass. The
            // KeyProperty and IsCloneable defaults both read it, so whatever this returns decides
            // what those two inherit.
            nodeInfo.AddValueInfo("BaseClass", typeof(DevExpress.ExpressApp.Model.IModelClass), false, true, "", "");
            nodeInfo.AddDefaultValue("BaseClass", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetBaseClassDefaultValue));
            // The fifth argument names ListEditorsType as the list EditorType's values are chosen
            // from. The sixth names the same string-to-type converter that the
            // TypeConverterAttribute on the EditorType property names.
            nodeInfo.AddValueInfo("EditorType", typeof(System.Type), false, false, "ListEditorsType", "DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
            // Maps the EditorType key to the XML name EditorTypeName, so stored model data carries
            // that name while the code keeps using EditorType.
            nodeInfo.AddXmlName("EditorType", "EditorTypeName");
            // The Get_EditorType calculator is wrapped in a ModelValuePersistentPathCalculator.
            // The three default-view keys below use that type alone, but here an inner calculator
            // is what supplies the default.
            nodeInfo.AddDefaultValue("EditorType", new DevExpress.ExpressApp.Model.Core.ModelValuePersistentPathCalculator(
                            new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetEditorTypeDefaultValue)));
            nodeInfo.AddValueInfo("DefaultProperty", typeof(string), false, false, "", "");
            nodeInfo.AddDefaultValue("DefaultProperty", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetDefaultPropertyDefaultValue));
            nodeInfo.AddValueInfo("FriendlyKeyProperty", typeof(string), false, false, "", "");
            nodeInfo.AddDefaultValue("FriendlyKeyProperty", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetFriendlyKeyPropertyDefaultValue));
            // ObjectCaptionFormat is one of only two keys flagged localizable; it is settable and
            // defaults to ModelClassLogic.Get_ObjectCaptionFormat.
            nodeInfo.AddValueInfo("ObjectCaptionFormat", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("ObjectCaptionFormat", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetObjectCaptionFormatDefaultValue));
            nodeInfo.AddValueInfo("KeyProperty", typeof(string), false, false, "", "");
            // The extra "BaseClass" argument names the value this default depends on, which is
            // exactly what GetKeyPropertyDefaultValue reads.
            nodeInfo.AddDefaultValue("KeyProperty", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetKeyPropertyDefaultValue), "BaseClass");
            nodeInfo.AddValueInfo("ImageName", typeof(string), false, false, "", "");
            nodeInfo.AddDefaultValue("ImageName", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetImageNameDefaultValue));
            nodeInfo.AddValueInfo("DefaultListViewImage", typeof(string), false, false, "", "");
            nodeInfo.AddDefaultValue("DefaultListViewImage", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetDefaultListViewImageDefaultValue));
            nodeInfo.AddValueInfo("DefaultDetailViewImage", typeof(string), false, false, "", "");
            nodeInfo.AddDefaultValue("DefaultDetailViewImage", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetDefaultDetailViewImageDefaultValue));
            // Caption is settable and localizable but has no calculator, so an unset caption is
            // not computed by this class.
            nodeInfo.AddValueInfo("Caption", typeof(string), true, false, "", "");
            nodeInfo.AddValueInfo("DefaultListViewAllowEdit", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("DefaultListViewAllowEdit", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetDefaultListViewAllowEditDefaultValue));
            nodeInfo.AddValueInfo("DefaultListViewMasterDetailMode", typeof(DevExpress.ExpressApp.MasterDetailMode), false, false, "", "");
            nodeInfo.AddDefaultValue("DefaultListViewMasterDetailMode", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetDefaultListViewMasterDetailModeDefaultValue));
            nodeInfo.AddValueInfo("IsCreatableItem", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("IsCreatableItem", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetIsCreatableItemDefaultValue));
            // DefaultLookupEditorMode is registered without a calculator, unlike most neighbouring
            // keys.
            nodeInfo.AddValueInfo("DefaultLookupEditorMode", typeof(DevExpress.Persistent.Base.LookupEditorMode), false, false, "", "");
            // The three default-view keys take their candidates from the Application.Views path.
            // Each default is a ModelValuePersistentPathCalculator with no inner calculator, so no
            // method in this class picks the view.
            nodeInfo.AddValueInfo("DefaultListView", typeof(DevExpress.ExpressApp.Model.IModelListView), false, false, "Application.Views", "");
            nodeInfo.AddDefaultValue("DefaultListView", new DevExpress.ExpressApp.Model.Core.ModelValuePersistentPathCalculator());
            nodeInfo.AddValueInfo("DefaultLookupListView", typeof(DevExpress.ExpressApp.Model.IModelListView), false, false, "Application.Views", "");
            nodeInfo.AddDefaultValue("DefaultLookupListView", new DevExpress.ExpressApp.Model.Core.ModelValuePersistentPathCalculator());
            nodeInfo.AddValueInfo("DefaultDetailView", typeof(DevExpress.ExpressApp.Model.IModelDetailView), false, false, "Application.Views", "");
            nodeInfo.AddDefaultValue("DefaultDetailView", new DevExpress.ExpressApp.Model.Core.ModelValuePersistentPathCalculator());
            // IsDesigned has a setter but no calculator.
            nodeInfo.AddValueInfo("IsDesigned", typeof(bool), false, false, "", "");
            nodeInfo.AddValueInfo("DefaultListViewShowAutoFilterRow", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("DefaultListViewShowAutoFilterRow", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetDefaultListViewShowAutoFilterRowDefaultValue));
            nodeInfo.AddValueInfo("DefaultListViewShowFindPanel", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("DefaultListViewShowFindPanel", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetDefaultListViewShowFindPanelDefaultValue));
            nodeInfo.AddValueInfo("IsCloneable", typeof(bool), false, false, "", "");
            // The dependency string repeats the cast of BaseClass to IModelClassCloneable that
            // GetIsCloneableDefaultValue performs, so this default is tied to the base class's
            // IsCloneable.
            nodeInfo.AddDefaultValue("IsCloneable", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetIsCloneableDefaultValue), "((IModelClassCloneable)BaseClass)");
            // AppearanceRules is a child node whose third type argument is
            // IModelConditionalAppearance, the interface on this class that declares it.
            nodeInfo.AddChildInfo("AppearanceRules", typeof(ModelAppearanceRules), typeof(DevExpress.ExpressApp.ConditionalAppearance.IModelConditionalAppearance), true);
            nodeInfo.AddValueInfo("IsVisibleInDashboards", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("IsVisibleInDashboards", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetIsVisibleInDashboardsDefaultValue));
            nodeInfo.AddValueInfo("IsVisibleInReports", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("IsVisibleInReports", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetIsVisibleInReportsDefaultValue));
            // FileTypeFilters is a child node built as ModelFileTypeFilters and declared by
            // IModelCommonFileTypeFilters.
            nodeInfo.AddChildInfo("FileTypeFilters", typeof(ModelFileTypeFilters), typeof(DevExpress.ExpressApp.FileAttachments.Win.IModelCommonFileTypeFilters), true);
            nodeInfo.AddValueInfo("DefaultListViewNewItemRowPosition", typeof(DevExpress.ExpressApp.NewItemRowPosition), false, false, "", "");
            nodeInfo.AddDefaultValue("DefaultListViewNewItemRowPosition", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetDefaultListViewNewItemRowPositionDefaultValue));
            // IsNavigationItem and NavigationGroupName are both computed by
            // ModelClassNavigationItemDomainLogic.
            nodeInfo.AddValueInfo("IsNavigationItem", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("IsNavigationItem", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetIsNavigationItemDefaultValue));
            nodeInfo.AddValueInfo("NavigationGroupName", typeof(string), false, false, "", "");
            nodeInfo.AddDefaultValue("NavigationGroupName", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetNavigationGroupNameDefaultValue));
            // ActivePreviewColumn is settable and PreviewColumns is read-only; neither has a
            // calculator, so nothing in this class computes them.
            nodeInfo.AddValueInfo("ActivePreviewColumn", typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("PreviewColumns", typeof(string), false, true, "", "");
        }
        
        /// <summary>
        /// Each public static Get...DefaultValue method has the ModelNode-taking shape that
        /// ModelValueDefaultCalculator wraps. The cast to ModelClass throws InvalidCastException if
        /// the calculator runs for any other node type. In this class they are registered only in
        /// InitializeNodeInfo, against this class's own nodeInfo.
        /// </summary>
        public static object GetAllMembersDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelClass)(node)).GetAllMembersDefaultValue();
        }
        
        /// <summary>
        /// Returns ModelClassLogic's result as an object, unchanged; the AllMembers getter reads it
        /// back typed through GetValue.
        /// </summary>
        private object GetAllMembersDefaultValue() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelClassLogic.Get_AllMembers(this);
        }
        
        public static object GetListEditorsTypeDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelClass)(node)).GetListEditorsTypeDefaultValue();
        }
        
        /// <summary>
        /// EditorFactoryLogics supplies both this list and the EditorType default, so the two
        /// defaults come from the same logic class.
        /// </summary>
        private object GetListEditorsTypeDefaultValue() {
            return DevExpress.ExpressApp.Model.DomainLogics.EditorFactoryLogics.Get_ListEditorsType(this);
        }
        
        public static object GetShortNameDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelClass)(node)).GetShortNameDefaultValue();
        }
        
        /// <summary>
        /// ShortName's default comes from ModelClassLogic, while Name has no default at all.
        /// </summary>
        private object GetShortNameDefaultValue() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelClassLogic.Get_ShortName(this);
        }
        
        public static object GetBaseClassDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelClass)(node)).GetBaseClassDefaultValue();
        }
        
        /// <summary>
        /// This result feeds the KeyProperty and IsCloneable defaults, which read BaseClass instead
        /// of calling this method directly.
        /// </summary>
        private object GetBaseClassDefaultValue() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelClassLogic.Get_BaseClass(this);
        }
        
        public static object GetEditorTypeDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelClass)(node)).GetEditorTypeDefaultValue();
        }

        /// <summary>
        /// Only reached when no EditorType has been stored on the node, since a stored value takes
        /// the default's place.
        /// </summary>
        private object GetEditorTypeDefaultValue() {
            return DevExpress.ExpressApp.Model.DomainLogics.EditorFactoryLogics.Get_EditorType(this);
        }
        
        public static object GetDefaultPropertyDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelClass)(node)).GetDefaultPropertyDefaultValue();
        }
        
        private object GetDefaultPropertyDefaultValue() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelClassLogic.Get_DefaultProperty(this);
        }
        
        public static object GetFriendlyKeyPropertyDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelClass)(node)).GetFriendlyKeyPropertyDefaultValue();
        }
        
        private object GetFriendlyKeyPropertyDefaultValue() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelClassLogic.Get_FriendlyKeyProperty(this);
        }
        
        public static object GetObjectCaptionFormatDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelClass)(node)).GetObjectCaptionFormatDefaultValue();
        }
        
        private object GetObjectCaptionFormatDefaultValue() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelClassLogic.Get_ObjectCaptionFormat(this);
        }
        
        public static object GetKeyPropertyDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelClass)(node)).GetKeyPropertyDefaultValue();
        }
        
        /// <summary>
        /// Inherits the key property from the base class. A class with no base yields null, so no
        /// key property is derived for it. Otherwise the base's KeyProperty getter runs, and if
        /// that base is a ModelClass with nothing stored, its own default repeats this step one
        /// level up. For C deriving from B deriving from A, where only A stores "ID", both B and C
        /// read "ID".
        /// </summary>
        private object GetKeyPropertyDefaultValue() {
            // Reads BaseClass once into a local, so the null test and the KeyProperty read use the
            // same node.
            DevExpress.ExpressApp.Model.IModelClass baseClass = this.BaseClass;
            // A root class has nothing to inherit, so null is returned rather than an empty
            // string.
            if ((baseClass == null)) {
                return null;
            }
            return baseClass.KeyProperty;
        }
        
        public static object GetImageNameDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelClass)(node)).GetImageNameDefaultValue();
        }
        
        private object GetImageNameDefaultValue() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelClassLogic.Get_ImageName(this);
        }
        
        public static object GetDefaultListViewImageDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelClass)(node)).GetDefaultListViewImageDefaultValue();
        }
        
        private object GetDefaultListViewImageDefaultValue() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelClassLogic.Get_DefaultListViewImage(this);
        }
        
        public static object GetDefaultDetailViewImageDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelClass)(node)).GetDefaultDetailViewImageDefaultValue();
        }
        
        private object GetDefaultDetailViewImageDefaultValue() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelClassLogic.Get_DefaultDetailViewImage(this);
        }
        
        public static object GetDefaultListViewAllowEditDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelClass)(node)).GetDefaultListViewAllowEditDefaultValue();
        }
        
        private object GetDefaultListViewAllowEditDefaultValue() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelClassLogic.Get_DefaultListViewAllowEdit(this);
        }
        
        public static object GetDefaultListViewMasterDetailModeDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelClass)(node)).GetDefaultListViewMasterDetailModeDefaultValue();
        }
        
        private object GetDefaultListViewMasterDetailModeDefaultValue() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelClassLogic.Get_DefaultListViewMasterDetailMode(this);
        }
        
        public static object GetIsCreatableItemDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelClass)(node)).GetIsCreatableItemDefaultValue();
        }
        
        private object GetIsCreatableItemDefaultValue() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelClassLogic.Get_IsCreatableItem(this);
        }
        
        public static object GetDefaultListViewShowAutoFilterRowDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelClass)(node)).GetDefaultListViewShowAutoFilterRowDefaultValue();
        }
        
        /// <summary>
        /// The auto-filter row, find panel and new-item row defaults are computed by SystemModule
        /// domain-logic classes rather than ModelClassLogic.
        /// </summary>
        private object GetDefaultListViewShowAutoFilterRowDefaultValue() {
            return DevExpress.ExpressApp.SystemModule.ModelClassShowAutoFilterRowDomainLogic.Get_DefaultListViewShowAutoFilterRow(this);
        }
        
        public static object GetDefaultListViewShowFindPanelDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelClass)(node)).GetDefaultListViewShowFindPanelDefaultValue();
        }
        
        private object GetDefaultListViewShowFindPanelDefaultValue() {
            return DevExpress.ExpressApp.SystemModule.DefaultListViewShowFindPanelDomainLogic.Get_DefaultListViewShowFindPanel(this);
        }
        
        public static object GetIsCloneableDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelClass)(node)).GetIsCloneableDefaultValue();
        }
        
        /// <summary>
        /// If BaseClass is null, the ?. operator yields a null bool?, and null == true is false, so
        /// a root class is not cloneable by default. If the base's IsCloneable is true, the result
        /// is true. The explicit cast throws InvalidCastException when BaseClass is non-null but
        /// does not implement IModelClassCloneable. The bool is boxed into object.
        /// </summary>
        private object GetIsCloneableDefaultValue() {
            return ((DevExpress.ExpressApp.CloneObject.IModelClassCloneable)(this.BaseClass))?.IsCloneable == true;
        }
        
        public static object GetIsVisibleInDashboardsDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelClass)(node)).GetIsVisibleInDashboardsDefaultValue();
        }
        
        private object GetIsVisibleInDashboardsDefaultValue() {
            // Dashboard visibility and report visibility each have their own logic class, so the
            // two defaults can differ for the same class.
            return DevExpress.ExpressApp.Model.DomainLogics.ModelClassDashboardsVisibilityLogic.Get_IsVisibleInDashboards(this);
        }
        
        public static object GetIsVisibleInReportsDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelClass)(node)).GetIsVisibleInReportsDefaultValue();
        }
        
        private object GetIsVisibleInReportsDefaultValue() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelClassReportsVisibilityLogic.Get_IsVisibleInReports(this);
        }
        
        public static object GetDefaultListViewNewItemRowPositionDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelClass)(node)).GetDefaultListViewNewItemRowPositionDefaultValue();
        }
        
        private object GetDefaultListViewNewItemRowPositionDefaultValue() {
            return DevExpress.ExpressApp.SystemModule.DefaultListViewNewItemRowPositionDomainLogic.Get_DefaultListViewNewItemRowPosition(this);
        }
        
        public static object GetIsNavigationItemDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelClass)(node)).GetIsNavigationItemDefaultValue();
        }
        
        private object GetIsNavigationItemDefaultValue() {
            // Shares ModelClassNavigationItemDomainLogic with the NavigationGroupName default
            // below.
            return DevExpress.ExpressApp.SystemModule.ModelClassNavigationItemDomainLogic.Get_IsNavigationItem(this);
        }
        
        public static object GetNavigationGroupNameDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelClass)(node)).GetNavigationGroupNameDefaultValue();
        }
        
        private object GetNavigationGroupNameDefaultValue() {
            return DevExpress.ExpressApp.SystemModule.ModelClassNavigationItemDomainLogic.Get_NavigationGroupName(this);
        }
        
        /// <summary>
        /// Adds nothing beyond the base constructor, because all values live in ModelNode storage
        /// under the keys registered in InitializeNodeInfo.
        /// </summary>
        public ModelClass(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
                base(nodeInfo, nodeId) {
        }
        
        /// <summary>
        /// The search is delegated to ModelClassLogic, so its handling of a missing or null
        /// memberName is decided there. FindOwnMember below does the same with the own-members
        /// lookup.
        /// </summary>
        public DevExpress.ExpressApp.Model.IModelMember FindMember(string memberName) {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelClassLogic.FindMember(this, memberName);
        }
        
        public DevExpress.ExpressApp.Model.IModelMember FindOwnMember(string memberName) {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelClassLogic.FindOwnMember(this, memberName);
        }
        
        /// <summary>
        /// Has no setter; its value is read through GetValue, which falls back to the
        /// Get_AllMembers default.
        /// </summary>
        public DevExpress.ExpressApp.Model.IModelList<DevExpress.ExpressApp.Model.IModelMember> AllMembers {
            get {
                return this.GetValue<DevExpress.ExpressApp.Model.IModelList<DevExpress.ExpressApp.Model.IModelMember>>("AllMembers");
            }
        }
        
        /// <summary>
        /// The cast requires that the OwnMembers child, built as ModelBOModelClassMembers,
        /// implement IModelBOModelClassMembers, otherwise it throws InvalidCastException.
        /// </summary>
        [System.ComponentModel.Description("Provides access to the OwnMembers node.")]
        public DevExpress.ExpressApp.Model.IModelBOModelClassMembers OwnMembers {
            get {
                return ((DevExpress.ExpressApp.Model.IModelBOModelClassMembers)(this["OwnMembers"]));
            }
        }
        
        /// <summary>
        /// InterfaceLinks is fetched by the indexer and cast the same way, from the
        /// ModelClassInterfaces child.
        /// </summary>
        public DevExpress.ExpressApp.Model.IModelClassInterfaces InterfaceLinks {
            get {
                return ((DevExpress.ExpressApp.Model.IModelClassInterfaces)(this["InterfaceLinks"]));
            }
        }
        
        public DevExpress.ExpressApp.DC.ITypeInfo TypeInfo {
            get {
                return this.GetValue<DevExpress.ExpressApp.DC.ITypeInfo>("TypeInfo");
            }
        }
        
        public System.Collections.Generic.IEnumerable<System.Type> ListEditorsType {
            get {
                return this.GetValue<System.Collections.Generic.IEnumerable<System.Type>>("ListEditorsType");
            }
        }
        
        [System.ComponentModel.Category("Data")]
        [System.ComponentModel.Description("Indicates the current class type.")]
        public string Name {
            get {
                return this.GetValue<string>("Name");
            }
        }
        
        public string ShortName {
            get {
                return this.GetValue<string>("ShortName");
            }
        }
        
        [System.ComponentModel.Description("Indicates the current class’ base class.")]
        [System.ComponentModel.Category("Data")]
        public DevExpress.ExpressApp.Model.IModelClass BaseClass {
            get {
                return this.GetValue<DevExpress.ExpressApp.Model.IModelClass>("BaseClass");
            }
        }
        
        [System.ComponentModel.TypeConverterAttribute("DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        [System.ComponentModel.Description("Specifies the List Editor that is used for objects of the current class in a UI.")]
        [System.ComponentModel.Category("Appearance")]
        public System.Type EditorType {
            get {
                return this.GetValue<System.Type>("EditorType");
            }
            // A stored value replaces the Get_EditorType default for this node.
            set {
                this.SetValue<System.Type>("EditorType", value);
            }
        }
        
        [System.ComponentModel.Description("Specifies the property that represents the current class in a Property Editor by default.")]
        [System.ComponentModel.Category("Data")]
        public string DefaultProperty {
            get {
                return this.GetValue<string>("DefaultProperty");
            }
            set {
                this.SetValue<string>("DefaultProperty", value);
            }
        }
        
        [System.ComponentModel.Category("Data")]
        [System.ComponentModel.Description("Specifies the property that is considered an analog of the BaseObject.Oid property, to use more suitable values.")]
        public string FriendlyKeyProperty {
            get {
                return this.GetValue<string>("FriendlyKeyProperty");
            }
            set {
                this.SetValue<string>("FriendlyKeyProperty", value);
            }
        }
        
        [System.ComponentModel.Description("Specifies the format of the current class caption.")]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Category("Format")]
        public string ObjectCaptionFormat {
            get {
                return this.GetValue<string>("ObjectCaptionFormat");
            }
            set {
                this.SetValue<string>("ObjectCaptionFormat", value);
            }
        }
        
        [System.ComponentModel.Category("Data")]
        [System.ComponentModel.Description("Specifies the property that is considered a key.")]
        public string KeyProperty {
            get {
                return this.GetValue<string>("KeyProperty");
            }
            set {
                this.SetValue<string>("KeyProperty", value);
            }
        }
        
        [System.ComponentModel.Category("Appearance")]
        [System.ComponentModel.Description("Specifies the name of the image that is displayed for the current class.")]
        [System.ComponentModel.Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public string ImageName {
            get {
                return this.GetValue<string>("ImageName");
            }
            set {
                this.SetValue<string>("ImageName", value);
            }
        }
        
        [System.ComponentModel.Description("Specifies the name of the image that is displayed in the default Detail View of the current class.")]
        [System.ComponentModel.Category("Appearance")]
        [System.ComponentModel.Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public string DefaultListViewImage {
            get {
                return this.GetValue<string>("DefaultListViewImage");
            }
            set {
                this.SetValue<string>("DefaultListViewImage", value);
            }
        }
        
        [System.ComponentModel.Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.ComponentModel.Description("Specifies the name of the image that is displayed in the default Detail View of the current class.")]
        [System.ComponentModel.Category("Appearance")]
        public string DefaultDetailViewImage {
            get {
                return this.GetValue<string>("DefaultDetailViewImage");
            }
            set {
                this.SetValue<string>("DefaultDetailViewImage", value);
            }
        }
        
        [System.ComponentModel.Description("Specifies the current class’ caption.")]
        [System.ComponentModel.Localizable(true)]
        public string Caption {
            get {
                return this.GetValue<string>("Caption");
            }
            set {
                this.SetValue<string>("Caption", value);
            }
        }
        
        [System.ComponentModel.Category("Behavior")]
        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.Description("Specifies whether in-place editing is allowed in List Views whose IModelObjectView.ModelClass property is set to the corresponding IModelClass instance. This option does not affect lookup List Views.")]
        public bool DefaultListViewAllowEdit {
            get {
                return this.GetValue<bool>("DefaultListViewAllowEdit");
            }
            set {
                this.SetValue<bool>("DefaultListViewAllowEdit", value);
            }
        }
        
        [System.ComponentModel.Description("Specifies whether to display the default Detail View near the current List View. This option affects List Views whose IModelObjectView.ModelClass property is set to the corresponding IModelClass instance and does not affect lookup List Views.")]
        [System.ComponentModel.DefaultValue(DevExpress.ExpressApp.MasterDetailMode.ListViewOnly)]
        [System.ComponentModel.Category("Behavior")]
        public DevExpress.ExpressApp.MasterDetailMode DefaultListViewMasterDetailMode {
            get {
                return this.GetValue<DevExpress.ExpressApp.MasterDetailMode>("DefaultListViewMasterDetailMode");
            }
            set {
                this.SetValue<DevExpress.ExpressApp.MasterDetailMode>("DefaultListViewMasterDetailMode", value);
            }
        }
        
        [System.ComponentModel.Description("Indicates whether the current class can represent an item in the New Action, when objects of another type are displayed in the List View.")]
        [System.ComponentModel.Category("Behavior")]
        public bool IsCreatableItem {
            get {
                return this.GetValue<bool>("IsCreatableItem");
            }
            set {
                this.SetValue<bool>("IsCreatableItem", value);
            }
        }
        
        [System.ComponentModel.Description("Specifies the default mode for Lookup Property Editors bound to reference properties of the current type.")]
        [System.ComponentModel.Category("Behavior")]
        public DevExpress.Persistent.Base.LookupEditorMode DefaultLookupEditorMode {
            get {
                return this.GetValue<DevExpress.Persistent.Base.LookupEditorMode>("DefaultLookupEditorMode");
            }
            set {
                this.SetValue<DevExpress.Persistent.Base.LookupEditorMode>("DefaultLookupEditorMode", value);
            }
        }
        
        [System.ComponentModel.Category("Appearance")]
        [System.ComponentModel.Description("Specifies what List View is displayed for the current object in any scenario, by default.")]
        public DevExpress.ExpressApp.Model.IModelListView DefaultListView {
            get {
                return this.GetValue<DevExpress.ExpressApp.Model.IModelListView>("DefaultListView");
            }
            set {
                this.SetValue<DevExpress.ExpressApp.Model.IModelListView>("DefaultListView", value);
            }
        }
        
        [System.ComponentModel.Category("Appearance")]
        [System.ComponentModel.Description("Specifies what Lookup List View is displayed for the current object in any scenario, by default.")]
        public DevExpress.ExpressApp.Model.IModelListView DefaultLookupListView {
            get {
                return this.GetValue<DevExpress.ExpressApp.Model.IModelListView>("DefaultLookupListView");
            }
            set {
                this.SetValue<DevExpress.ExpressApp.Model.IModelListView>("DefaultLookupListView", value);
            }
        }
        
        [System.ComponentModel.Category("Appearance")]
        [System.ComponentModel.Description("Specifies what Detail View is displayed for the current object in any scenario, by default.")]
        public DevExpress.ExpressApp.Model.IModelDetailView DefaultDetailView {
            get {
                return this.GetValue<DevExpress.ExpressApp.Model.IModelDetailView>("DefaultDetailView");
            }
            set {
                this.SetValue<DevExpress.ExpressApp.Model.IModelDetailView>("DefaultDetailView", value);
            }
        }
        
        public bool IsDesigned {
            get {
                return this.GetValue<bool>("IsDesigned");
            }
            set {
                this.SetValue<bool>("IsDesigned", value);
            }
        }
        
        [System.ComponentModel.Description("Specifies whether to display the Auto Filter Row in the default List View.")]
        [System.ComponentModel.Category("Behavior")]
        public bool DefaultListViewShowAutoFilterRow {
            get {
                return this.GetValue<bool>("DefaultListViewShowAutoFilterRow");
            }
            set {
                this.SetValue<bool>("DefaultListViewShowAutoFilterRow", value);
            }
        }
        
        [System.ComponentModel.Category("Behavior")]
        [System.ComponentModel.Description("Specifies the IModelListViewShowFindPanel.ShowFindPanel property’s default value for the current class’s List Views.")]
        public bool DefaultListViewShowFindPanel {
            get {
                return this.GetValue<bool>("DefaultListViewShowFindPanel");
            }
            set {
                this.SetValue<bool>("DefaultListViewShowFindPanel", value);
            }
        }
        
        [System.ComponentModel.Category("Behavior")]
        [System.ComponentModel.Description("Indicates whether objects of the current class can be cloned.")]
        public bool IsCloneable {
            get {
                return this.GetValue<bool>("IsCloneable");
            }
            set {
                this.SetValue<bool>("IsCloneable", value);
            }
        }
        
        /// <summary>
        /// Reached through the indexer and cast to IModelAppearanceRules, like the other child-node
        /// properties.
        /// </summary>
        public DevExpress.ExpressApp.ConditionalAppearance.IModelAppearanceRules AppearanceRules {
            get {
                return ((DevExpress.ExpressApp.ConditionalAppearance.IModelAppearanceRules)(this["AppearanceRules"]));
            }
        }
        
        [System.ComponentModel.Category("Behavior")]
        [System.ComponentModel.Description("Specifies whether the current class can serve as a data source for dashboards.")]
        public bool IsVisibleInDashboards {
            get {
                return this.GetValue<bool>("IsVisibleInDashboards");
            }
            set {
                this.SetValue<bool>("IsVisibleInDashboards", value);
            }
        }
        
        [System.ComponentModel.Description("Specifies whether the current class can serve as a data source for ReportDataV2 and Analysis objects.")]
        [System.ComponentModel.Category("Behavior")]
        public bool IsVisibleInReports {
            get {
                return this.GetValue<bool>("IsVisibleInReports");
            }
            set {
                this.SetValue<bool>("IsVisibleInReports", value);
            }
        }
        
        [System.ComponentModel.Description("Provides access to the Application Model‘s FileTypeFilters node.")]
        public DevExpress.ExpressApp.FileAttachments.Win.IModelFileTypeFilters FileTypeFilters {
            get {
                return ((DevExpress.ExpressApp.FileAttachments.Win.IModelFileTypeFilters)(this["FileTypeFilters"]));
            }
        }
        
        [System.ComponentModel.Category("Behavior")]
        [System.ComponentModel.Description("Indicate whether to display the new item row in the default editable List View.")]
        public DevExpress.ExpressApp.NewItemRowPosition DefaultListViewNewItemRowPosition {
            get {
                return this.GetValue<DevExpress.ExpressApp.NewItemRowPosition>("DefaultListViewNewItemRowPosition");
            }
            set {
                this.SetValue<DevExpress.ExpressApp.NewItemRowPosition>("DefaultListViewNewItemRowPosition", value);
            }
        }
        
        [System.ComponentModel.Description("Indicates whether the current class can represent an item of the navigation control.")]
        [System.ComponentModel.Category("Behavior")]
        public bool IsNavigationItem {
            get {
                return this.GetValue<bool>("IsNavigationItem");
            }
            set {
                this.SetValue<bool>("IsNavigationItem", value);
            }
        }
        
        [System.ComponentModel.Category("Appearance")]
        [System.ComponentModel.Description("Indicates the navigation control group to which the current class belongs, according to code.")]
        public string NavigationGroupName {
            get {
                return this.GetValue<string>("NavigationGroupName");
            }
            set {
                this.SetValue<string>("NavigationGroupName", value);
            }
        }
        
        [System.ComponentModel.Category("Data")]
        public string ActivePreviewColumn {
            get {
                return this.GetValue<string>("ActivePreviewColumn");
            }
            set {
                this.SetValue<string>("ActivePreviewColumn", value);
            }
        }
        
        [System.ComponentModel.Category("Data")]
        public string PreviewColumns {
            get {
                return this.GetValue<string>("PreviewColumns");
            }
        }
    }
}

#pragma warning restore 1591
#pragma warning restore 612
