/*
 * Defines an application-model node for a property editor whose settings are read and written by
 * name through the base node's value store, with each value's type, flags and default calculator
 * registered once in InitializeNodeInfo. Create builds a node, and the constructor prepares the
 * domain-logic instance used for the ModelMember default. When a setting has no stored value, its
 * calculator calls a static adapter that casts the node back to ModelPropertyEditor and runs a
 * private method of the same name. That method either delegates to a domain-logic class or reads
 * the same setting from ModelMember through IModelCommonMemberViewItem or IModelToolTipOptions,
 * falling back to a fixed value. Most defaults therefore depend on ModelMember, whose own default
 * comes from logic_1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Linq;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.ExpressApp.Office;
using DevExpress.ExpressApp.Office.Win;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.Win.SystemModule;
using DevExpress.Persistent.Base;

namespace Bramelin.Ides.Module.Win.XpoModelAdapter
{
    /// <summary>
    /// Implements the listed model interfaces through named values rather than fields, so each
    /// public property is a thin GetValue/SetValue pair keyed by a string. That key must match the
    /// name registered in InitializeNodeInfo for the property to get the registered type, flags and
    /// default calculator.
    /// </summary>
    public class ModelPropertyEditor : ModelNode, IModelPropertyEditor, IModelViewItem, IModelMemberViewItem, IModelCommonMemberViewItem, IModelToolTip, IModelLayoutElement, IModelSpreadsheetPropertyEditorSettings, IModelWinOfficeMenuManagerSettings, IModelPropertyEditorLinkView, IModelToolTipOptions, IModelMaskSettings, IModelNode
    {
        /// <summary>
        /// Domain-logic instance created in the constructor and used only by
        /// GetModelMemberDefaultValue, which calls the instance method Get_ModelMember. Every other
        /// delegated default calls static methods on the logic classes and never touches this
        /// field.
        /// </summary>
        ModelMemberViewItemDomainLogic logic_1;
        /// <summary>
        /// Factory with the same parameters as the constructor; it returns the new node typed as
        /// the base ModelNode and does no setup beyond what the constructor does.
        /// </summary>
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId)
        {
            ModelNode result = new ModelPropertyEditor(nodeInfo, nodeId);
            return result;
        }
        /// <summary>
        /// Registers every named value in a fixed pattern. AddValueInfo takes the name and type,
        /// then two flags, then the name of the list a value is picked from and a converter type
        /// name. AddDefaultValue attaches what supplies the value while nothing is stored. Across
        /// these calls the first flag is true exactly for the values whose properties carry
        /// Localizable. The second flag is true exactly for ModelMember, Views, ParentView,
        /// PropertyEditorTypes and LinkViews, which are the properties without setters.
        /// </summary>
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo)
        {
            // ModelMember's default comes from the instance logic object rather than a static
            // method. Most later defaults read ModelMember, so this value sits at the root of
            // those calculations.
            nodeInfo.AddValueInfo("ModelMember", typeof(IModelMember), false, true, "", "");
            nodeInfo.AddDefaultValue("ModelMember", new ModelValueDefaultCalculator(GetModelMemberDefaultValue));
            // DataSourceProperty, DataSourceCriteriaProperty and MaxLength take their defaults
            // from static ModelMemberViewItemDomainLogic methods and register no dependency name.
            nodeInfo.AddValueInfo("DataSourceProperty", typeof(string), false, false, "", "");
            nodeInfo.AddDefaultValue("DataSourceProperty", new ModelValueDefaultCalculator(GetDataSourcePropertyDefaultValue));
            nodeInfo.AddValueInfo("DataSourceCriteriaProperty", typeof(string), false, false, "", "");
            nodeInfo.AddDefaultValue("DataSourceCriteriaProperty", new ModelValueDefaultCalculator(GetDataSourceCriteriaPropertyDefaultValue));
            // PropertyName is the only value in this block that is registered with no default
            // calculator.
            nodeInfo.AddValueInfo("PropertyName", typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("MaxLength", typeof(int), false, false, "", "");
            nodeInfo.AddDefaultValue("MaxLength", new ModelValueDefaultCalculator(GetMaxLengthDefaultValue));
            // Views is the read-only candidate list; the registration of View just below names
            // "Views" as its source list, so View's choices come from what Get_Views computes.
            nodeInfo.AddValueInfo("Views", typeof(IModelList<IModelView>), false, true, "", "");
            nodeInfo.AddDefaultValue("Views", new ModelValueDefaultCalculator(GetViewsDefaultValue));
            // View gets a persistent-path calculator with no inner default calculator, unlike
            // PropertyEditorType and LinkView, which each wrap a ModelValueDefaultCalculator.
            nodeInfo.AddValueInfo("View", typeof(IModelView), false, false, "Views", "");
            nodeInfo.AddDefaultValue("View", new ModelValuePersistentPathCalculator());
            nodeInfo.AddValueInfo("ParentView", typeof(IModelView), false, true, "", "");
            nodeInfo.AddDefaultValue("ParentView", new ModelValueDefaultCalculator(GetParentViewDefaultValue));
            // The four image-editor height, mode and size values all default through static
            // ModelMemberViewItemDomainLogic methods, not through ModelMember.
            nodeInfo.AddValueInfo("ImageEditorCustomHeight", typeof(int), false, false, "", "");
            nodeInfo.AddDefaultValue("ImageEditorCustomHeight", new ModelValueDefaultCalculator(GetImageEditorCustomHeightDefaultValue));
            nodeInfo.AddValueInfo("ImageEditorMode", typeof(ImageEditorMode), false, false, "", "");
            nodeInfo.AddDefaultValue("ImageEditorMode", new ModelValueDefaultCalculator(GetImageEditorModeDefaultValue));
            nodeInfo.AddValueInfo("ImageEditorFixedWidth", typeof(int), false, false, "", "");
            nodeInfo.AddDefaultValue("ImageEditorFixedWidth", new ModelValueDefaultCalculator(GetImageEditorFixedWidthDefaultValue));
            nodeInfo.AddValueInfo("ImageEditorFixedHeight", typeof(int), false, false, "", "");
            nodeInfo.AddDefaultValue("ImageEditorFixedHeight", new ModelValueDefaultCalculator(GetImageEditorFixedHeightDefaultValue));
            // From here most defaults pass "ModelMember" as a third argument to AddDefaultValue,
            // naming the value they are computed from. Each of those calculators reads the
            // matching setting off ModelMember itself.
            nodeInfo.AddValueInfo("EditMask", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("EditMask", new ModelValueDefaultCalculator(GetEditMaskDefaultValue), "ModelMember");
            nodeInfo.AddValueInfo("EditMaskType", typeof(EditMaskType), false, false, "", "");
            nodeInfo.AddDefaultValue("EditMaskType", new ModelValueDefaultCalculator(GetEditMaskTypeDefaultValue), "ModelMember");
            nodeInfo.AddValueInfo("IsPassword", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("IsPassword", new ModelValueDefaultCalculator(GetIsPasswordDefaultValue), "ModelMember");
            nodeInfo.AddValueInfo("DisplayFormat", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("DisplayFormat", new ModelValueDefaultCalculator(GetDisplayFormatDefaultValue), "ModelMember");
            nodeInfo.AddValueInfo("Caption", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("Caption", new ModelValueDefaultCalculator(GetCaptionDefaultValue), "ModelMember");
            nodeInfo.AddValueInfo("RowCount", typeof(int), false, false, "", "");
            nodeInfo.AddDefaultValue("RowCount", new ModelValueDefaultCalculator(GetRowCountDefaultValue), "ModelMember");
            nodeInfo.AddValueInfo("AllowEdit", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("AllowEdit", new ModelValueDefaultCalculator(GetAllowEditDefaultValue), "ModelMember");
            nodeInfo.AddValueInfo("LookupProperty", typeof(string), false, false, "", "");
            nodeInfo.AddDefaultValue("LookupProperty", new ModelValueDefaultCalculator(GetLookupPropertyDefaultValue), "ModelMember");
            // DataSourcePropertyIsNullMode is an enum whose default falls back to SelectAll when
            // ModelMember does not supply one.
            nodeInfo.AddValueInfo("DataSourcePropertyIsNullMode", typeof(DataSourcePropertyIsNullMode), false, false, "", "");
            nodeInfo.AddDefaultValue("DataSourcePropertyIsNullMode", new ModelValueDefaultCalculator(GetDataSourcePropertyIsNullModeDefaultValue), "ModelMember");
            nodeInfo.AddValueInfo("DataSourcePropertyIsNullCriteria", typeof(string), false, false, "", "");
            nodeInfo.AddDefaultValue("DataSourcePropertyIsNullCriteria", new ModelValueDefaultCalculator(GetDataSourcePropertyIsNullCriteriaDefaultValue), "ModelMember");
            nodeInfo.AddValueInfo("DataSourceCriteria", typeof(string), false, false, "", "");
            nodeInfo.AddDefaultValue("DataSourceCriteria", new ModelValueDefaultCalculator(GetDataSourceCriteriaDefaultValue), "ModelMember");
            nodeInfo.AddValueInfo("CaptionForTrue", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("CaptionForTrue", new ModelValueDefaultCalculator(GetCaptionForTrueDefaultValue), "ModelMember");
            nodeInfo.AddValueInfo("CaptionForFalse", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("CaptionForFalse", new ModelValueDefaultCalculator(GetCaptionForFalseDefaultValue), "ModelMember");
            nodeInfo.AddValueInfo("ImageForTrue", typeof(string), false, false, "", "");
            nodeInfo.AddDefaultValue("ImageForTrue", new ModelValueDefaultCalculator(GetImageForTrueDefaultValue), "ModelMember");
            nodeInfo.AddValueInfo("ImageForFalse", typeof(string), false, false, "", "");
            nodeInfo.AddDefaultValue("ImageForFalse", new ModelValueDefaultCalculator(GetImageForFalseDefaultValue), "ModelMember");
            nodeInfo.AddValueInfo("ImageSizeMode", typeof(ImageSizeMode), false, false, "", "");
            nodeInfo.AddDefaultValue("ImageSizeMode", new ModelValueDefaultCalculator(GetImageSizeModeDefaultValue), "ModelMember");
            // PredefinedValues is a localizable string; its description says values are separated
            // by semicolons, but no splitting happens in this class.
            nodeInfo.AddValueInfo("PredefinedValues", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("PredefinedValues", new ModelValueDefaultCalculator(GetPredefinedValuesDefaultValue), "ModelMember");
            nodeInfo.AddValueInfo("LookupEditorMode", typeof(LookupEditorMode), false, false, "", "");
            nodeInfo.AddDefaultValue("LookupEditorMode", new ModelValueDefaultCalculator(GetLookupEditorModeDefaultValue), "ModelMember");
            nodeInfo.AddValueInfo("ImmediatePostData", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("ImmediatePostData", new ModelValueDefaultCalculator(GetImmediatePostDataDefaultValue), "ModelMember");
            // PropertyEditorTypes is read-only and serves as the list that PropertyEditorType
            // picks from.
            nodeInfo.AddValueInfo("PropertyEditorTypes", typeof(IEnumerable<Type>), false, true, "", "");
            nodeInfo.AddDefaultValue("PropertyEditorTypes", new ModelValueDefaultCalculator(GetPropertyEditorTypesDefaultValue), "ModelMember");
            // PropertyEditorType is stored as text and converted by the named string-to-type
            // converter, the same converter named in the property's TypeConverter attribute. Its
            // candidates come from PropertyEditorTypes.
            nodeInfo.AddValueInfo("PropertyEditorType", typeof(Type), false, false, "PropertyEditorTypes", "DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
            // The persistent-path calculator wraps the ModelMember-based calculator here, and this
            // call passes no dependency name, unlike the neighbouring defaults that also read
            // ModelMember.
            nodeInfo.AddDefaultValue("PropertyEditorType", new ModelValuePersistentPathCalculator(new ModelValueDefaultCalculator(GetPropertyEditorTypeDefaultValue)));
            // AllowClear takes its default from domain logic rather than from ModelMember, so it
            // does not copy the member's own setting.
            nodeInfo.AddValueInfo("AllowClear", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("AllowClear", new ModelValueDefaultCalculator(GetAllowClearDefaultValue));
            nodeInfo.AddValueInfo("NullText", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("NullText", new ModelValueDefaultCalculator(GetNullTextDefaultValue), "ModelMember");
            nodeInfo.AddValueInfo("ToolTip", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("ToolTip", new ModelValueDefaultCalculator(GetToolTipDefaultValue), "ModelMember");
            // EnableFormulaBar defaults to the constant true rather than a calculator, which
            // matches the property's DefaultValue attribute.
            nodeInfo.AddValueInfo("EnableFormulaBar", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("EnableFormulaBar", true);
            // MenuManagerType gets no default registration of any kind.
            nodeInfo.AddValueInfo("MenuManagerType", typeof(DefaultMenuManagerType), false, false, "", "");
            // LinkViews and LinkView default through ModelPropertyEditorLinkViewDomainLogic, and
            // LinkView names LinkViews as its source list.
            nodeInfo.AddValueInfo("LinkViews", typeof(IModelList<IModelListView>), false, true, "", "");
            nodeInfo.AddDefaultValue("LinkViews", new ModelValueDefaultCalculator(GetLinkViewsDefaultValue));
            nodeInfo.AddValueInfo("LinkView", typeof(IModelListView), false, false, "LinkViews", "");
            nodeInfo.AddDefaultValue("LinkView", new ModelValuePersistentPathCalculator(new ModelValueDefaultCalculator(GetLinkViewDefaultValue)));
            // The two tooltip-option defaults read ModelMember as IModelToolTipOptions rather than
            // IModelCommonMemberViewItem, so a member can supply one group without the other.
            nodeInfo.AddValueInfo("ToolTipTitle", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("ToolTipTitle", new ModelValueDefaultCalculator(GetToolTipTitleDefaultValue), "ModelMember");
            nodeInfo.AddValueInfo("ToolTipIconType", typeof(ToolTipIconType), false, false, "", "");
            nodeInfo.AddDefaultValue("ToolTipIconType", new ModelValueDefaultCalculator(GetToolTipIconTypeDefaultValue), "ModelMember");
            // MaskSettings is a localizable string converted by the named mask-settings converter,
            // which the property's TypeConverter attribute also names. Its default comes from
            // MaskSettingsLogic and registers no dependency name.
            nodeInfo.AddValueInfo("MaskSettings", typeof(string), true, false, "", "DevExpress.ExpressApp.Win.SystemModule.MaskSettingsTypeConverter, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
            nodeInfo.AddDefaultValue("MaskSettings", new ModelValueDefaultCalculator(GetMaskSettingsDefaultValue));
        }
        /// <summary>
        /// Static entry point handed to the ModelMember calculator. Every static
        /// Get...DefaultValue(ModelNode) below has the same shape: it casts the node to
        /// ModelPropertyEditor, which throws InvalidCastException for any other node type, and
        /// forwards to the private overload.
        /// </summary>
        public static object GetModelMemberDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetModelMemberDefaultValue();
        }
        /// <summary>
        /// logic_1 is assigned in the constructor, so it is set for every node built through Create
        /// or the constructor. While no member is stored, whatever this returns becomes
        /// ModelMember.
        /// </summary>
        private object GetModelMemberDefaultValue()
        {
            return logic_1.Get_ModelMember(this);
        }
        public static object GetDataSourcePropertyDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetDataSourcePropertyDefaultValue();
        }
        /// <summary>
        /// Passes this node to the static domain logic as the member view item whose data-source
        /// property is wanted.
        /// </summary>
        private object GetDataSourcePropertyDefaultValue()
        {
            return ModelMemberViewItemDomainLogic.Get_DataSourceProperty(this);
        }
        public static object GetDataSourceCriteriaPropertyDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetDataSourceCriteriaPropertyDefaultValue();
        }
        private object GetDataSourceCriteriaPropertyDefaultValue()
        {
            return ModelMemberViewItemDomainLogic.Get_DataSourceCriteriaProperty(this);
        }
        public static object GetMaxLengthDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetMaxLengthDefaultValue();
        }
        /// <summary>
        /// MaxLength has no ModelMember fallback here; the int comes straight from domain logic and
        /// is boxed because the calculator returns object.
        /// </summary>
        private object GetMaxLengthDefaultValue()
        {
            return ModelMemberViewItemDomainLogic.Get_MaxLength(this);
        }
        public static object GetViewsDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetViewsDefaultValue();
        }
        /// <summary>
        /// The list returned here is also the source list that View's persistent-path calculator
        /// works against.
        /// </summary>
        private object GetViewsDefaultValue()
        {
            return ModelMemberViewItemDomainLogic.Get_Views(this);
        }
        public static object GetParentViewDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetParentViewDefaultValue();
        }
        /// <summary>
        /// ParentView is read-only on this node, so this calculator is its only source.
        /// </summary>
        private object GetParentViewDefaultValue()
        {
            return ModelMemberViewItemDomainLogic.Get_ParentView(this);
        }
        public static object GetImageEditorCustomHeightDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetImageEditorCustomHeightDefaultValue();
        }
        /// <summary>
        /// The four image-editor defaults share one shape: each passes this node to a static
        /// domain-logic method and returns that result unchanged.
        /// </summary>
        private object GetImageEditorCustomHeightDefaultValue()
        {
            return ModelMemberViewItemDomainLogic.Get_ImageEditorCustomHeight(this);
        }
        public static object GetImageEditorModeDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetImageEditorModeDefaultValue();
        }
        private object GetImageEditorModeDefaultValue()
        {
            return ModelMemberViewItemDomainLogic.Get_ImageEditorMode(this);
        }
        public static object GetImageEditorFixedWidthDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetImageEditorFixedWidthDefaultValue();
        }
        private object GetImageEditorFixedWidthDefaultValue()
        {
            return ModelMemberViewItemDomainLogic.Get_ImageEditorFixedWidth(this);
        }
        public static object GetImageEditorFixedHeightDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetImageEditorFixedHeightDefaultValue();
        }
        private object GetImageEditorFixedHeightDefaultValue()
        {
            return ModelMemberViewItemDomainLogic.Get_ImageEditorFixedHeight(this);
        }
        public static object GetEditMaskDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetEditMaskDefaultValue();
        }
        /// <summary>
        /// Inherits the mask from the bound member. If ModelMember is null or does not implement
        /// IModelCommonMemberViewItem, the as-cast yields null and so does the default. Otherwise
        /// the member's own EditMask is returned, which may itself be a default computed on the
        /// member. Every reference-typed ModelMember default below follows this shape.
        /// </summary>
        private object GetEditMaskDefaultValue()
        {
            var result = ModelMember as IModelCommonMemberViewItem;
            if (result == null) return null;
            return result.EditMask;
        }
        public static object GetEditMaskTypeDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetEditMaskTypeDefaultValue();
        }
        /// <summary>
        /// A value-typed default cannot return null, so a fixed fallback is used when ModelMember
        /// is not an IModelCommonMemberViewItem; here that is EditMaskType.Default. The result is
        /// boxed because the calculator signature returns object.
        /// </summary>
        private object GetEditMaskTypeDefaultValue()
        {
            var result = ModelMember as IModelCommonMemberViewItem;
            return result != null ? result.EditMaskType : EditMaskType.Default;
        }
        public static object GetIsPasswordDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetIsPasswordDefaultValue();
        }
        /// <summary>
        /// Falls back to false, so with no usable member the editor is not treated as a password
        /// field.
        /// </summary>
        private object GetIsPasswordDefaultValue()
        {
            var result = ModelMember as IModelCommonMemberViewItem;
            return result != null ? result.IsPassword : false;
        }
        public static object GetDisplayFormatDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetDisplayFormatDefaultValue();
        }
        /// <summary>
        /// Returns null rather than an empty format when no usable member exists, leaving
        /// formatting to whatever consumes a null DisplayFormat.
        /// </summary>
        private object GetDisplayFormatDefaultValue()
        {
            var result = ModelMember as IModelCommonMemberViewItem;
            if (result == null) return null;
            return result.DisplayFormat;
        }
        public static object GetCaptionDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetCaptionDefaultValue();
        }
        /// <summary>
        /// Worked case: with no Caption stored on this node and a member whose Caption is "Amount",
        /// reading Caption runs this method and yields "Amount". Once a caption is stored here, the
        /// member's caption is no longer consulted.
        /// </summary>
        private object GetCaptionDefaultValue()
        {
            var result = ModelMember as IModelCommonMemberViewItem;
            if (result == null) return null;
            return result.Caption;
        }
        public static object GetRowCountDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetRowCountDefaultValue();
        }
        /// <summary>
        /// Falls back to 0 when no usable member exists; otherwise the member's RowCount is copied.
        /// </summary>
        private object GetRowCountDefaultValue()
        {
            var result = ModelMember as IModelCommonMemberViewItem;
            return result != null ? result.RowCount : 0;
        }
        public static object GetAllowEditDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetAllowEditDefaultValue();
        }
        /// <summary>
        /// Falls back to false, so an editor whose ModelMember lacks IModelCommonMemberViewItem
        /// defaults to not editable rather than editable.
        /// </summary>
        private object GetAllowEditDefaultValue()
        {
            var result = ModelMember as IModelCommonMemberViewItem;
            return result != null ? result.AllowEdit : false;
        }
        public static object GetLookupPropertyDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetLookupPropertyDefaultValue();
        }
        /// <summary>
        /// Returns the member's LookupProperty, or null when the member is missing or lacks the
        /// interface.
        /// </summary>
        private object GetLookupPropertyDefaultValue()
        {
            var result = ModelMember as IModelCommonMemberViewItem;
            if (result == null) return null;
            return result.LookupProperty;
        }
        public static object GetDataSourcePropertyIsNullModeDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetDataSourcePropertyIsNullModeDefaultValue();
        }
        /// <summary>
        /// Falls back to DataSourcePropertyIsNullMode.SelectAll when no usable member exists.
        /// </summary>
        private object GetDataSourcePropertyIsNullModeDefaultValue()
        {
            var result = ModelMember as IModelCommonMemberViewItem;
            return result != null ? result.DataSourcePropertyIsNullMode : DataSourcePropertyIsNullMode.SelectAll;
        }
        public static object GetDataSourcePropertyIsNullCriteriaDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetDataSourcePropertyIsNullCriteriaDefaultValue();
        }
        /// <summary>
        /// Criteria text is copied from the member unchanged, or null without a usable member.
        /// </summary>
        private object GetDataSourcePropertyIsNullCriteriaDefaultValue()
        {
            var result = ModelMember as IModelCommonMemberViewItem;
            if (result == null) return null;
            return result.DataSourcePropertyIsNullCriteria;
        }
        public static object GetDataSourceCriteriaDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetDataSourceCriteriaDefaultValue();
        }
        /// <summary>
        /// Same inheritance as the other criteria default: the member's DataSourceCriteria, or
        /// null.
        /// </summary>
        private object GetDataSourceCriteriaDefaultValue()
        {
            var result = ModelMember as IModelCommonMemberViewItem;
            if (result == null) return null;
            return result.DataSourceCriteria;
        }
        public static object GetCaptionForTrueDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetCaptionForTrueDefaultValue();
        }
        /// <summary>
        /// CaptionForTrue and CaptionForFalse are inherited separately, so a member can supply one
        /// caption and leave the other null.
        /// </summary>
        private object GetCaptionForTrueDefaultValue()
        {
            var result = ModelMember as IModelCommonMemberViewItem;
            if (result == null) return null;
            return result.CaptionForTrue;
        }
        public static object GetCaptionForFalseDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetCaptionForFalseDefaultValue();
        }
        private object GetCaptionForFalseDefaultValue()
        {
            var result = ModelMember as IModelCommonMemberViewItem;
            if (result == null) return null;
            return result.CaptionForFalse;
        }
        public static object GetImageForTrueDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetImageForTrueDefaultValue();
        }
        /// <summary>
        /// ImageForTrue and ImageForFalse are inherited image names from the member, or null
        /// without a usable member.
        /// </summary>
        private object GetImageForTrueDefaultValue()
        {
            var result = ModelMember as IModelCommonMemberViewItem;
            if (result == null) return null;
            return result.ImageForTrue;
        }
        public static object GetImageForFalseDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetImageForFalseDefaultValue();
        }
        private object GetImageForFalseDefaultValue()
        {
            var result = ModelMember as IModelCommonMemberViewItem;
            if (result == null) return null;
            return result.ImageForFalse;
        }
        public static object GetImageSizeModeDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetImageSizeModeDefaultValue();
        }
        /// <summary>
        /// Falls back to ImageSizeMode.Normal when no usable member exists; otherwise the member's
        /// setting is copied.
        /// </summary>
        private object GetImageSizeModeDefaultValue()
        {
            var result = ModelMember as IModelCommonMemberViewItem;
            return result != null ? result.ImageSizeMode : ImageSizeMode.Normal;
        }
        public static object GetPredefinedValuesDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetPredefinedValuesDefaultValue();
        }
        /// <summary>
        /// Copies the member's predefined-values string as one unsplit value, or null.
        /// </summary>
        private object GetPredefinedValuesDefaultValue()
        {
            var result = ModelMember as IModelCommonMemberViewItem;
            if (result == null) return null;
            return result.PredefinedValues;
        }
        public static object GetLookupEditorModeDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetLookupEditorModeDefaultValue();
        }
        /// <summary>
        /// Falls back to LookupEditorMode.Auto when no usable member exists.
        /// </summary>
        private object GetLookupEditorModeDefaultValue()
        {
            var result = ModelMember as IModelCommonMemberViewItem;
            return result != null ? result.LookupEditorMode : LookupEditorMode.Auto;
        }
        public static object GetImmediatePostDataDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetImmediatePostDataDefaultValue();
        }
        /// <summary>
        /// Falls back to false, so without a usable member edits are not posted immediately.
        /// </summary>
        private object GetImmediatePostDataDefaultValue()
        {
            var result = ModelMember as IModelCommonMemberViewItem;
            return result != null ? result.ImmediatePostData : false;
        }
        public static object GetPropertyEditorTypesDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetPropertyEditorTypesDefaultValue();
        }
        /// <summary>
        /// The candidate editor types come straight from the member, or null when the member is
        /// missing or lacks the interface.
        /// </summary>
        private object GetPropertyEditorTypesDefaultValue()
        {
            var result = ModelMember as IModelCommonMemberViewItem;
            if (result == null) return null;
            return result.PropertyEditorTypes;
        }
        public static object GetPropertyEditorTypeDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetPropertyEditorTypeDefaultValue();
        }
        /// <summary>
        /// Supplies the inner value for PropertyEditorType's persistent-path calculator: the
        /// member's editor type, or null.
        /// </summary>
        private object GetPropertyEditorTypeDefaultValue()
        {
            var result = ModelMember as IModelCommonMemberViewItem;
            if (result == null) return null;
            return result.PropertyEditorType;
        }
        public static object GetAllowClearDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetAllowClearDefaultValue();
        }
        /// <summary>
        /// Unlike the surrounding defaults, this ignores ModelMember and asks static domain logic
        /// directly.
        /// </summary>
        private object GetAllowClearDefaultValue()
        {
            return ModelMemberViewItemDomainLogic.Get_AllowClear(this);
        }
        public static object GetNullTextDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetNullTextDefaultValue();
        }
        /// <summary>
        /// Copies the member's NullText, or null without a usable member.
        /// </summary>
        private object GetNullTextDefaultValue()
        {
            var result = ModelMember as IModelCommonMemberViewItem;
            if (result == null) return null;
            return result.NullText;
        }
        public static object GetToolTipDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetToolTipDefaultValue();
        }
        /// <summary>
        /// Copies the member's tooltip text, or null without a usable member.
        /// </summary>
        private object GetToolTipDefaultValue()
        {
            var result = ModelMember as IModelCommonMemberViewItem;
            if (result == null) return null;
            return result.ToolTip;
        }
        public static object GetLinkViewsDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetLinkViewsDefaultValue();
        }
        /// <summary>
        /// Uses ModelPropertyEditorLinkViewDomainLogic, a different logic class from the
        /// member-view-item one used for the other delegated defaults.
        /// </summary>
        private object GetLinkViewsDefaultValue()
        {
            return ModelPropertyEditorLinkViewDomainLogic.Get_LinkViews(this);
        }
        public static object GetLinkViewDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetLinkViewDefaultValue();
        }
        /// <summary>
        /// Supplies the inner value for LinkView's persistent-path calculator.
        /// </summary>
        private object GetLinkViewDefaultValue()
        {
            return ModelPropertyEditorLinkViewDomainLogic.Get_LinkView(this);
        }
        public static object GetToolTipTitleDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetToolTipTitleDefaultValue();
        }
        /// <summary>
        /// Casts to IModelToolTipOptions, not IModelCommonMemberViewItem, so a member that
        /// implements only the common interface yields null here.
        /// </summary>
        private object GetToolTipTitleDefaultValue()
        {
            var result = ModelMember as IModelToolTipOptions;
            if (result == null) return null;
            return result.ToolTipTitle;
        }
        public static object GetToolTipIconTypeDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetToolTipIconTypeDefaultValue();
        }
        /// <summary>
        /// Falls back to ToolTipIconType.Application when the member does not implement
        /// IModelToolTipOptions.
        /// </summary>
        private object GetToolTipIconTypeDefaultValue()
        {
            var result = ModelMember as IModelToolTipOptions;
            return result != null ? result.ToolTipIconType : ToolTipIconType.Application;
        }
        public static object GetMaskSettingsDefaultValue(ModelNode node)
        {
            return ((ModelPropertyEditor)node).GetMaskSettingsDefaultValue();
        }
        /// <summary>
        /// Delegates to MaskSettingsLogic with this node; no ModelMember lookup happens here.
        /// </summary>
        private object GetMaskSettingsDefaultValue()
        {
            return MaskSettingsLogic.Get_MaskSettings(this);
        }
        /// <summary>
        /// Besides passing the node info and id to the base node, the constructor creates logic_1
        /// before any default can be read, which GetModelMemberDefaultValue needs.
        /// </summary>
        public ModelPropertyEditor(ModelNodeInfo nodeInfo, string nodeId) :
            base(nodeInfo, nodeId)
        {
            logic_1 = new DevExpress.ExpressApp.Model.DomainLogics.ModelMemberViewItemDomainLogic();
        }
        /// <summary>
        /// Get-only: the value comes from storage or, while unset, from logic_1 through the
        /// registered calculator. Every ModelMember-based default reads this property, so reading
        /// such a setting first resolves ModelMember, then reads the same setting on the member.
        /// </summary>
        [Category("Data")]
        [Description("Specifies the property that the current Property Editor displays in a UI.")]
        public IModelMember ModelMember
        {
            get
            {
                return GetValue<IModelMember>("ModelMember");
            }
        }
        /// <summary>
        /// Settable string; while unset its value comes from
        /// ModelMemberViewItemDomainLogic.Get_DataSourceProperty.
        /// </summary>
        [Category("Data")]
        [Description("Specifies the property that the current Property Editor must display, instead of its predefined property.")]
        public string DataSourceProperty
        {
            get { return GetValue<string>("DataSourceProperty"); }
            set { SetValue<string>("DataSourceProperty", value); }
        }
        [Category("Data")]
        [Description("Specifies the name of the property of the CriteriaOperator type, whose value is used to filter a Lookup Property Editor displayed for the current property.")]
        public string DataSourceCriteriaProperty
        {
            get { return GetValue<string>("DataSourceCriteriaProperty"); }
            set { SetValue<string>("DataSourceCriteriaProperty", value); }
        }
        /// <summary>
        /// PropertyName has no registered default, so it carries only what is stored.
        /// </summary>
        [Category("Data")]
        [Description("Specifies the name of the property that the current column displays in a UI.")]
        public string PropertyName
        {
            get { return GetValue<string>("PropertyName"); }
            set { SetValue<string>("PropertyName", value); }
        }
        [Category("Layout")]
        [Description("Specifies the maximum number of characters that users can type in the Property Editor.")]
        public int MaxLength
        {
            get { return GetValue<int>("MaxLength"); }
            set { SetValue<int>("MaxLength", value); }
        }
        /// <summary>
        /// Read-only list backing View's choices; its value comes from the registered Get_Views
        /// default.
        /// </summary>
        public IModelList<IModelView> Views
        {
            get
            {
                return GetValue<IModelList<IModelView>>("Views");
            }
        }
        /// <summary>
        /// Settable reference to a view chosen from Views; setting it stores the choice on this
        /// node.
        /// </summary>
        [Category("Appearance")]
        [Description("Specifies a View  for a Property Editor to display. Has effect for the ListPropertyEditor, DetailPropertyEditor, ObjectPropertyEditor, and LookupPropertyEditor types.")]
        public IModelView View
        {
            get
            {
                return GetValue<IModelView>("View");
            }
            set
            {
                SetValue("View", value);
            }
        }
        /// <summary>
        /// Read-only; supplied by ModelMemberViewItemDomainLogic.Get_ParentView through its
        /// calculator.
        /// </summary>
        public IModelView ParentView
        {
            get
            {
                return GetValue<IModelView>("ParentView");
            }
        }
        [Category("Layout")]
        [Description("Specifies the height of inplace Image Property Editors.")]
        public int ImageEditorCustomHeight
        {
            get
            {
                return GetValue<int>("ImageEditorCustomHeight");
            }
            set
            {
                SetValue("ImageEditorCustomHeight", value);
            }
        }
        [Category("Appearance")]
        [Description("Specifies the repository item used to display the current property in List Views.")]
        public ImageEditorMode ImageEditorMode
        {
            get
            {
                return GetValue<ImageEditorMode>("ImageEditorMode");
            }
            set
            {
                SetValue("ImageEditorMode", value);
            }
        }
        [Category("Layout")]
        [Description("Specifies the fixed width of the current Property Editor.")]
        public int ImageEditorFixedWidth
        {
            get
            {
                return GetValue<int>("ImageEditorFixedWidth");
            }
            set
            {
                SetValue("ImageEditorFixedWidth", value);
            }
        }
        [Category("Layout")]
        [Description("Specifies the fixed height of the current Property Editor.")]
        public int ImageEditorFixedHeight
        {
            get
            {
                return GetValue<int>("ImageEditorFixedHeight");
            }
            set
            {
                SetValue("ImageEditorFixedHeight", value);
            }
        }
        /// <summary>
        /// Localizable, which matches the first flag set for EditMask in InitializeNodeInfo; while
        /// unset it mirrors the member's EditMask.
        /// </summary>
        [Category("Format")]
        [Localizable(true)]
        [Description("Specifies a mask expression for a Property Editor.")]
        public string EditMask
        {
            get
            {
                return GetValue<string>("EditMask");
            }
            set
            {
                SetValue("EditMask", value);
            }
        }
        [Category("Format")]
        [Description("Specifies the edit mask type of a value in the current Property Editor.")]
        public EditMaskType EditMaskType
        {
            get
            {
                return GetValue<EditMaskType>("EditMaskType");
            }
            set
            {
                SetValue("EditMaskType", value);
            }
        }
        /// <summary>
        /// While unset this mirrors the member's IsPassword, or false without a usable member.
        /// </summary>
        [Category("Behavior")]
        [Description("Specifies whether the current Property Editor displays a password to determine whether its value should be typed as a password.")]
        public bool IsPassword
        {
            get
            {
                return GetValue<bool>("IsPassword");
            }
            set
            {
                SetValue("IsPassword", value);
            }
        }
        [Category("Format")]
        [Localizable(true)]
        [Description("Specifies a display format pattern for a Property Editor‘s value.")]
        public string DisplayFormat
        {
            get
            {
                return GetValue<string>("DisplayFormat");
            }
            set
            {
                SetValue("DisplayFormat", value);
            }
        }
        /// <summary>
        /// Localizable and inherited from ModelMember while unset, as traced in
        /// GetCaptionDefaultValue.
        /// </summary>
        [Localizable(true)]
        [Description("Specifies the caption of the current Property Editor.")]
        public string Caption
        {
            get
            {
                return GetValue<string>("Caption");
            }
            set
            {
                SetValue("Caption", value);
            }
        }
        [Category("Layout")]
        [Description("Specifies the row count of a Property Editor.")]
        public int RowCount
        {
            get
            {
                return GetValue<int>("RowCount");
            }
            set
            {
                SetValue("RowCount", value);
            }
        }
        /// <summary>
        /// While unset this mirrors the member's AllowEdit, or false when the member is missing or
        /// lacks the interface.
        /// </summary>
        [Category("Behavior")]
        [Description("Specifies whether or not the current Property Editor should be read-only.")]
        public bool AllowEdit
        {
            get
            {
                return GetValue<bool>("AllowEdit");
            }
            set
            {
                SetValue("AllowEdit", value);
            }
        }
        [Category("Data")]
        [Description("Specifies the property whose value is displayed in the text editor of the current Property Editor, if it represents a Lookup Property Editor.")]
        public string LookupProperty
        {
            get
            {
                return GetValue<string>("LookupProperty");
            }
            set
            {
                SetValue("LookupProperty", value);
            }
        }
        [Category("Data")]
        [Description("Specifies objects displayed in the current Lookup Property Editor, when the IModelMemberViewItem.DataSourceProperty property is null (Nothing in VB).")]
        public DataSourcePropertyIsNullMode DataSourcePropertyIsNullMode
        {
            get
            {
                return GetValue<DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode");
            }
            set
            {
                SetValue("DataSourcePropertyIsNullMode", value);
            }
        }
        /// <summary>
        /// The Editor attribute names a criteria editor control for the model editor UI; the stored
        /// value is plain string criteria text.
        /// </summary>
        [Category("Data")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(UITypeEditor))]
        [Description("Specifies the criteria upon which a list of objects is formed in the current lookup Property Editor.")]
        public string DataSourcePropertyIsNullCriteria
        {
            get
            {
                return GetValue<string>("DataSourcePropertyIsNullCriteria");
            }
            set
            {
                SetValue("DataSourcePropertyIsNullCriteria", value);
            }
        }
        [Category("Data")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(UITypeEditor))]
        [Description("Specifies filtering criteria for the current Property Editor, if it displays a reference property.")]
        public string DataSourceCriteria
        {
            get
            {
                return GetValue<string>("DataSourceCriteria");
            }
            set
            {
                SetValue("DataSourceCriteria", value);
            }
        }
        [Category("Appearance")]
        [Localizable(true)]
        [Description("Specifies the caption for the true value of the current Property Editor, if this Property Editor displays a property of the Boolean type.")]
        public string CaptionForTrue
        {
            get
            {
                return GetValue<string>("CaptionForTrue");
            }
            set
            {
                SetValue("CaptionForTrue", value);
            }
        }
        [Category("Appearance")]
        [Localizable(true)]
        [Description("Specifies the caption for the false value of the current Property Editor, if this Property Editor displays a property of the Boolean type.")]
        public string CaptionForFalse
        {
            get
            {
                return GetValue<string>("CaptionForFalse");
            }
            set
            {
                SetValue("CaptionForFalse", value);
            }
        }
        [Category("Appearance")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(UITypeEditor))]
        [Description("Specifies the name of the image that is displayed for the property’s True value.")]
        public string ImageForTrue
        {
            get
            {
                return GetValue<string>("ImageForTrue");
            }
            set
            {
                SetValue("ImageForTrue", value);
            }
        }
        [Category("Appearance")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(UITypeEditor))]
        [Description("Specifies the name of the image that is displayed for the property’s False value.")]
        public string ImageForFalse
        {
            get
            {
                return GetValue<string>("ImageForFalse");
            }
            set
            {
                SetValue("ImageForFalse", value);
            }
        }
        /// <summary>
        /// The DefaultValue attribute declares Zoom for designer use, while the runtime value still
        /// comes from storage or GetImageSizeModeDefaultValue.
        /// </summary>
        [Category("Behavior")]
        [Description("Specifies how the current Property Editor must resize images.")]
        [DefaultValue(ImageSizeMode.Zoom)]
        public ImageSizeMode ImageSizeMode
        {
            get
            {
                return GetValue<ImageSizeMode>("ImageSizeMode");
            }
            set
            {
                SetValue("ImageSizeMode", value);
            }
        }
        /// <summary>
        /// Stored as one localizable string; the semicolon separation in the description is not
        /// applied in this class.
        /// </summary>
        [Category("Data")]
        [Localizable(true)]
        [Description("Specifies predefined values for the current Property Editor, separated by semicolons.")]
        public string PredefinedValues
        {
            get
            {
                return GetValue<string>("PredefinedValues");
            }
            set
            {
                SetValue("PredefinedValues", value);
            }
        }
        [Category("Behavior")]
        [Description("Specifies the mode of the current Lookup Property Editor.")]
        public LookupEditorMode LookupEditorMode
        {
            get
            {
                return GetValue<LookupEditorMode>("LookupEditorMode");
            }
            set
            {
                SetValue("LookupEditorMode", value);
            }
        }
        [Category("Behavior")]
        [Description("Specifies whether the property editor’s control value should be passed to the property of a bound object as soon as possible when the value is changed by user. For instance, it allows you to enforce updating other displayed values that are calculated based on the current property.")]
        public bool ImmediatePostData
        {
            get
            {
                return GetValue<bool>("ImmediatePostData");
            }
            set
            {
                SetValue("ImmediatePostData", value);
            }
        }
        /// <summary>
        /// Read-only candidate list for PropertyEditorType, taken from ModelMember while no value
        /// is stored.
        /// </summary>
        public IEnumerable<Type> PropertyEditorTypes
        {
            get
            {
                return GetValue<IEnumerable<Type>>("PropertyEditorTypes");
            }
        }
        /// <summary>
        /// RefreshProperties.All makes a property grid re-read all properties after this one
        /// changes. The TypeConverter attribute names the same converter registered for this value,
        /// so text and Type values convert the same way.
        /// </summary>
        [Category("Appearance")]
        [RefreshProperties(RefreshProperties.All)]
        [TypeConverter("DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        [Description("Specifies the Property Editor that is used for the current property in a UI.")]
        public Type PropertyEditorType
        {
            get { return GetValue<Type>("PropertyEditorType"); }
            set { SetValue<Type>("PropertyEditorType", value); }
        }
        [Category("Behavior")]
        [Description("Specifies whether or not a user can clear a value in the lookup editor.")]
        public bool AllowClear
        {
            get
            {
                return GetValue<bool>("AllowClear");
            }
            set
            {
                SetValue("AllowClear", value);
            }
        }
        /// <summary>
        /// While unset this mirrors the member's NullText, or null without a usable member.
        /// </summary>
        [Category("Misc")]
        [Localizable(true)]
        [Description("Specifies the text that a Property Editor displays when its value is null or String.Empty. WinForms Property Editors also show this text if their value is DBNull.Value")]
        public string NullText
        {
            get
            {
                return GetValue<string>("NullText");
            }
            set
            {
                SetValue("NullText", value);
            }
        }
        /// <summary>
        /// The DefaultValue("") attribute is for designer use; at runtime an unset tooltip comes
        /// from the member through GetToolTipDefaultValue. The Editor attribute requests a
        /// multiline string editor.
        /// </summary>
        [DefaultValue("")]
        [Localizable(true)]
        [Description("Specifies the tooltip text.")]
        [Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
        public string ToolTip
        {
            get
            {
                return GetValue<string>("ToolTip");
            }
            set { SetValue<string>("ToolTip", value); }
        }
        /// <summary>
        /// Its default of true is registered as a constant in InitializeNodeInfo and matches the
        /// DefaultValue attribute here.
        /// </summary>
        [Category("Spreadsheet Settings")]
        [DefaultValue(true)]
        [Description("")]
        public bool EnableFormulaBar
        {
            get
            {
                return GetValue<bool>("EnableFormulaBar");
            }
            set
            {
                SetValue("EnableFormulaBar", value);
            }
        }
        /// <summary>
        /// MenuManagerType has no registered default, so only a stored value sets it.
        /// </summary>
        [Category("Office Settings")]
        [Description("Specifies the menu type used by the Rich Text and Spreadsheet Property Editors.")]
        public DefaultMenuManagerType MenuManagerType
        {
            get
            {
                return GetValue<DefaultMenuManagerType>("MenuManagerType");
            }
            set
            {
                SetValue("MenuManagerType", value);
            }
        }
        /// <summary>
        /// Read-only candidate list for LinkView, produced by
        /// ModelPropertyEditorLinkViewDomainLogic.
        /// </summary>
        public IModelList<IModelListView> LinkViews
        {
            get
            {
                return GetValue<IModelList<IModelListView>>("LinkViews");
            }
        }
        /// <summary>
        /// Settable list view chosen from LinkViews, with a default from Get_LinkView while unset.
        /// </summary>
        [Category("Appearance")]
        public IModelListView LinkView
        {
            get
            {
                return GetValue<IModelListView>("LinkView");
            }
            set
            {
                SetValue("LinkView", value);
            }
        }
        /// <summary>
        /// The DefaultValue("") attribute is for designer use; at runtime an unset title comes from
        /// the member as IModelToolTipOptions.
        /// </summary>
        [Localizable(true)]
        [DefaultValue("")]
        [Description("Specifies the title of the tooltip. Has effect in Windows Forms applications only.")]
        public string ToolTipTitle
        {
            get
            {
                return GetValue<string>("ToolTipTitle");
            }
            set
            {
                SetValue("ToolTipTitle", value);
            }
        }
        /// <summary>
        /// The DefaultValue attribute declares None, while an unset value at runtime comes from the
        /// member or falls back to Application in GetToolTipIconTypeDefaultValue.
        /// </summary>
        [DefaultValue(ToolTipIconType.None)]
        [Description("Specifies the tooltip icon. Has effect in Windows Forms applications only.")]
        public ToolTipIconType ToolTipIconType
        {
            get
            {
                return GetValue<ToolTipIconType>("ToolTipIconType");
            }
            set
            {
                SetValue("ToolTipIconType", value);
            }
        }
        /// <summary>
        /// Stored as a string and shown through the named mask editor control. The TypeConverter
        /// attribute matches the converter registered for MaskSettings in InitializeNodeInfo.
        /// </summary>
        [Category("Format")]
        [Localizable(true)]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.MaskModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(UITypeEditor))]
        [TypeConverter("DevExpress.ExpressApp.Win.SystemModule.MaskSettingsTypeConverter, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        public string MaskSettings
        {
            get { return GetValue<string>("MaskSettings"); }
            set { SetValue<string>("MaskSettings", value); }
        }
    }
}
