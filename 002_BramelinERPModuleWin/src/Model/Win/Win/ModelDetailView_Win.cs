/*
 * Describes a detail-view node in the WinForms application model, and every value it holds lives
 * in the base ModelNode's named value store rather than in fields. InitializeNodeInfo registers
 * each value's name, type and default, and Create builds instances against that registered info. A
 * default is either a constant, a path calculator or a delegate to one of the static
 * Get...DefaultValue methods. Each static default getter casts the node back to this class and
 * forwards to a private instance method, which reads the bound ModelClass, walks
 * Application.Options.LayoutManagerOptions with null checks, or hands the node to a framework
 * logic class. Property getters read by string key, so the keys used in InitializeNodeInfo and in
 * the accessors must stay identical.
 */
namespace Bramelin.ERP.Win {
    using System;
    
    
    /// <summary>
    /// Provides model options for a Detail View.
    /// </summary>
    public class ModelDetailView : DevExpress.ExpressApp.Model.Core.ModelNode, DevExpress.ExpressApp.Model.IModelDetailView, DevExpress.ExpressApp.Model.IModelObjectView, DevExpress.ExpressApp.Model.IModelView, DevExpress.ExpressApp.Model.IModelCompositeView, DevExpress.ExpressApp.Model.IModelLayoutManagerOptions, DevExpress.ExpressApp.Win.SystemModule.IModelOptionsPrintingSettings, DevExpress.ExpressApp.SystemModule.IModelDetailViewDefaultFocusedItem, DevExpress.ExpressApp.Win.SystemModule.IModelWinLayoutManagerDetailViewOptions, DevExpress.ExpressApp.Model.IModelAsync, DevExpress.ExpressApp.ViewVariantsModule.IModelViewVariants, DevExpress.ExpressApp.SystemModule.IModelViewHiddenActions, DevExpress.ExpressApp.Validation.IModelLayoutManagerOptionsValidation, DevExpress.ExpressApp.Win.SystemModule.IModelWinLayoutManagerOptions, DevExpress.ExpressApp.Model.IModelNode {
        
        /// <summary>
        /// Factory with the same signature as the constructor. It passes nodeInfo and nodeId
        /// straight through, so the new node carries whatever value and child infos
        /// InitializeNodeInfo has put into that nodeInfo.
        /// </summary>
        public static DevExpress.ExpressApp.Model.Core.ModelNode Create(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelDetailView(nodeInfo, nodeId);
        }
        
        /// <summary>
        /// Registers this node's schema on nodeInfo; each AddDefaultValue and AddXmlName follows
        /// the AddValueInfo for the same key. In AddValueInfo the third argument is true for
        /// exactly the four values whose properties carry Localizable(true): ObjectCaptionFormat,
        /// Caption, CaptionColon and RequiredFieldMark. The fourth argument is true for exactly the
        /// two properties without a setter, AsObjectView and CustomizationEnabledByDefault.
        /// </summary>
        public static void InitializeNodeInfo(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo) {
            // The last argument of the next call, "ModelClass", names the same member the
            // calculator reads, and ImageName below passes it for the same reason. Every default
            // that walks the layout options passes "Application.Options.LayoutManagerOptions" the
            // same way, while calculators that delegate to a logic class pass null.
            nodeInfo.AddValueInfo("ObjectCaptionFormat", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("ObjectCaptionFormat", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetObjectCaptionFormatDefaultValue), @"ModelClass");
            // FreezeLayout is the one value here registered without any AddDefaultValue, and its
            // property setter goes through a logic class rather than SetValue.
            nodeInfo.AddValueInfo("FreezeLayout", typeof(bool), false, false, "", "");
            // ModelClass and DefaultFocusedItem are the only values with a non-empty fifth
            // argument. Both hold references to other model nodes, and the string given matches
            // where their targets sit: "Application.BOModel" for classes, this view's "Items"
            // child for the focused item.
            nodeInfo.AddValueInfo("ModelClass", typeof(DevExpress.ExpressApp.Model.IModelClass), false, false, "Application.BOModel", "");
            // Maps the ModelClass value to the XML name ClassName, so in the stored model this
            // reference appears under ClassName rather than under the property name.
            nodeInfo.AddXmlName("ModelClass", "ClassName");
            // A bare persistent-path calculator with no inner calculator, unlike the
            // DefaultFocusedItem registration that wraps one. When this value stays null,
            // ObjectCaptionFormat and ImageName both resolve to null.
            nodeInfo.AddDefaultValue("ModelClass", new DevExpress.ExpressApp.Model.Core.ModelValuePersistentPathCalculator());
            nodeInfo.AddValueInfo("Caption", typeof(string), true, false, "", "");
            // Caption, AllowEdit and AsObjectView get null as the path argument. Their calculators
            // hand this node to framework logic classes instead of reading a fixed path
            // themselves.
            nodeInfo.AddDefaultValue("Caption", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetCaptionDefaultValue), null);
            nodeInfo.AddValueInfo("AllowEdit", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("AllowEdit", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetAllowEditDefaultValue), null);
            nodeInfo.AddValueInfo("AllowDelete", typeof(bool), false, false, "", "");
            // AllowDelete and AllowNew get the constant true instead of a calculator, which
            // matches the DefaultValue(true) attributes on their properties.
            nodeInfo.AddDefaultValue("AllowDelete", true);
            nodeInfo.AddValueInfo("AllowNew", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("AllowNew", true);
            nodeInfo.AddValueInfo("ImageName", typeof(string), false, false, "", "");
            nodeInfo.AddDefaultValue("ImageName", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetImageNameDefaultValue), @"ModelClass");
            // AsObjectView is registered with the read-only flag and only a computed default; the
            // property below exposes no setter.
            nodeInfo.AddValueInfo("AsObjectView", typeof(DevExpress.ExpressApp.Model.IModelObjectView), false, true, "", "");
            nodeInfo.AddDefaultValue("AsObjectView", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetAsObjectViewDefaultValue), null);
            // Child nodes are registered with their concrete node class and the interface that
            // contributes them. Items and Layout come from IModelCompositeView, PrintingSettings
            // from the printing-settings interface, and Variants and HiddenActions from their
            // module interfaces. The accessor properties look the children up with these exact
            // strings.
            nodeInfo.AddChildInfo("Items", typeof(ModelViewItems), typeof(DevExpress.ExpressApp.Model.IModelCompositeView), true);
            nodeInfo.AddChildInfo("Layout", typeof(ModelViewLayout), typeof(DevExpress.ExpressApp.Model.IModelCompositeView), true);
            nodeInfo.AddValueInfo("CaptionColon", typeof(string), true, false, "", "");
            // From here through EnableLayoutGroupImages, plus GroupStyle and RequiredFieldMark
            // later, nine defaults are taken from the application-wide LayoutManagerOptions node.
            // This view therefore follows those options for any of them it does not set itself.
            nodeInfo.AddDefaultValue("CaptionColon", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetCaptionColonDefaultValue), @"Application.Options.LayoutManagerOptions");
            nodeInfo.AddValueInfo("EnableCaptionColon", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("EnableCaptionColon", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetEnableCaptionColonDefaultValue), @"Application.Options.LayoutManagerOptions");
            nodeInfo.AddValueInfo("CaptionLocation", typeof(DevExpress.Persistent.Base.Locations), false, false, "", "");
            nodeInfo.AddDefaultValue("CaptionLocation", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetCaptionLocationDefaultValue), @"Application.Options.LayoutManagerOptions");
            nodeInfo.AddValueInfo("CaptionHorizontalAlignment", typeof(DevExpress.Utils.HorzAlignment), false, false, "", "");
            nodeInfo.AddDefaultValue("CaptionHorizontalAlignment", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetCaptionHorizontalAlignmentDefaultValue), @"Application.Options.LayoutManagerOptions");
            nodeInfo.AddValueInfo("CaptionVerticalAlignment", typeof(DevExpress.Utils.VertAlignment), false, false, "", "");
            nodeInfo.AddDefaultValue("CaptionVerticalAlignment", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetCaptionVerticalAlignmentDefaultValue), @"Application.Options.LayoutManagerOptions");
            nodeInfo.AddValueInfo("CaptionWordWrap", typeof(DevExpress.Utils.WordWrap), false, false, "", "");
            nodeInfo.AddDefaultValue("CaptionWordWrap", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetCaptionWordWrapDefaultValue), @"Application.Options.LayoutManagerOptions");
            nodeInfo.AddValueInfo("EnableLayoutGroupImages", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("EnableLayoutGroupImages", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetEnableLayoutGroupImagesDefaultValue), @"Application.Options.LayoutManagerOptions");
            // PrintingSettings is a child node, not a value, so it is reached through the indexer
            // and has no default calculator.
            nodeInfo.AddChildInfo("PrintingSettings", typeof(ModelPrintingSettings), typeof(DevExpress.ExpressApp.Win.SystemModule.IModelOptionsPrintingSettings), true);
            // DefaultFocusedItem is typed as a view item and given the "Items" path, so its target
            // is one of this node's own Items children.
            nodeInfo.AddValueInfo("DefaultFocusedItem", typeof(DevExpress.ExpressApp.Model.IModelViewItem), false, false, "Items", "");
            // Here the persistent-path calculator wraps a delegate calculator. The item picked by
            // GetDefaultFocusedItemDefaultValue is the default, and the wrapper is the same kind
            // used for the ModelClass reference.
            nodeInfo.AddDefaultValue("DefaultFocusedItem", new DevExpress.ExpressApp.Model.Core.ModelValuePersistentPathCalculator(new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetDefaultFocusedItemDefaultValue)));
            // Read-only, like AsObjectView, with its default supplied by the WinForms
            // layout-manager options logic.
            nodeInfo.AddValueInfo("CustomizationEnabledByDefault", typeof(bool), false, true, "", "");
            nodeInfo.AddDefaultValue("CustomizationEnabledByDefault", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetCustomizationEnabledByDefaultDefaultValue), null);
            nodeInfo.AddValueInfo("CustomizationEnabled", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("CustomizationEnabled", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetCustomizationEnabledDefaultValue), null);
            // The seven distance defaults and the two text-align defaults that follow all come
            // from WinLayoutManagerDetailViewOptionsLogic with a null path. The numbers in the
            // properties' DefaultValue attributes are separate from whatever that class returns.
            nodeInfo.AddValueInfo("ItemToItemVerticalDistance", typeof(int), false, false, "", "");
            nodeInfo.AddDefaultValue("ItemToItemVerticalDistance", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetItemToItemVerticalDistanceDefaultValue), null);
            nodeInfo.AddValueInfo("ItemToItemHorizontalDistance", typeof(int), false, false, "", "");
            nodeInfo.AddDefaultValue("ItemToItemHorizontalDistance", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetItemToItemHorizontalDistanceDefaultValue), null);
            nodeInfo.AddValueInfo("ItemToBorderVerticalDistance", typeof(int), false, false, "", "");
            nodeInfo.AddDefaultValue("ItemToBorderVerticalDistance", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetItemToBorderVerticalDistanceDefaultValue), null);
            nodeInfo.AddValueInfo("ItemToBorderHorizontalDistance", typeof(int), false, false, "", "");
            nodeInfo.AddDefaultValue("ItemToBorderHorizontalDistance", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetItemToBorderHorizontalDistanceDefaultValue), null);
            nodeInfo.AddValueInfo("InvisibleGroupVerticalDistance", typeof(int), false, false, "", "");
            nodeInfo.AddDefaultValue("InvisibleGroupVerticalDistance", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetInvisibleGroupVerticalDistanceDefaultValue), null);
            nodeInfo.AddValueInfo("ItemToTabBorderDistance", typeof(int), false, false, "", "");
            nodeInfo.AddDefaultValue("ItemToTabBorderDistance", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetItemToTabBorderDistanceDefaultValue), null);
            nodeInfo.AddValueInfo("TextToControlDistance", typeof(int), false, false, "", "");
            nodeInfo.AddDefaultValue("TextToControlDistance", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetTextToControlDistanceDefaultValue), null);
            nodeInfo.AddValueInfo("TextAlignModeItem", typeof(DevExpress.XtraLayout.TextAlignModeItem), false, false, "", "");
            nodeInfo.AddDefaultValue("TextAlignModeItem", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetTextAlignModeItemDefaultValue), null);
            nodeInfo.AddValueInfo("TextAlignModeGroup", typeof(DevExpress.XtraLayout.TextAlignModeGroup), false, false, "", "");
            nodeInfo.AddDefaultValue("TextAlignModeGroup", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetTextAlignModeGroupDefaultValue), null);
            nodeInfo.AddValueInfo("GroupStyle", typeof(DevExpress.Utils.GroupStyle), false, false, "", "");
            // GroupStyle reads the layout options like the caption settings, but through the
            // WinForms-specific options interface; see GetGroupStyleDefaultValue.
            nodeInfo.AddDefaultValue("GroupStyle", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetGroupStyleDefaultValue), @"Application.Options.LayoutManagerOptions");
            nodeInfo.AddValueInfo("UseAsyncLoading", typeof(bool), false, false, "", "");
            // UseAsyncLoading is resolved by ModelViewWinLogic, a different logic class from the
            // layout defaults above.
            nodeInfo.AddDefaultValue("UseAsyncLoading", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetUseAsyncLoadingDefaultValue), null);
            // Variants and HiddenActions are child nodes contributed by the view-variants and
            // hidden-actions interfaces this class implements.
            nodeInfo.AddChildInfo("Variants", typeof(ModelVariants), typeof(DevExpress.ExpressApp.ViewVariantsModule.IModelViewVariants), true);
            nodeInfo.AddChildInfo("HiddenActions", typeof(ModelHiddenActions), typeof(DevExpress.ExpressApp.SystemModule.IModelViewHiddenActions), true);
            // RequiredFieldMark is localizable and inherits from the layout options, but only when
            // those options also implement the validation interface.
            nodeInfo.AddValueInfo("RequiredFieldMark", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("RequiredFieldMark", new DevExpress.ExpressApp.Model.Core.ModelValueDefaultCalculator(GetRequiredFieldMarkDefaultValue), @"Application.Options.LayoutManagerOptions");
        }
        
        /// <summary>
        /// Registered as the ObjectCaptionFormat calculator. Like every static Get...DefaultValue
        /// here, it casts node to ModelDetailView and forwards to the private method of the same
        /// name; the cast throws InvalidCastException if the calculator is attached to any other
        /// node type.
        /// </summary>
        public static object GetObjectCaptionFormatDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelDetailView)(node)).GetObjectCaptionFormatDefaultValue();
        }
        
        /// <summary>
        /// Copies the bound class's ObjectCaptionFormat. Reading this.ModelClass goes through
        /// GetValue, so it sees either a set class or the ModelClass default.
        /// </summary>
        private object GetObjectCaptionFormatDefaultValue() {
            DevExpress.ExpressApp.Model.IModelClass thisInstanceCasted = this.ModelClass;
            // With no bound class there is nothing to inherit, and null is returned instead of
            // throwing.
            if ((thisInstanceCasted == null)) {
                return null;
            }
            return thisInstanceCasted.ObjectCaptionFormat;
        }
        
        public static object GetCaptionDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelDetailView)(node)).GetCaptionDefaultValue();
        }
        
        /// <summary>
        /// The caption is worked out entirely by ModelObjectViewLogic from this node, so any rule
        /// about how the caption follows the class lives there.
        /// </summary>
        private object GetCaptionDefaultValue() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelObjectViewLogic.Get_Caption(this);
        }
        
        public static object GetAllowEditDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelDetailView)(node)).GetAllowEditDefaultValue();
        }
        
        /// <summary>
        /// AllowEdit's default comes from ModelDetailViewLogic, the same class whose
        /// Set_FreezeLayout stores FreezeLayout.
        /// </summary>
        private object GetAllowEditDefaultValue() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelDetailViewLogic.Get_AllowEdit(this);
        }
        
        public static object GetImageNameDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelDetailView)(node)).GetImageNameDefaultValue();
        }
        
        /// <summary>
        /// Unlike ObjectCaptionFormat, this reads the class's DefaultDetailViewImage member, the
        /// image the class specifies for its detail views.
        /// </summary>
        private object GetImageNameDefaultValue() {
            DevExpress.ExpressApp.Model.IModelClass thisInstanceCasted = this.ModelClass;
            // Same null guard as ObjectCaptionFormat: an unbound view resolves its ImageName to
            // null.
            if ((thisInstanceCasted == null)) {
                return null;
            }
            return thisInstanceCasted.DefaultDetailViewImage;
        }
        
        public static object GetAsObjectViewDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelDetailView)(node)).GetAsObjectViewDefaultValue();
        }
        
        /// <summary>
        /// The AsObjectView value is produced by ModelViewDomainLogic from this node; this class
        /// only forwards to it.
        /// </summary>
        private object GetAsObjectViewDefaultValue() {
            return DevExpress.ExpressApp.Model.DomainLogics.ModelViewDomainLogic.Get_AsObjectView(this);
        }
        
        public static object GetCaptionColonDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelDetailView)(node)).GetCaptionColonDefaultValue();
        }
        
        /// <summary>
        /// Walks Application, then Options, then LayoutManagerOptions, and each step yields null
        /// when the previous one is null. So a node detached from an application gives a fallback
        /// instead of a NullReferenceException. The same walk repeats in every layout-option
        /// default below; only the last read and the fallback differ.
        /// </summary>
        private object GetCaptionColonDefaultValue() {
            DevExpress.ExpressApp.Model.IModelApplication modelApplication = this.Application;
            DevExpress.ExpressApp.Model.IModelOptions modelOptions = ((modelApplication != null) 
                        ? modelApplication.Options
                        : null);
            DevExpress.ExpressApp.Model.IModelLayoutManagerOptions modelLayoutManagerOptions = ((modelOptions != null) 
                        ? modelOptions.LayoutManagerOptions
                        : null);
            DevExpress.ExpressApp.Model.IModelLayoutManagerOptions thisInstanceCasted = modelLayoutManagerOptions;
            // The string defaults, CaptionColon and RequiredFieldMark, fall back to null, while
            // the bool and enum defaults fall back to a concrete value.
            if ((thisInstanceCasted == null)) {
                return null;
            }
            return thisInstanceCasted.CaptionColon;
        }
        
        public static object GetEnableCaptionColonDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelDetailView)(node)).GetEnableCaptionColonDefaultValue();
        }
        
        /// <summary>
        /// Same options walk as CaptionColon, ending in a bool read.
        /// </summary>
        private object GetEnableCaptionColonDefaultValue() {
            DevExpress.ExpressApp.Model.IModelApplication modelApplication = this.Application;
            DevExpress.ExpressApp.Model.IModelOptions modelOptions = ((modelApplication != null) 
                        ? modelApplication.Options
                        : null);
            DevExpress.ExpressApp.Model.IModelLayoutManagerOptions modelLayoutManagerOptions = ((modelOptions != null) 
                        ? modelOptions.LayoutManagerOptions
                        : null);
            DevExpress.ExpressApp.Model.IModelLayoutManagerOptions thisInstanceCasted = modelLayoutManagerOptions;
            // With no options node, EnableCaptionColon resolves to false, so captions then get no
            // separator string.
            return (thisInstanceCasted != null 
                        ? thisInstanceCasted.EnableCaptionColon
                        : false);
        }
        
        public static object GetCaptionLocationDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelDetailView)(node)).GetCaptionLocationDefaultValue();
        }
        
        /// <summary>
        /// Same options walk as CaptionColon, ending in a Locations value.
        /// </summary>
        private object GetCaptionLocationDefaultValue() {
            DevExpress.ExpressApp.Model.IModelApplication modelApplication = this.Application;
            DevExpress.ExpressApp.Model.IModelOptions modelOptions = ((modelApplication != null) 
                        ? modelApplication.Options
                        : null);
            DevExpress.ExpressApp.Model.IModelLayoutManagerOptions modelLayoutManagerOptions = ((modelOptions != null) 
                        ? modelOptions.LayoutManagerOptions
                        : null);
            DevExpress.ExpressApp.Model.IModelLayoutManagerOptions thisInstanceCasted = modelLayoutManagerOptions;
            // Without options, captions default to Locations.Left.
            return (thisInstanceCasted != null 
                        ? thisInstanceCasted.CaptionLocation
                        : DevExpress.Persistent.Base.Locations.Left);
        }
        
        public static object GetCaptionHorizontalAlignmentDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelDetailView)(node)).GetCaptionHorizontalAlignmentDefaultValue();
        }
        
        /// <summary>
        /// Same walk; the alignment falls back to HorzAlignment.Default when any link is null.
        /// </summary>
        private object GetCaptionHorizontalAlignmentDefaultValue() {
            DevExpress.ExpressApp.Model.IModelApplication modelApplication = this.Application;
            DevExpress.ExpressApp.Model.IModelOptions modelOptions = ((modelApplication != null) 
                        ? modelApplication.Options
                        : null);
            DevExpress.ExpressApp.Model.IModelLayoutManagerOptions modelLayoutManagerOptions = ((modelOptions != null) 
                        ? modelOptions.LayoutManagerOptions
                        : null);
            DevExpress.ExpressApp.Model.IModelLayoutManagerOptions thisInstanceCasted = modelLayoutManagerOptions;
            return (thisInstanceCasted != null 
                        ? thisInstanceCasted.CaptionHorizontalAlignment
                        : DevExpress.Utils.HorzAlignment.Default);
        }
        
        public static object GetCaptionVerticalAlignmentDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelDetailView)(node)).GetCaptionVerticalAlignmentDefaultValue();
        }
        
        /// <summary>
        /// Same walk; the alignment falls back to VertAlignment.Default when any link is null.
        /// </summary>
        private object GetCaptionVerticalAlignmentDefaultValue() {
            DevExpress.ExpressApp.Model.IModelApplication modelApplication = this.Application;
            DevExpress.ExpressApp.Model.IModelOptions modelOptions = ((modelApplication != null) 
                        ? modelApplication.Options
                        : null);
            DevExpress.ExpressApp.Model.IModelLayoutManagerOptions modelLayoutManagerOptions = ((modelOptions != null) 
                        ? modelOptions.LayoutManagerOptions
                        : null);
            DevExpress.ExpressApp.Model.IModelLayoutManagerOptions thisInstanceCasted = modelLayoutManagerOptions;
            return (thisInstanceCasted != null 
                        ? thisInstanceCasted.CaptionVerticalAlignment
                        : DevExpress.Utils.VertAlignment.Default);
        }
        
        public static object GetCaptionWordWrapDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelDetailView)(node)).GetCaptionWordWrapDefaultValue();
        }
        
        /// <summary>
        /// Same walk; wrapping falls back to WordWrap.Default when any link is null.
        /// </summary>
        private object GetCaptionWordWrapDefaultValue() {
            DevExpress.ExpressApp.Model.IModelApplication modelApplication = this.Application;
            DevExpress.ExpressApp.Model.IModelOptions modelOptions = ((modelApplication != null) 
                        ? modelApplication.Options
                        : null);
            DevExpress.ExpressApp.Model.IModelLayoutManagerOptions modelLayoutManagerOptions = ((modelOptions != null) 
                        ? modelOptions.LayoutManagerOptions
                        : null);
            DevExpress.ExpressApp.Model.IModelLayoutManagerOptions thisInstanceCasted = modelLayoutManagerOptions;
            return (thisInstanceCasted != null 
                        ? thisInstanceCasted.CaptionWordWrap
                        : DevExpress.Utils.WordWrap.Default);
        }
        
        public static object GetEnableLayoutGroupImagesDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelDetailView)(node)).GetEnableLayoutGroupImagesDefaultValue();
        }
        
        /// <summary>
        /// Same walk, and the result is false without options. Tabbed-group images are then off
        /// even though the property's DefaultValue attribute says true.
        /// </summary>
        private object GetEnableLayoutGroupImagesDefaultValue() {
            DevExpress.ExpressApp.Model.IModelApplication modelApplication = this.Application;
            DevExpress.ExpressApp.Model.IModelOptions modelOptions = ((modelApplication != null) 
                        ? modelApplication.Options
                        : null);
            DevExpress.ExpressApp.Model.IModelLayoutManagerOptions modelLayoutManagerOptions = ((modelOptions != null) 
                        ? modelOptions.LayoutManagerOptions
                        : null);
            DevExpress.ExpressApp.Model.IModelLayoutManagerOptions thisInstanceCasted = modelLayoutManagerOptions;
            return (thisInstanceCasted != null 
                        ? thisInstanceCasted.EnableLayoutGroupImages
                        : false);
        }
        
        public static object GetDefaultFocusedItemDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelDetailView)(node)).GetDefaultFocusedItemDefaultValue();
        }
        
        /// <summary>
        /// ModelDetailViewDefaultFocusedItemLogic picks the item. The registration wraps this
        /// result in a persistent-path calculator, so the pick is handled as a reference into
        /// Items.
        /// </summary>
        private object GetDefaultFocusedItemDefaultValue() {
            return DevExpress.ExpressApp.SystemModule.ModelDetailViewDefaultFocusedItemLogic.Get_DefaultFocusedItem(this);
        }
        
        public static object GetCustomizationEnabledByDefaultDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelDetailView)(node)).GetCustomizationEnabledByDefaultDefaultValue();
        }
        
        /// <summary>
        /// CustomizationEnabledByDefault comes from ModelWinLayoutManagerOptionsLogic, a different
        /// class from the one that resolves CustomizationEnabled just below.
        /// </summary>
        private object GetCustomizationEnabledByDefaultDefaultValue() {
            return DevExpress.ExpressApp.Win.SystemModule.ModelWinLayoutManagerOptionsLogic.Get_CustomizationEnabledByDefault(this);
        }
        
        public static object GetCustomizationEnabledDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelDetailView)(node)).GetCustomizationEnabledDefaultValue();
        }
        
        /// <summary>
        /// CustomizationEnabled is resolved by the detail-view options logic, which receives the
        /// whole node and can read its other values.
        /// </summary>
        private object GetCustomizationEnabledDefaultValue() {
            return DevExpress.ExpressApp.Win.SystemModule.WinLayoutManagerDetailViewOptionsLogic.Get_CustomizationEnabled(this);
        }
        
        public static object GetItemToItemVerticalDistanceDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelDetailView)(node)).GetItemToItemVerticalDistanceDefaultValue();
        }
        
        /// <summary>
        /// Each distance default from here on is whatever WinLayoutManagerDetailViewOptionsLogic
        /// returns for this node. Changing the DefaultValue numbers on the properties does not
        /// change these results, and the reverse holds too.
        /// </summary>
        private object GetItemToItemVerticalDistanceDefaultValue() {
            return DevExpress.ExpressApp.Win.SystemModule.WinLayoutManagerDetailViewOptionsLogic.Get_ItemToItemVerticalDistance(this);
        }
        
        public static object GetItemToItemHorizontalDistanceDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelDetailView)(node)).GetItemToItemHorizontalDistanceDefaultValue();
        }
        
        /// <summary>
        /// Horizontal counterpart of ItemToItemVerticalDistance, resolved by the same logic class.
        /// </summary>
        private object GetItemToItemHorizontalDistanceDefaultValue() {
            return DevExpress.ExpressApp.Win.SystemModule.WinLayoutManagerDetailViewOptionsLogic.Get_ItemToItemHorizontalDistance(this);
        }
        
        public static object GetItemToBorderVerticalDistanceDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelDetailView)(node)).GetItemToBorderVerticalDistanceDefaultValue();
        }
        
        /// <summary>
        /// Vertical item-to-border spacing, resolved by the same logic class.
        /// </summary>
        private object GetItemToBorderVerticalDistanceDefaultValue() {
            return DevExpress.ExpressApp.Win.SystemModule.WinLayoutManagerDetailViewOptionsLogic.Get_ItemToBorderVerticalDistance(this);
        }
        
        public static object GetItemToBorderHorizontalDistanceDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelDetailView)(node)).GetItemToBorderHorizontalDistanceDefaultValue();
        }
        
        /// <summary>
        /// Horizontal item-to-border spacing, resolved by the same logic class.
        /// </summary>
        private object GetItemToBorderHorizontalDistanceDefaultValue() {
            return DevExpress.ExpressApp.Win.SystemModule.WinLayoutManagerDetailViewOptionsLogic.Get_ItemToBorderHorizontalDistance(this);
        }
        
        public static object GetInvisibleGroupVerticalDistanceDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelDetailView)(node)).GetInvisibleGroupVerticalDistanceDefaultValue();
        }
        
        /// <summary>
        /// Spacing around groups with hidden text, resolved by the same logic class.
        /// </summary>
        private object GetInvisibleGroupVerticalDistanceDefaultValue() {
            return DevExpress.ExpressApp.Win.SystemModule.WinLayoutManagerDetailViewOptionsLogic.Get_InvisibleGroupVerticalDistance(this);
        }
        
        public static object GetItemToTabBorderDistanceDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelDetailView)(node)).GetItemToTabBorderDistanceDefaultValue();
        }
        
        /// <summary>
        /// Indent inside tabbed pages, resolved by the same logic class.
        /// </summary>
        private object GetItemToTabBorderDistanceDefaultValue() {
            return DevExpress.ExpressApp.Win.SystemModule.WinLayoutManagerDetailViewOptionsLogic.Get_ItemToTabBorderDistance(this);
        }
        
        public static object GetTextToControlDistanceDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelDetailView)(node)).GetTextToControlDistanceDefaultValue();
        }
        
        /// <summary>
        /// Caption-to-control gap, resolved by the same logic class.
        /// </summary>
        private object GetTextToControlDistanceDefaultValue() {
            return DevExpress.ExpressApp.Win.SystemModule.WinLayoutManagerDetailViewOptionsLogic.Get_TextToControlDistance(this);
        }
        
        public static object GetTextAlignModeItemDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelDetailView)(node)).GetTextAlignModeItemDefaultValue();
        }
        
        /// <summary>
        /// Item-level text alignment mode, resolved by the same logic class rather than read from
        /// the layout options path.
        /// </summary>
        private object GetTextAlignModeItemDefaultValue() {
            return DevExpress.ExpressApp.Win.SystemModule.WinLayoutManagerDetailViewOptionsLogic.Get_TextAlignModeItem(this);
        }
        
        public static object GetTextAlignModeGroupDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelDetailView)(node)).GetTextAlignModeGroupDefaultValue();
        }
        
        /// <summary>
        /// Group-level counterpart of TextAlignModeItem, from the same logic class.
        /// </summary>
        private object GetTextAlignModeGroupDefaultValue() {
            return DevExpress.ExpressApp.Win.SystemModule.WinLayoutManagerDetailViewOptionsLogic.Get_TextAlignModeGroup(this);
        }
        
        public static object GetGroupStyleDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelDetailView)(node)).GetGroupStyleDefaultValue();
        }
        
        /// <summary>
        /// Same options walk, but GroupStyle exists only on the WinForms options interface.
        /// </summary>
        private object GetGroupStyleDefaultValue() {
            DevExpress.ExpressApp.Model.IModelApplication modelApplication = this.Application;
            DevExpress.ExpressApp.Model.IModelOptions modelOptions = ((modelApplication != null) 
                        ? modelApplication.Options
                        : null);
            DevExpress.ExpressApp.Model.IModelLayoutManagerOptions modelLayoutManagerOptions = ((modelOptions != null) 
                        ? modelOptions.LayoutManagerOptions
                        : null);
            // The as operator leaves this null when the options node lacks the WinForms interface,
            // so the method returns GroupStyle.Default instead of throwing a cast exception.
            DevExpress.ExpressApp.Win.SystemModule.IModelWinLayoutManagerOptions thisInstanceCasted = modelLayoutManagerOptions as DevExpress.ExpressApp.Win.SystemModule.IModelWinLayoutManagerOptions;
            return (thisInstanceCasted != null 
                        ? thisInstanceCasted.GroupStyle
                        : DevExpress.Utils.GroupStyle.Default);
        }
        
        public static object GetUseAsyncLoadingDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelDetailView)(node)).GetUseAsyncLoadingDefaultValue();
        }
        
        /// <summary>
        /// ModelViewWinLogic decides the async-loading default for this view.
        /// </summary>
        private object GetUseAsyncLoadingDefaultValue() {
            return DevExpress.ExpressApp.Model.ModelViewWinLogic.Get_UseAsyncLoading(this);
        }
        
        public static object GetRequiredFieldMarkDefaultValue(DevExpress.ExpressApp.Model.Core.ModelNode node) {
            return ((ModelDetailView)(node)).GetRequiredFieldMarkDefaultValue();
        }
        
        /// <summary>
        /// Same options walk, but RequiredFieldMark lives on the validation module's options
        /// interface.
        /// </summary>
        private object GetRequiredFieldMarkDefaultValue() {
            DevExpress.ExpressApp.Model.IModelApplication modelApplication = this.Application;
            DevExpress.ExpressApp.Model.IModelOptions modelOptions = ((modelApplication != null) 
                        ? modelApplication.Options
                        : null);
            DevExpress.ExpressApp.Model.IModelLayoutManagerOptions modelLayoutManagerOptions = ((modelOptions != null) 
                        ? modelOptions.LayoutManagerOptions
                        : null);
            // The as operator gives null when the options node does not implement the validation
            // interface. In that case the mark resolves to null, even though the property's
            // DefaultValue attribute says an empty string.
            DevExpress.ExpressApp.Validation.IModelLayoutManagerOptionsValidation thisInstanceCasted = modelLayoutManagerOptions as DevExpress.ExpressApp.Validation.IModelLayoutManagerOptionsValidation;
            if ((thisInstanceCasted == null)) {
                return null;
            }
            return ((DevExpress.ExpressApp.Validation.IModelLayoutManagerOptionsValidation)(thisInstanceCasted)).RequiredFieldMark;
        }
        
        /// <summary>
        /// Used by Create. All node state lives in the base ModelNode, so nothing is initialised
        /// here.
        /// </summary>
        public ModelDetailView(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
                base(nodeInfo, nodeId) {
        }
        
        /// <summary>
        /// Localizable string read and written by key. When unset, its registered default copies
        /// the bound class's format, or is null without a class.
        /// </summary>
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Specifies the format of the current Detail View’s caption.")]
        [System.ComponentModel.Category("Format")]
        public string ObjectCaptionFormat {
            get {
                return base.GetValue<string>("ObjectCaptionFormat");
            }
            set {
                base.SetValue<string>("ObjectCaptionFormat", value);
            }
        }
        
        /// <summary>
        /// Stored by key like the others, but with no registered default.
        /// </summary>
        [System.ComponentModel.Description("Specifies whether the automatic update of the Detail View layout is disabled.")]
        [System.ComponentModel.Category("Behavior")]
        public bool FreezeLayout {
            get {
                return base.GetValue<bool>("FreezeLayout");
            }
            set {
                // This setter is the only one here that does not call SetValue directly, so
                // whether and how the value is stored, and any side effects, depend on
                // ModelDetailViewLogic.Set_FreezeLayout.
                DevExpress.ExpressApp.Model.DomainLogics.ModelDetailViewLogic.Set_FreezeLayout(this, value);
            }
        }
        
        /// <summary>
        /// RefreshProperties(All) makes a property grid re-read every property when this one
        /// changes. ObjectCaptionFormat and ImageName derive their defaults from it, so their shown
        /// values can change with it.
        /// </summary>
        [System.ComponentModel.RefreshProperties(System.ComponentModel.RefreshProperties.All)]
        [System.ComponentModel.Category("Data")]
        [System.ComponentModel.Description("Specifies the type of object(s) displayed in the current View.")]
        public DevExpress.ExpressApp.Model.IModelClass ModelClass {
            get {
                return base.GetValue<DevExpress.ExpressApp.Model.IModelClass>("ModelClass");
            }
            set {
                base.SetValue<DevExpress.ExpressApp.Model.IModelClass>("ModelClass", value);
            }
        }
        
        /// <summary>
        /// Localizable caption; when unset, the value comes from ModelObjectViewLogic.Get_Caption.
        /// </summary>
        [System.ComponentModel.Description("Specifies the caption of the current View.")]
        [System.ComponentModel.Localizable(true)]
        public string Caption {
            get {
                return base.GetValue<string>("Caption");
            }
            set {
                base.SetValue<string>("Caption", value);
            }
        }
        
        /// <summary>
        /// Unlike AllowDelete and AllowNew, which default to the constant true, AllowEdit has a
        /// computed default.
        /// </summary>
        [System.ComponentModel.Category("Behavior")]
        [System.ComponentModel.Description("Specifies whether objects displayed in the current View can be edited when the View is Object View.")]
        public bool AllowEdit {
            get {
                return base.GetValue<bool>("AllowEdit");
            }
            set {
                base.SetValue<bool>("AllowEdit", value);
            }
        }
        
        /// <summary>
        /// Default true is registered both as a constant in InitializeNodeInfo and in this
        /// attribute; the two must be changed together to stay in step.
        /// </summary>
        [System.ComponentModel.Category("Behavior")]
        [System.ComponentModel.DefaultValue(true)]
        [System.ComponentModel.Description("Specifies whether objects displayed in the current View can be deleted when the View is Object View.")]
        public bool AllowDelete {
            get {
                return base.GetValue<bool>("AllowDelete");
            }
            set {
                base.SetValue<bool>("AllowDelete", value);
            }
        }
        
        /// <summary>
        /// Same pairing of registered constant and attribute as AllowDelete.
        /// </summary>
        [System.ComponentModel.Description("Specifies whether new objects can be created in the current View when the View is Object View.")]
        [System.ComponentModel.DefaultValue(true)]
        [System.ComponentModel.Category("Behavior")]
        public bool AllowNew {
            get {
                return base.GetValue<bool>("AllowNew");
            }
            set {
                base.SetValue<bool>("AllowNew", value);
            }
        }
        
        /// <summary>
        /// The Editor attribute names its editor control and base editor by assembly-qualified
        /// strings, so those types are resolved at run time and not checked by the compiler. When
        /// unset, ImageName falls back to the class's DefaultDetailViewImage.
        /// </summary>
        [System.ComponentModel.Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.ComponentModel.Description("Specifies the name of the image that is displayed for the current View.")]
        [System.ComponentModel.Category("Appearance")]
        public string ImageName {
            get {
                return base.GetValue<string>("ImageName");
            }
            set {
                base.SetValue<string>("ImageName", value);
            }
        }
        
        /// <summary>
        /// Getter only: the value always comes from the registered calculator unless the node store
        /// holds one.
        /// </summary>
        public DevExpress.ExpressApp.Model.IModelObjectView AsObjectView {
            get {
                return base.GetValue<DevExpress.ExpressApp.Model.IModelObjectView>("AsObjectView");
            }
        }
        
        /// <summary>
        /// The indexer returns the child registered under "Items". An explicit cast throws
        /// InvalidCastException if that child does not implement IModelViewItems, while a null
        /// child comes back as null.
        /// </summary>
        [System.ComponentModel.Description("Provides access to the Items node.")]
        public DevExpress.ExpressApp.Model.IModelViewItems Items {
            get {
                return ((DevExpress.ExpressApp.Model.IModelViewItems)(base["Items"]));
            }
        }
        
        /// <summary>
        /// Same indexer-and-cast access as Items, for the Layout child.
        /// </summary>
        [System.ComponentModel.Description("Provides access to the Layout node.")]
        public DevExpress.ExpressApp.Model.IModelViewLayout Layout {
            get {
                return ((DevExpress.ExpressApp.Model.IModelViewLayout)(base["Layout"]));
            }
        }
        
        /// <summary>
        /// The empty-string and null cases differ here. A null default arises when the layout
        /// options are missing, while DefaultValue(":") is only what property tools compare
        /// against.
        /// </summary>
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Category("Layout")]
        [System.ComponentModel.DefaultValue(":")]
        [System.ComponentModel.Description("Specifies a string used to separate layout items and their captions.")]
        public string CaptionColon {
            get {
                return base.GetValue<string>("CaptionColon");
            }
            set {
                base.SetValue<string>("CaptionColon", value);
            }
        }
        
        /// <summary>
        /// Inherits EnableCaptionColon from the layout options, with false when they are missing.
        /// </summary>
        [System.ComponentModel.Category("Layout")]
        [System.ComponentModel.Description("Specifies whether a colon is used in captions displayed for View Items.")]
        [System.ComponentModel.DefaultValue(true)]
        public bool EnableCaptionColon {
            get {
                return base.GetValue<bool>("EnableCaptionColon");
            }
            set {
                base.SetValue<bool>("EnableCaptionColon", value);
            }
        }
        
        /// <summary>
        /// Inherits CaptionLocation from the layout options, with Locations.Left when they are
        /// missing.
        /// </summary>
        [System.ComponentModel.Category("Layout")]
        [System.ComponentModel.DefaultValue(DevExpress.Persistent.Base.Locations.Left)]
        [System.ComponentModel.Description("Specifies the default layout group and item caption location.")]
        public DevExpress.Persistent.Base.Locations CaptionLocation {
            get {
                return base.GetValue<DevExpress.Persistent.Base.Locations>("CaptionLocation");
            }
            set {
                base.SetValue<DevExpress.Persistent.Base.Locations>("CaptionLocation", value);
            }
        }
        
        /// <summary>
        /// Inherits from the layout options, with HorzAlignment.Default when they are missing.
        /// </summary>
        [System.ComponentModel.Description("Specifies the default horizontal alignment of the layout group and item captions.")]
        [System.ComponentModel.DefaultValue(DevExpress.Utils.HorzAlignment.Default)]
        [System.ComponentModel.Category("Layout")]
        public DevExpress.Utils.HorzAlignment CaptionHorizontalAlignment {
            get {
                return base.GetValue<DevExpress.Utils.HorzAlignment>("CaptionHorizontalAlignment");
            }
            set {
                base.SetValue<DevExpress.Utils.HorzAlignment>("CaptionHorizontalAlignment", value);
            }
        }
        
        /// <summary>
        /// Inherits from the layout options, with VertAlignment.Default when they are missing.
        /// </summary>
        [System.ComponentModel.Description("Specifies the default vertical alignment of layout group and item captions.")]
        [System.ComponentModel.Category("Layout")]
        [System.ComponentModel.DefaultValue(DevExpress.Utils.VertAlignment.Default)]
        public DevExpress.Utils.VertAlignment CaptionVerticalAlignment {
            get {
                return base.GetValue<DevExpress.Utils.VertAlignment>("CaptionVerticalAlignment");
            }
            set {
                base.SetValue<DevExpress.Utils.VertAlignment>("CaptionVerticalAlignment", value);
            }
        }
        
        /// <summary>
        /// Inherits from the layout options, with WordWrap.Default when they are missing.
        /// </summary>
        [System.ComponentModel.DefaultValue(DevExpress.Utils.WordWrap.Default)]
        [System.ComponentModel.Description("Specifies the default layout group and item captions wrapping mode.")]
        [System.ComponentModel.Category("Layout")]
        public DevExpress.Utils.WordWrap CaptionWordWrap {
            get {
                return base.GetValue<DevExpress.Utils.WordWrap>("CaptionWordWrap");
            }
            set {
                base.SetValue<DevExpress.Utils.WordWrap>("CaptionWordWrap", value);
            }
        }
        
        /// <summary>
        /// Inherits from the layout options, with false when they are missing.
        /// </summary>
        [System.ComponentModel.Category("Behavior")]
        [System.ComponentModel.Description("Specifies whether images should be displayed for tabbed layout groups in a Detail View.")]
        [System.ComponentModel.DefaultValue(true)]
        public bool EnableLayoutGroupImages {
            get {
                return base.GetValue<bool>("EnableLayoutGroupImages");
            }
            set {
                base.SetValue<bool>("EnableLayoutGroupImages", value);
            }
        }
        
        /// <summary>
        /// Child node accessed by indexer and cast like Items; it has no default and no setter.
        /// </summary>
        [System.ComponentModel.Description("")]
        public DevExpress.ExpressApp.Win.SystemModule.IModelPrintingSettings PrintingSettings {
            get {
                return ((DevExpress.ExpressApp.Win.SystemModule.IModelPrintingSettings)(base["PrintingSettings"]));
            }
        }
        
        /// <summary>
        /// Holds a reference to one of this view's Items. When unset, the item is chosen by
        /// ModelDetailViewDefaultFocusedItemLogic.
        /// </summary>
        [System.ComponentModel.Category("Behavior")]
        [System.ComponentModel.Description("Specifies the Property Editor which will be focused when the current Detail View is displayed.")]
        public DevExpress.ExpressApp.Model.IModelViewItem DefaultFocusedItem {
            get {
                return base.GetValue<DevExpress.ExpressApp.Model.IModelViewItem>("DefaultFocusedItem");
            }
            set {
                base.SetValue<DevExpress.ExpressApp.Model.IModelViewItem>("DefaultFocusedItem", value);
            }
        }
        
        /// <summary>
        /// Read-only: with no setter, the value comes from ModelWinLayoutManagerOptionsLogic unless
        /// the store holds one.
        /// </summary>
        public bool CustomizationEnabledByDefault {
            get {
                return base.GetValue<bool>("CustomizationEnabledByDefault");
            }
        }
        
        /// <summary>
        /// Settable per view; when unset, it is resolved by WinLayoutManagerDetailViewOptionsLogic.
        /// </summary>
        [System.ComponentModel.Category("Behavior")]
        [System.ComponentModel.Description("Specifies whether an end-user can customize a View Items layout on a detail form.")]
        public bool CustomizationEnabled {
            get {
                return base.GetValue<bool>("CustomizationEnabled");
            }
            set {
                base.SetValue<bool>("CustomizationEnabled", value);
            }
        }
        
        /// <summary>
        /// Integer spacing stored by key. The attribute's 4 and the logic-class default are
        /// independent values.
        /// </summary>
        [System.ComponentModel.DefaultValue(4)]
        [System.ComponentModel.Description("Specifies the vertical spacing between adjacent Layout Items.")]
        [System.ComponentModel.Category("Layout")]
        public int ItemToItemVerticalDistance {
            get {
                return base.GetValue<int>("ItemToItemVerticalDistance");
            }
            set {
                base.SetValue<int>("ItemToItemVerticalDistance", value);
            }
        }
        
        /// <summary>
        /// Horizontal spacing stored by key. The attribute's 10 and the logic-class default are
        /// independent.
        /// </summary>
        [System.ComponentModel.DefaultValue(10)]
        [System.ComponentModel.Category("Layout")]
        [System.ComponentModel.Description("Specifies the horizontal spacing between adjacent Layout Items.")]
        public int ItemToItemHorizontalDistance {
            get {
                return base.GetValue<int>("ItemToItemHorizontalDistance");
            }
            set {
                base.SetValue<int>("ItemToItemHorizontalDistance", value);
            }
        }
        
        /// <summary>
        /// Stored by key; the attribute's 10 and the logic-class default are independent.
        /// </summary>
        [System.ComponentModel.Description("Specifies the vertical indents between the following layout elements:")]
        [System.ComponentModel.DefaultValue(10)]
        [System.ComponentModel.Category("Layout")]
        public int ItemToBorderVerticalDistance {
            get {
                return base.GetValue<int>("ItemToBorderVerticalDistance");
            }
            set {
                base.SetValue<int>("ItemToBorderVerticalDistance", value);
            }
        }
        
        /// <summary>
        /// Stored by key; the attribute's 10 and the logic-class default are independent.
        /// </summary>
        [System.ComponentModel.Description("Specifies the horizontal indents between the following layout elements:")]
        [System.ComponentModel.DefaultValue(10)]
        [System.ComponentModel.Category("Layout")]
        public int ItemToBorderHorizontalDistance {
            get {
                return base.GetValue<int>("ItemToBorderHorizontalDistance");
            }
            set {
                base.SetValue<int>("ItemToBorderHorizontalDistance", value);
            }
        }
        
        /// <summary>
        /// Stored by key; the attribute's 10 and the logic-class default are independent.
        /// </summary>
        [System.ComponentModel.Category("Layout")]
        [System.ComponentModel.Description("Specifies the vertical spacing that separates a Layout Group with hidden text from regular Layout Groups.")]
        [System.ComponentModel.DefaultValue(10)]
        public int InvisibleGroupVerticalDistance {
            get {
                return base.GetValue<int>("InvisibleGroupVerticalDistance");
            }
            set {
                base.SetValue<int>("InvisibleGroupVerticalDistance", value);
            }
        }
        
        /// <summary>
        /// Stored by key; the attribute's 2 and the logic-class default are independent.
        /// </summary>
        [System.ComponentModel.Description("Specifies the indents between a tabbed group’s edges and Layout Items contained in the group’s tabbed pages.")]
        [System.ComponentModel.DefaultValue(2)]
        [System.ComponentModel.Category("Layout")]
        public int ItemToTabBorderDistance {
            get {
                return base.GetValue<int>("ItemToTabBorderDistance");
            }
            set {
                base.SetValue<int>("ItemToTabBorderDistance", value);
            }
        }
        
        /// <summary>
        /// Stored by key; the attribute's 5 and the logic-class default are independent.
        /// </summary>
        [System.ComponentModel.Category("Layout")]
        [System.ComponentModel.Description("Specifies the distance between the text regions of layout items and the corresponding controls.")]
        [System.ComponentModel.DefaultValue(5)]
        public int TextToControlDistance {
            get {
                return base.GetValue<int>("TextToControlDistance");
            }
            set {
                base.SetValue<int>("TextToControlDistance", value);
            }
        }
        
        /// <summary>
        /// Stored by key. Its default comes from the detail-view options logic, not from the
        /// attribute's UseParentOptions.
        /// </summary>
        [System.ComponentModel.Description("Specifies the default alignment settings of layout items’ controls.")]
        [System.ComponentModel.DefaultValue(DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)]
        [System.ComponentModel.Category("Layout")]
        public DevExpress.XtraLayout.TextAlignModeItem TextAlignModeItem {
            get {
                return base.GetValue<DevExpress.XtraLayout.TextAlignModeItem>("TextAlignModeItem");
            }
            set {
                base.SetValue<DevExpress.XtraLayout.TextAlignModeItem>("TextAlignModeItem", value);
            }
        }
        
        /// <summary>
        /// Stored by key. Its default comes from the same logic class as TextAlignModeItem.
        /// </summary>
        [System.ComponentModel.Category("Layout")]
        [System.ComponentModel.Description("Specifies the default alignment settings of the controls displayed in layout groups.")]
        [System.ComponentModel.DefaultValue(DevExpress.XtraLayout.TextAlignModeGroup.UseParentOptions)]
        public DevExpress.XtraLayout.TextAlignModeGroup TextAlignModeGroup {
            get {
                return base.GetValue<DevExpress.XtraLayout.TextAlignModeGroup>("TextAlignModeGroup");
            }
            set {
                base.SetValue<DevExpress.XtraLayout.TextAlignModeGroup>("TextAlignModeGroup", value);
            }
        }
        
        /// <summary>
        /// Falls back to GroupStyle.Default when the layout options are missing or lack the
        /// WinForms interface.
        /// </summary>
        [System.ComponentModel.Description("")]
        [System.ComponentModel.Category("Layout")]
        [System.ComponentModel.DefaultValue(DevExpress.Utils.GroupStyle.Default)]
        public DevExpress.Utils.GroupStyle GroupStyle {
            get {
                return base.GetValue<DevExpress.Utils.GroupStyle>("GroupStyle");
            }
            set {
                base.SetValue<DevExpress.Utils.GroupStyle>("GroupStyle", value);
            }
        }
        
        /// <summary>
        /// Stored by key; when unset, the value comes from ModelViewWinLogic.Get_UseAsyncLoading.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.Category("Behavior")]
        [System.ComponentModel.Description("Specifies whether an XPO-based WinForms application loads a View’s data asynchronously.")]
        public bool UseAsyncLoading {
            get {
                return base.GetValue<bool>("UseAsyncLoading");
            }
            set {
                base.SetValue<bool>("UseAsyncLoading", value);
            }
        }
        
        /// <summary>
        /// Child node from the view-variants module, read by indexer and cast like Items.
        /// </summary>
        [System.ComponentModel.Description("Provides access to the Variants node.")]
        public DevExpress.ExpressApp.ViewVariantsModule.IModelVariants Variants {
            get {
                return ((DevExpress.ExpressApp.ViewVariantsModule.IModelVariants)(base["Variants"]));
            }
        }
        
        /// <summary>
        /// Child node from the hidden-actions interface, read by indexer and cast like Items.
        /// </summary>
        [System.ComponentModel.Description("Provides access to the HiddenActions node.")]
        public DevExpress.ExpressApp.SystemModule.IModelHiddenActions HiddenActions {
            get {
                return ((DevExpress.ExpressApp.SystemModule.IModelHiddenActions)(base["HiddenActions"]));
            }
        }
        
        /// <summary>
        /// Localizable. It inherits from the layout options only through the validation interface,
        /// and is null otherwise.
        /// </summary>
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.DefaultValue("")]
        [System.ComponentModel.Description("Specifies a string appended to an editor label when there is a validation rule demanding that a property should have a value.")]
        [System.ComponentModel.Category("Layout")]
        public string RequiredFieldMark {
            get {
                return base.GetValue<string>("RequiredFieldMark");
            }
            set {
                base.SetValue<string>("RequiredFieldMark", value);
            }
        }
    }
}
