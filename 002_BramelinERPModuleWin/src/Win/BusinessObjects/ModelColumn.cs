/*
 * Describes one list-view column as an application-model node. InitializeNodeInfo registers every
 * named value with its type, two flags, an optional related member and converter, and a default
 * source. The typed properties below read and write those same names through GetValue and
 * SetValue. When a value is requested, its registered static GetXxxDefaultValue callback casts the
 * node back to ModelColumn and runs a private instance method. That method either copies the
 * matching setting from ModelMember or passes the node to a domain-logic class such as
 * ModelColumnDomainLogic, ModelMemberViewItemDomainLogic or ModelBandedLayoutItemDomainLogic.
 * ModelMember is itself computed and read-only, so most column defaults follow whatever member it
 * resolves to.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Drawing.Design;
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Utils;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.ExpressApp.Editors;
using DevExpress.Persistent.Base.ReportsV2;
using DevExpress.ExpressApp.Security;
using DevExpress.Persistent.Base;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.Win.Model;
using DevExpress.ExpressApp.Win.SystemModule;

/// <summary>
/// One node type serves all the listed column interfaces at once: grid, banded grid, tree list,
/// rich text, tooltip, mask and link-view. Every property is stored under a string key registered
/// in InitializeNodeInfo rather than in a field of its own, so a property declared once here
/// answers for each interface that declares it.
/// </summary>
public class ModelColumn : ModelNode, IModelBandedColumn, IModelBandedColumnWin, IModelBandedLayoutItem, IModelColumnWin, DevExpress.ExpressApp.Office.Win.IModelRichTextColumn, IModelColumn, IModelMemberViewItem, IModelCommonMemberViewItem, IModelToolTip, IModelLayoutElement, DevExpress.ExpressApp.TreeListEditors.Win.IModelColumnTreeListWin, IModelPropertyEditorLinkView, IModelToolTipOptions, IModelMaskSettings, IModelNode
     {
    /// <summary>
    /// Factory with the signature the model uses to build nodes. It only runs the constructor,
    /// which also creates memberViewItemLogic, so nodes built here can compute the ModelMember
    /// default straight away.
    /// </summary>
    public static ModelNode Create(ModelNodeInfo nodeInfo, String nodeId) {
        return new ModelColumn(nodeInfo, nodeId);
    }
    /// <summary>
    /// For each AddValueInfo call the arguments are the value name, its CLR type, two flags, a
    /// related member name and a converter type name. In this method the first flag is true for
    /// exactly the names whose property carries [Localizable(true)]: EditMask, DisplayFormat,
    /// Caption, CaptionForTrue, CaptionForFalse, PredefinedValues, NullText, ToolTip, ToolTipTitle
    /// and MaskSettings. The second flag is true for exactly the names whose property below has no
    /// setter: FieldName, ModelMember, Views, ParentView, PropertyEditorTypes, Bands and LinkViews.
    /// Each name string has to match the one used in the property accessors character for
    /// character.
    /// </summary>
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        nodeInfo.AddValueInfo("Width", typeof(int), false, false, "", "");
        // Width has no fixed default; GetWidthDefaultValue asks ModelColumnDomainLogic.Get_Width
        // for it each time, with the node itself as input.
        nodeInfo.AddDefaultValue("Width", new ModelValueDefaultCalculator(GetWidthDefaultValue), null);
        nodeInfo.AddValueInfo("SortOrder", typeof(ColumnSortOrder), false, false, "", "");
        // SortOrder, SortIndex and GroupIndex take constants instead of calculators. None and -1
        // here agree with the [DefaultValue] attributes on those properties, so a column starts
        // neither sorted nor grouped.
        nodeInfo.AddDefaultValue("SortOrder", ColumnSortOrder.None);
        nodeInfo.AddValueInfo("SortIndex", typeof(int), false, false, "", "");
        nodeInfo.AddDefaultValue("SortIndex", -1);
        nodeInfo.AddValueInfo("GroupIndex", typeof(int), false, false, "", "");
        nodeInfo.AddDefaultValue("GroupIndex", -1);
        nodeInfo.AddValueInfo("GroupInterval", typeof(DevExpress.ExpressApp.Model.GroupInterval), false, false, "", "");
        // GroupInterval is column-specific and comes from ModelColumnDomainLogic rather than from
        // the member.
        nodeInfo.AddDefaultValue("GroupInterval", new ModelValueDefaultCalculator(GetGroupIntervalDefaultValue), null);
        // Summary is registered as a child node of type ModelColumnSummary, not as a value. The
        // Summary property reaches it through the indexer this["Summary"], so the two strings must
        // stay identical.
        nodeInfo.AddChildInfo("Summary", typeof(ModelColumnSummary), typeof(IModelColumn),true);
        nodeInfo.AddValueInfo("FieldName", typeof(string), false, true, "", "");
        // FieldName and ModelMember get no setters below, so their values come from these
        // calculators. ModelMember matters most: most of the later calculators read it.
        nodeInfo.AddDefaultValue("FieldName", new ModelValueDefaultCalculator(GetFieldNameDefaultValue), null);
        nodeInfo.AddValueInfo("ModelMember", typeof(IModelMember), false, true, "", "");
        nodeInfo.AddDefaultValue("ModelMember", new ModelValueDefaultCalculator(GetModelMemberDefaultValue), null);
        nodeInfo.AddValueInfo("DataSourceProperty", typeof(string), false, false, "", "");
        // DataSourceProperty and DataSourceCriteriaProperty defaults come from static calls on
        // ModelMemberViewItemDomainLogic, unlike ModelMember, which uses the instance held in
        // memberViewItemLogic.
        nodeInfo.AddDefaultValue("DataSourceProperty", new ModelValueDefaultCalculator(GetDataSourcePropertyDefaultValue), null);
        nodeInfo.AddValueInfo("DataSourceCriteriaProperty", typeof(string), false, false, "", "");
        nodeInfo.AddDefaultValue("DataSourceCriteriaProperty", new ModelValueDefaultCalculator(GetDataSourceCriteriaPropertyDefaultValue), null);
        // PropertyName is registered with no default calculator or constant, unlike its
        // neighbours.
        nodeInfo.AddValueInfo("PropertyName", typeof(string), false, false, "", "");
        nodeInfo.AddValueInfo("MaxLength", typeof(int), false, false, "", "");
        nodeInfo.AddDefaultValue("MaxLength", new ModelValueDefaultCalculator(GetMaxLengthDefaultValue), null);
        nodeInfo.AddValueInfo("Views", typeof(IModelList<IModelView>), false, true, "", "");
        // Views is a read-only list computed by ModelMemberViewItemDomainLogic.Get_Views. The View
        // value registered next names "Views" as its related member.
        nodeInfo.AddDefaultValue("Views", new ModelValueDefaultCalculator(GetViewsDefaultValue), null);
        nodeInfo.AddValueInfo("View", typeof(IModelView), false, false, "Views", "");
        // View gets a ModelValuePersistentPathCalculator with no inner calculator. OwnerBand is
        // registered the same way, while PropertyEditorType and LinkView wrap an inner default
        // calculator.
        nodeInfo.AddDefaultValue("View", new ModelValuePersistentPathCalculator());
        nodeInfo.AddValueInfo("ParentView", typeof(IModelView), false, true, "", "");
        // ParentView is read-only and computed by ModelMemberViewItemDomainLogic.Get_ParentView.
        nodeInfo.AddDefaultValue("ParentView", new ModelValueDefaultCalculator(GetParentViewDefaultValue), null);
        nodeInfo.AddValueInfo("ImageEditorCustomHeight", typeof(int), false, false, "", "");
        // Of the four image-editor sizing values, three defaults come from
        // ModelMemberViewItemDomainLogic. ImageEditorMode alone comes from ModelColumnDomainLogic.
        nodeInfo.AddDefaultValue("ImageEditorCustomHeight", new ModelValueDefaultCalculator(GetImageEditorCustomHeightDefaultValue), null);
        nodeInfo.AddValueInfo("ImageEditorMode", typeof(ImageEditorMode), false, false, "", "");
        nodeInfo.AddDefaultValue("ImageEditorMode", new ModelValueDefaultCalculator(GetImageEditorModeDefaultValue), null);
        nodeInfo.AddValueInfo("ImageEditorFixedWidth", typeof(int), false, false, "", "");
        nodeInfo.AddDefaultValue("ImageEditorFixedWidth", new ModelValueDefaultCalculator(GetImageEditorFixedWidthDefaultValue), null);
        nodeInfo.AddValueInfo("ImageEditorFixedHeight", typeof(int), false, false, "", "");
        nodeInfo.AddDefaultValue("ImageEditorFixedHeight", new ModelValueDefaultCalculator(GetImageEditorFixedHeightDefaultValue), null);
        nodeInfo.AddValueInfo("EditMask", typeof(string), true, false, "", "");
        // Every calculator in this method registered with "ModelMember" as its last argument reads
        // ModelMember directly in its instance method. Every one registered with null passes the
        // node to a logic class instead. Keep that pairing when adding a value that copies from
        // the member.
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
        nodeInfo.AddValueInfo("DataSourcePropertyIsNullMode", typeof(DataSourcePropertyIsNullMode), false, false, "", "");
        // DataSourcePropertyIsNullMode and its criteria default to the member's settings, falling
        // back to SelectAll and null when there is no member.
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
        nodeInfo.AddValueInfo("PredefinedValues", typeof(string), true, false, "", "");
        nodeInfo.AddDefaultValue("PredefinedValues", new ModelValueDefaultCalculator(GetPredefinedValuesDefaultValue), "ModelMember");
        nodeInfo.AddValueInfo("LookupEditorMode", typeof(LookupEditorMode), false, false, "", "");
        nodeInfo.AddDefaultValue("LookupEditorMode", new ModelValueDefaultCalculator(GetLookupEditorModeDefaultValue), "ModelMember");
        nodeInfo.AddValueInfo("ImmediatePostData", typeof(bool), false, false, "", "");
        nodeInfo.AddDefaultValue("ImmediatePostData", new ModelValueDefaultCalculator(GetImmediatePostDataDefaultValue), "ModelMember");
        // PropertyEditorTypes is read-only and taken from the member's own PropertyEditorTypes.
        // PropertyEditorType below names it as its related member.
        nodeInfo.AddValueInfo("PropertyEditorTypes", typeof(IEnumerable<Type>), false, true, "", "");
        nodeInfo.AddDefaultValue("PropertyEditorTypes", new ModelValueDefaultCalculator(GetPropertyEditorTypesDefaultValue), "ModelMember");
        // The last argument names the StringToTypeConverterBase converter, the same converter
        // named by the [TypeConverter] attribute on the PropertyEditorType property.
        nodeInfo.AddValueInfo("PropertyEditorType", typeof(Type), false, false, "PropertyEditorTypes", "DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
        // The inner calculator computes the editor type through
        // ModelColumnDomainLogic.Get_PropertyEditorType, and the outer
        // ModelValuePersistentPathCalculator wraps it.
        nodeInfo.AddDefaultValue("PropertyEditorType", new ModelValuePersistentPathCalculator(new ModelValueDefaultCalculator(GetPropertyEditorTypeDefaultValue)));
        nodeInfo.AddValueInfo("AllowClear", typeof(bool), false, false, "", "");
        // AllowClear comes from ModelMemberViewItemDomainLogic and is registered with null,
        // although many of its neighbours are tied to "ModelMember".
        nodeInfo.AddDefaultValue("AllowClear", new ModelValueDefaultCalculator(GetAllowClearDefaultValue), null);
        nodeInfo.AddValueInfo("NullText", typeof(string), true, false, "", "");
        nodeInfo.AddDefaultValue("NullText", new ModelValueDefaultCalculator(GetNullTextDefaultValue), "ModelMember");
        nodeInfo.AddValueInfo("ToolTip", typeof(string), true, false, "", "");
        nodeInfo.AddDefaultValue("ToolTip", new ModelValueDefaultCalculator(GetToolTipDefaultValue), "ModelMember");
        // OwnerBand names "Bands" as its related member. Bands is the read-only list computed by
        // ModelBandedLayoutItemDomainLogic.Get_Bands.
        nodeInfo.AddValueInfo("OwnerBand", typeof(IModelBand), false , false, "Bands", "");
        nodeInfo.AddDefaultValue("OwnerBand", new ModelValuePersistentPathCalculator());
        nodeInfo.AddValueInfo("Bands", typeof(IModelList<IModelBand>), false, true, "", "");
        nodeInfo.AddDefaultValue("Bands", new ModelValueDefaultCalculator(GetBandsDefaultValue), null);
        nodeInfo.AddValueInfo("RowIndex", typeof(int), false, false, "", "");
        nodeInfo.AddValueInfo("BandColumnRowCount", typeof(int), false, false, "", "");
        // BandColumnRowCount is the only value here given an explicit XML name, and that name
        // equals the value name. Its constant default of 1 matches the property's
        // [DefaultValue(1)].
        nodeInfo.AddXmlName("BandColumnRowCount", "BandColumnRowCount");
        nodeInfo.AddDefaultValue("BandColumnRowCount", 1);
        // GroupSummaryType, GroupSummaryFieldName, GroupSummarySortOrder, CustomHeight,
        // AllNodesSummary and RowIndex are registered without any default.
        nodeInfo.AddValueInfo("GroupSummaryType", typeof(DevExpress.ExpressApp.Model.SummaryType), false, false, "", "");
        nodeInfo.AddValueInfo("GroupSummaryFieldName", typeof(string), false, false, "", "");
        nodeInfo.AddValueInfo("GroupSummarySortOrder", typeof(ColumnSortOrder), false, false, "", "");
        nodeInfo.AddValueInfo("CustomHeight", typeof(int), false, false, "", "");
        nodeInfo.AddValueInfo("AllNodesSummary", typeof(bool), false, false, "", "");
        // LinkViews is a read-only list from ModelPropertyEditorLinkViewDomainLogic. LinkView
        // below names it as its related member and wraps its own calculator in a persistent path
        // calculator.
        nodeInfo.AddValueInfo("LinkViews", typeof(IModelList<IModelListView>), false, true, "", "");
        nodeInfo.AddDefaultValue("LinkViews", new ModelValueDefaultCalculator(GetLinkViewsDefaultValue), null);
        nodeInfo.AddValueInfo("LinkView", typeof(IModelListView), false, false, "LinkViews", "");
        nodeInfo.AddDefaultValue("LinkView", new ModelValuePersistentPathCalculator(new ModelValueDefaultCalculator(GetLinkViewDefaultValue)));
        nodeInfo.AddValueInfo("ToolTipTitle", typeof(string), true, false, "", "");
        // ToolTipTitle and ToolTipIconType copy from the member only when the member also
        // implements IModelToolTipOptions; see their instance methods.
        nodeInfo.AddDefaultValue("ToolTipTitle", new ModelValueDefaultCalculator(GetToolTipTitleDefaultValue), "ModelMember");
        nodeInfo.AddValueInfo("ToolTipIconType", typeof(ToolTipIconType), false, false, "", "");
        nodeInfo.AddDefaultValue("ToolTipIconType", new ModelValueDefaultCalculator(GetToolTipIconTypeDefaultValue), "ModelMember");
        // MaskSettings is held as a string and registered with MaskSettingsTypeConverter, matching
        // the [TypeConverter] attribute on the MaskSettings property.
        nodeInfo.AddValueInfo("MaskSettings", typeof(string), true, false, "", "DevExpress.ExpressApp.Win.SystemModule.MaskSettingsTypeConverter, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
        nodeInfo.AddDefaultValue("MaskSettings", new ModelValueDefaultCalculator(GetMaskSettingsDefaultValue), null);
        // Index gets only a default calculator here, with no AddValueInfo call in this method, and
        // its value comes from ModelColumnDomainLogic.Get_Index.
        nodeInfo.AddDefaultValue("Index", new ModelValueDefaultCalculator(GetIndexDefaultValue), null);
    }
    
    // default values
    public static object GetWidthDefaultValue(ModelNode node) {
        // Every static GetXxxDefaultValue below has this shape: the model passes the base
        // ModelNode, the cast recovers ModelColumn, and the private overload of the same name does
        // the work. A node of any other type makes the cast throw InvalidCastException.
        return ((ModelColumn)node).GetWidthDefaultValue();
    }
    private object GetWidthDefaultValue() {
        // The domain logic receives the whole node, so the width it returns can depend on any
        // other value of this column.
        return ModelColumnDomainLogic.Get_Width(this);
    }
    public static object GetGroupIntervalDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetGroupIntervalDefaultValue();
    }
    private object GetGroupIntervalDefaultValue() {
        return ModelColumnDomainLogic.Get_GroupInterval(this);
    }
    public static object GetFieldNameDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetFieldNameDefaultValue();
    }
    private object GetFieldNameDefaultValue() {
        // FieldName has no setter, so this result is what the FieldName property returns.
        return ModelColumnDomainLogic.Get_FieldName(this);
    }
    public static object GetModelMemberDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetModelMemberDefaultValue();
    }
    private object GetModelMemberDefaultValue() {
        // This is the only default computed through the instance field instead of a static logic
        // call. If the field were not set in the constructor, this line would throw
        // NullReferenceException and break every default that reads ModelMember.
        return memberViewItemLogic.Get_ModelMember(this);
    }
    public static object GetDataSourcePropertyDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetDataSourcePropertyDefaultValue();
    }
    private object GetDataSourcePropertyDefaultValue() {
        // The node is passed as an IModelMemberViewItem-style item, so the same logic serves
        // columns and other member view items.
        return ModelMemberViewItemDomainLogic.Get_DataSourceProperty(this);
    }
    public static object GetDataSourceCriteriaPropertyDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetDataSourceCriteriaPropertyDefaultValue();
    }
    private object GetDataSourceCriteriaPropertyDefaultValue() {
        return ModelMemberViewItemDomainLogic.Get_DataSourceCriteriaProperty(this);
    }
    public static object GetMaxLengthDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetMaxLengthDefaultValue();
    }
    private object GetMaxLengthDefaultValue() {
        // MaxLength is derived by the member-view-item logic rather than copied from ModelMember,
        // even though it describes the member.
        return ModelMemberViewItemDomainLogic.Get_MaxLength(this);
    }
    public static object GetViewsDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetViewsDefaultValue();
    }
    private object GetViewsDefaultValue() {
        // The returned list backs the Views property and is the list that View names as its
        // related member.
        return ModelMemberViewItemDomainLogic.Get_Views(this);
    }
    public static object GetParentViewDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetParentViewDefaultValue();
    }
    private object GetParentViewDefaultValue() {
        // ParentView has no setter; its only source is this call.
        return ModelMemberViewItemDomainLogic.Get_ParentView(this);
    }
    public static object GetImageEditorCustomHeightDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetImageEditorCustomHeightDefaultValue();
    }
    private object GetImageEditorCustomHeightDefaultValue() {
        return ModelMemberViewItemDomainLogic.Get_ImageEditorCustomHeight(this);
    }
    public static object GetImageEditorModeDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetImageEditorModeDefaultValue();
    }
    private object GetImageEditorModeDefaultValue() {
        // ImageEditorMode is the one image-editor default taken from ModelColumnDomainLogic; the
        // sizing defaults around it use ModelMemberViewItemDomainLogic.
        return ModelColumnDomainLogic.Get_ImageEditorMode(this);
    }
    public static object GetImageEditorFixedWidthDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetImageEditorFixedWidthDefaultValue();
    }
    private object GetImageEditorFixedWidthDefaultValue() {
        return ModelMemberViewItemDomainLogic.Get_ImageEditorFixedWidth(this);
    }
    public static object GetImageEditorFixedHeightDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetImageEditorFixedHeightDefaultValue();
    }
    private object GetImageEditorFixedHeightDefaultValue() {
        return ModelMemberViewItemDomainLogic.Get_ImageEditorFixedHeight(this);
    }
    public static object GetEditMaskDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetEditMaskDefaultValue();
    }
    private object GetEditMaskDefaultValue() {
        // With no member this returns null; otherwise the member's own EditMask. For example, a
        // member with EditMask "d" gives this column EditMask "d" until the column sets its own
        // value.
        return ModelMember == null ? null : ModelMember.EditMask;
    }
    public static object GetEditMaskTypeDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetEditMaskTypeDefaultValue();
    }
    private object GetEditMaskTypeDefaultValue() {
        // The ternary picks EditMaskType.Default when there is no member, and the cast makes both
        // branches the enum type before boxing.
        return (EditMaskType)(ModelMember == null ? EditMaskType.Default : ModelMember.EditMaskType);
    }
    public static object GetIsPasswordDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetIsPasswordDefaultValue();
    }
    private object GetIsPasswordDefaultValue() {
        // A column with no member is never treated as a password field by default; the result is a
        // boxed false.
        return ModelMember == null ? false : ModelMember.IsPassword;
    }
    public static object GetDisplayFormatDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetDisplayFormatDefaultValue();
    }
    private object GetDisplayFormatDefaultValue() {
        return ModelMember == null ? null : ModelMember.DisplayFormat;
    }
    public static object GetCaptionDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetCaptionDefaultValue();
    }
    private object GetCaptionDefaultValue() {
        // Caption copies the member's Caption. For example, a member captioned "Name" yields a
        // column caption "Name" unless the column stores its own.
        return ModelMember == null ? null : ModelMember.Caption;
    }
    public static object GetRowCountDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetRowCountDefaultValue();
    }
    private object GetRowCountDefaultValue() {
        // With no member the row count falls back to 0, not to 1.
        return ModelMember == null ? 0 : ModelMember.RowCount;
    }
    public static object GetAllowEditDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetAllowEditDefaultValue();
    }
    private object GetAllowEditDefaultValue() {
        // Without a member the column defaults to not editable; otherwise it inherits the member's
        // AllowEdit.
        return ModelMember == null ? false : ModelMember.AllowEdit;
    }
    public static object GetLookupPropertyDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetLookupPropertyDefaultValue();
    }
    private object GetLookupPropertyDefaultValue() {
        return ModelMember == null ? null : ModelMember.LookupProperty;
    }
    public static object GetDataSourcePropertyIsNullModeDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetDataSourcePropertyIsNullModeDefaultValue();
    }
    private object GetDataSourcePropertyIsNullModeDefaultValue() {
        // With no member this falls back to DataSourcePropertyIsNullMode.SelectAll.
        return (DataSourcePropertyIsNullMode)(ModelMember == null ? DataSourcePropertyIsNullMode.SelectAll : ModelMember.DataSourcePropertyIsNullMode);
    }
    public static object GetDataSourcePropertyIsNullCriteriaDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetDataSourcePropertyIsNullCriteriaDefaultValue();
    }
    private object GetDataSourcePropertyIsNullCriteriaDefaultValue() {
        return ModelMember == null ? null : ModelMember.DataSourcePropertyIsNullCriteria;
    }
    public static object GetDataSourceCriteriaDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetDataSourceCriteriaDefaultValue();
    }
    private object GetDataSourceCriteriaDefaultValue() {
        // The member's DataSourceCriteria is copied as is; a null member gives null, not an empty
        // string.
        return ModelMember == null ? null : ModelMember.DataSourceCriteria;
    }
    public static object GetCaptionForTrueDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetCaptionForTrueDefaultValue();
    }
    private object GetCaptionForTrueDefaultValue() {
        return ModelMember == null ? null : ModelMember.CaptionForTrue;
    }
    public static object GetCaptionForFalseDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetCaptionForFalseDefaultValue();
    }
    private object GetCaptionForFalseDefaultValue() {
        return ModelMember == null ? null : ModelMember.CaptionForFalse;
    }
    public static object GetImageForTrueDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetImageForTrueDefaultValue();
    }
    private object GetImageForTrueDefaultValue() {
        // ImageForTrue and ImageForFalse copy the member's image names independently, so one can
        // be set while the other stays null.
        return ModelMember == null ? null : ModelMember.ImageForTrue;
    }
    public static object GetImageForFalseDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetImageForFalseDefaultValue();
    }
    private object GetImageForFalseDefaultValue() {
        return ModelMember == null ? null : ModelMember.ImageForFalse;
    }
    public static object GetImageSizeModeDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetImageSizeModeDefaultValue();
    }
    private object GetImageSizeModeDefaultValue() {
        // The fallback when no member exists is ImageSizeMode.Normal.
        return (ModelMember == null ? ImageSizeMode.Normal : ModelMember.ImageSizeMode);
    }
    public static object GetPredefinedValuesDefaultValue(ModelNode node) {
         return ((ModelColumn)node).GetPredefinedValuesDefaultValue();
    }
    private object GetPredefinedValuesDefaultValue() {
        // PredefinedValues is copied from the member, or null when there is none.
        return ModelMember == null ? null : ModelMember.PredefinedValues;
    }
    public static object GetLookupEditorModeDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetLookupEditorModeDefaultValue();
    }
    private object GetLookupEditorModeDefaultValue() {
         // The cast makes both branches LookupEditorMode; with no member the result is
         // LookupEditorMode.Auto.
         return (LookupEditorMode)(ModelMember == null ? LookupEditorMode.Auto : ModelMember.LookupEditorMode);
    }
    public static object GetImmediatePostDataDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetImmediatePostDataDefaultValue();
    }
    private object GetImmediatePostDataDefaultValue() {
         // The fallback is false, so without a member the column does not post its value
         // immediately.
         return ModelMember == null ? false : ModelMember.ImmediatePostData;
    }
    public static object GetPropertyEditorTypesDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetPropertyEditorTypesDefaultValue();
    }
    private object GetPropertyEditorTypesDefaultValue() {
        // The ternary is written the other way round from its neighbours, but gives the same
        // result: the member's PropertyEditorTypes, or null when there is no member.
        return ModelMember != null ? ModelMember.PropertyEditorTypes : null;
    }
    public static object GetPropertyEditorTypeDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetPropertyEditorTypeDefaultValue();
    }
    private object GetPropertyEditorTypeDefaultValue() {
        // The editor type is chosen by ModelColumnDomainLogic. In registration, this result is
        // wrapped by ModelValuePersistentPathCalculator.
        return ModelColumnDomainLogic.Get_PropertyEditorType(this);
    }
    public static object GetAllowClearDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetAllowClearDefaultValue();
    }
    private object GetAllowClearDefaultValue() {
        // AllowClear comes from ModelMemberViewItemDomainLogic.Get_AllowClear.
        return ModelMemberViewItemDomainLogic.Get_AllowClear(this);
    }
    public static object GetNullTextDefaultValue(ModelNode node)
    {
        return ((ModelColumn)node).GetNullTextDefaultValue();
    }
    private object GetNullTextDefaultValue()
    {
        // NullText copies the member's NullText, or null with no member.
        return ModelMember == null ? null : ModelMember.NullText;
    }
    public static object GetToolTipDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetToolTipDefaultValue();
    }
    private object GetToolTipDefaultValue() {
        // ToolTip copies the member's ToolTip, or null with no member.
        return ModelMember == null ? null : ModelMember.ToolTip;
    }
    public static object GetBandsDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetBandsDefaultValue();
    }
    private object GetBandsDefaultValue() {
        // Bands backs the Bands property and is the list that OwnerBand names as its related
        // member.
        return ModelBandedLayoutItemDomainLogic.Get_Bands(this);
    }
    public static object GetLinkViewsDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetLinkViewsDefaultValue();
    }
    private object GetLinkViewsDefaultValue() {
        // LinkViews is computed by ModelPropertyEditorLinkViewDomainLogic and is the list LinkView
        // names as its related member.
        return ModelPropertyEditorLinkViewDomainLogic.Get_LinkViews(this);
    }
    public static object GetLinkViewDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetLinkViewDefaultValue();
    }
    private object GetLinkViewDefaultValue() {
        // LinkView's default comes from the same logic class; registration wraps it in a
        // persistent path calculator.
        return ModelPropertyEditorLinkViewDomainLogic.Get_LinkView(this);
    }
    public static object GetToolTipTitleDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetToolTipTitleDefaultValue();
    }
    private object GetToolTipTitleDefaultValue() {
        // The "as" cast yields null both when ModelMember is null and when the member does not
        // implement IModelToolTipOptions, so either case gives a null title.
        return (ModelMember as IModelToolTipOptions)?.ToolTipTitle;
    }
    public static object GetToolTipIconTypeDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetToolTipIconTypeDefaultValue();
    }
    private object GetToolTipIconTypeDefaultValue() {
        // The ?? fallback covers the same two cases as the title above. A member without
        // IModelToolTipOptions, or no member at all, gives ToolTipIconType.Application; a member
        // that has the option gives its own icon type.
        return (ModelMember as IModelToolTipOptions)?.ToolTipIconType ?? ToolTipIconType.Application;
    }
    public static object GetMaskSettingsDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetMaskSettingsDefaultValue();
    }
    private object GetMaskSettingsDefaultValue() {
        // MaskSettings comes from MaskSettingsLogic.Get_MaskSettings, with this node as input.
        return MaskSettingsLogic.Get_MaskSettings(this);
    }
    public static object GetIndexDefaultValue(ModelNode node) {
        return ((ModelColumn)node).GetIndexDefaultValue();
    }
    private object GetIndexDefaultValue() {
        // Index's default comes from ModelColumnDomainLogic.Get_Index.
        return ModelColumnDomainLogic.Get_Index(this);
    }
    
    /// <summary>
    /// Readonly and assigned once in the constructor. It is used only by
    /// GetModelMemberDefaultValue.
    /// </summary>
    private readonly ModelMemberViewItemDomainLogic memberViewItemLogic;
    
    public ModelColumn(ModelNodeInfo nodeInfo, String nodeId)
        : base(nodeInfo, nodeId) {
        // This must run before any value is read, because the ModelMember default dereferences
        // this field.
        this.memberViewItemLogic = new ModelMemberViewItemDomainLogic();
    }
    #region Layout
    [Category("Layout")]
    [Description("Specifies the width of the current column, in pixels.")]
    public int Width
    {
        // Every accessor below has this shape: the string key passed to GetValue and SetValue must
        // match a name registered in InitializeNodeInfo.
        get { return GetValue<int>("Width"); }
        set { SetValue("Width", value); }
    }
    #endregion
    #region Behavior
    [Category("Behavior")]
    [Description("Specifies the sorting type for the current column.")]
    [DefaultValue(ColumnSortOrder.None)]
    public ColumnSortOrder SortOrder
    {
        get { return GetValue<ColumnSortOrder>("SortOrder"); }
        set { SetValue("SortOrder", value); }
    }
    [Category("Behavior")]
    [Description("Specifies the sequence of column sorting.")]
    [DefaultValue(-1)]
    public int SortIndex
    {
        get { return GetValue<int>("SortIndex"); }
        set { SetValue("SortIndex", value); }
    }
    [Category("Behavior")]
    [Description("Specifies the sequence of column grouping, when nested grouping is applied.")]
    [DefaultValue(-1)]
    public int GroupIndex
    {
        get { return GetValue<int>("GroupIndex"); }
        set { SetValue("GroupIndex", value); }
    }
    [Category("Behavior")]
    [Description("Specifies the group interval.")]
    [DefaultValue(DevExpress.ExpressApp.Model.GroupInterval.None)]
    public DevExpress.ExpressApp.Model.GroupInterval GroupInterval {
        get { return GetValue<DevExpress.ExpressApp.Model.GroupInterval>("GroupInterval"); }
        set { SetValue("GroupInterval", value); }
    }
    [Description("Provides access to the Summary child node.")]
    public IModelColumnSummary Summary { get { return (IModelColumnSummary)this["Summary"]; } }
    #endregion
    #region Data
    public string FieldName
    {
        // No setter: FieldName is always the value the model computes through
        // ModelColumnDomainLogic.Get_FieldName.
        get { return GetValue<string>("FieldName"); }
    }
    [Category("Data")]
    [Description("Specifies the property that the current Property Editor displays in a UI.")]
    public IModelMember ModelMember
    {
        // No setter: the member is resolved by memberViewItemLogic, and many other defaults in
        // this class follow from it.
        get { return GetValue<IModelMember>("ModelMember"); }
    }
    [Category("Data")]
    [Description("Specifies the property that the current Property Editor must display, instead of its predefined property.")]
    public string DataSourceProperty
    {
        get { return GetValue<string>("DataSourceProperty"); }
        set { SetValue("DataSourceProperty", value); }
    }
    [Category("Data")]
    [Description("Specifies the name of the property of the CriteriaOperator type, whose value is used to filter a Lookup Property Editor displayed for the current property.")]
    public string DataSourceCriteriaProperty
    {
        get { return GetValue<string>("DataSourceCriteriaProperty"); }
        set { SetValue("DataSourceCriteriaProperty", value); }
    }
    [Category("Data")]
    [Description("Specifies the name of the property that the current column displays in a UI.")]
    public string PropertyName
    {
        // PropertyName has no registered default.
        get { return GetValue<string>("PropertyName"); }
        set { SetValue("PropertyName", value); }
    }
    #endregion
    #region Layout
    [Category("Layout")]
    [Description("Specifies the maximum number of characters that users can type in the Property Editor.")]
    public int MaxLength
    {
        get { return GetValue<int>("MaxLength"); }
        set { SetValue("MaxLength", value); }
    }
    #endregion
    #region Model
    public IModelList<IModelView> Views
    {
        // Read-only list computed by ModelMemberViewItemDomainLogic.Get_Views.
        get { return GetValue<IModelList<IModelView>>("Views"); }
    }
    [Category("Appearance")]
    [Description("Specifies a View  for a Property Editor to display. Has effect for the ListPropertyEditor, DetailPropertyEditor, ObjectPropertyEditor, and LookupPropertyEditor types.")]
    public IModelView View
    {
        // View is registered with "Views" as its related member.
        get { return GetValue<IModelView>("View"); }
        set { SetValue("View", value); }
    }
    public IModelView ParentView
    {
        // Read-only; its only source is ModelMemberViewItemDomainLogic.Get_ParentView.
        get { return GetValue<IModelView>("ParentView"); }
    }
    #endregion
    #region Layout
    [Category("Layout")]
    [Description("Specifies the height of inplace Image Property Editors.")]
    public int ImageEditorCustomHeight
    {
        get { return GetValue<int>("ImageEditorCustomHeight"); }
        set { SetValue("ImageEditorCustomHeight", value); }
    }
    #endregion
    #region Appearance
    [Category("Appearance")]
    [Description("Specifies the repository item used to display the current property in List Views.")]
    public ImageEditorMode ImageEditorMode
    {
        get { return GetValue<ImageEditorMode>("ImageEditorMode"); }
        set { SetValue("ImageEditorMode", value); }
    }
    [Category("Layout")]
    [Description("Specifies the fixed width of the current Property Editor.")]
    public int ImageEditorFixedWidth
    {
        get { return GetValue<int>("ImageEditorFixedWidth"); }
        set { SetValue("ImageEditorFixedWidth", value); }
    }
    [Category("Layout")]
    [Description("Specifies the fixed height of the current Property Editor.")]
    public int ImageEditorFixedHeight
    {
        get { return GetValue<int>("ImageEditorFixedHeight"); }
        set { SetValue("ImageEditorFixedHeight", value); }
    }
    #endregion
    #region Format
    [Category("Format")]
    [Description("Specifies a mask expression for a Property Editor.")]
    [Localizable(true)]
    public String EditMask
    {
        // Reads the column's own mask, or the member's EditMask through the default calculator.
        get { return GetValue<String>("EditMask"); }
        set { SetValue("EditMask", value); }
    }
    [Category("Format")]
    [Description("Specifies the edit mask type of a value in the current Property Editor.")]
    public EditMaskType EditMaskType
    {
        get { return GetValue<EditMaskType>("EditMaskType"); }
        set { SetValue("EditMaskType", value); }
    }
    #endregion
    #region Behavior
    [Category("Behavior")]
    [Description("Specifies whether the current Property Editor displays a password to determine whether its value should be typed as a password.")]
    public Boolean IsPassword
    {
        get { return GetValue<Boolean>("IsPassword"); }
        set { SetValue("IsPassword", value); }
    }
    #endregion
    #region Format
    [Category("Format")]
    [Description("Specifies a display format pattern for a Property Editor‘s value.")]
    [Localizable(true)]
    public String DisplayFormat
    {
        get { return GetValue<String>("DisplayFormat"); }
        set { SetValue("DisplayFormat", value); }
    }
    #endregion
    #region Misc
    [Description("Specifies the caption of the current Property Editor.")]
    [Localizable(true)]
    public String Caption
    {
        get { return GetValue<String>("Caption"); }
        // Reads the column's own caption, or the member's Caption through the default calculator.
        set { SetValue("Caption", value); }
    }
    #endregion
    #region Layout
    [Category("Layout")]
    [Description("Specifies the row count of a Property Editor.")]
    public int RowCount {
        get { return GetValue<int>("RowCount"); }
        set { SetValue("RowCount", value); }
    }
    #endregion
    #region Behavior
    [Category("Behavior")]
    [Description("Specifies whether or not the current Property Editor should be read-only.")]
    public Boolean AllowEdit
    {
        get { return GetValue<Boolean>("AllowEdit"); }
        set { SetValue("AllowEdit", value); }
    }
    #endregion
    #region Data
    [Category("Data")]
    [Description("Specifies the property whose value is displayed in the text editor of the current Property Editor, if it represents a Lookup Property Editor.")]
    public String LookupProperty
    {
        get { return GetValue<String>("LookupProperty"); }
        set { SetValue("LookupProperty", value); }
    }
    [Category("Data")]
    [Description("Specifies objects displayed in the current Lookup Property Editor, when the IModelMemberViewItem.DataSourceProperty property is null (Nothing in VB).")]
    public DataSourcePropertyIsNullMode DataSourcePropertyIsNullMode
    {
        get { return GetValue<DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode"); }
        set { SetValue("DataSourcePropertyIsNullMode", value); }
    }
    [Category("Data")]
    [Description("Specifies the criteria upon which a list of objects is formed in the current lookup Property Editor.")]
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public String DataSourcePropertyIsNullCriteria
    {
        get { return GetValue<String>("DataSourcePropertyIsNullCriteria"); }
        set { SetValue("DataSourcePropertyIsNullCriteria", value); }
    }
    [Category("Data")]
    [Description("Specifies filtering criteria for the current Property Editor, if it displays a reference property.")]
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public String DataSourceCriteria
    {
        get { return GetValue<String>("DataSourceCriteria"); }
        set { SetValue("DataSourceCriteria", value); }
    }
    #endregion
    #region Appearance
    [Category("Appearance")]
    [Description("Specifies the caption for the true value of the current Property Editor, if this Property Editor displays a property of the Boolean type.")]
    [Localizable(true)]
    public String CaptionForTrue
    {
        get { return GetValue<String>("CaptionForTrue"); }
        set { SetValue("CaptionForTrue", value); }
    }
    [Category("Appearance")]
    [Description("Specifies the caption for the false value of the current Property Editor, if this Property Editor displays a property of the Boolean type.")]
    [Localizable(true)]
    public String CaptionForFalse
    {
        get { return GetValue<String>("CaptionForFalse"); }
        set { SetValue("CaptionForFalse", value); }
    }
    [Category("Appearance")]
    [Description("Specifies the name of the image that is displayed for the property’s True value.")]
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public String ImageForTrue
    {
        get { return GetValue<String>("ImageForTrue"); }
        set { SetValue("ImageForTrue", value); }
    }
    [Category("Appearance")]
    [Description("Specifies the name of the image that is displayed for the property’s False value.")]
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public String ImageForFalse
    {
        get { return GetValue<String>("ImageForFalse"); }
        set { SetValue("ImageForFalse", value); }
    }
    #endregion
    #region Behavior
    [Category("Behavior")]
    [Description("Specifies how the current Property Editor must resize images.")]
    [DefaultValue(ImageSizeMode.Zoom)]
    public ImageSizeMode ImageSizeMode
    {
        // With no member, the default calculator returns ImageSizeMode.Normal.
        get { return GetValue<ImageSizeMode>("ImageSizeMode"); }
        set { SetValue("ImageSizeMode", value); }
    }
    #endregion
    #region Data
    [Category("Data")]
    [Description("Specifies predefined values for the current Property Editor, separated by semicolons.")]
    [Localizable(true)]
    public String PredefinedValues
    {
        get { return GetValue<String>("PredefinedValues"); }
        set { SetValue("PredefinedValues", value); }
    }
    #endregion
    #region Behavior
    [Category("Behavior")]
    [Description("Specifies the mode of the current Lookup Property Editor.")]
    public LookupEditorMode LookupEditorMode
    {
        get { return GetValue<LookupEditorMode>("LookupEditorMode"); }
        set { SetValue("LookupEditorMode", value); }
    }
    [Category("Behavior")]
    [Description("Specifies whether the property editor’s control value should be passed to the property of a bound object as soon as possible when the value is changed by user. For instance, it allows you to enforce updating other displayed values that are calculated based on the current property.")]
    public Boolean ImmediatePostData
    {
        get { return GetValue<Boolean>("ImmediatePostData"); }
        set { SetValue("ImmediatePostData", value); }
    }
    #endregion
    #region Appearance
    public IEnumerable<Type> PropertyEditorTypes
    {
        get
        {
            // Read-only; it mirrors the member's PropertyEditorTypes and is the related member
            // named for PropertyEditorType.
            return GetValue<IEnumerable<Type>>("PropertyEditorTypes");
        }
    }
    [Category("Appearance")]
    [Description("Specifies the Property Editor that is used for the current property in a UI.")]
    [TypeConverter("DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
    [RefreshProperties(RefreshProperties.All)]
    public Type PropertyEditorType
    {
        // The Type is converted to and from text by the converter named both here and in
        // registration, so both names must stay in step.
        get { return GetValue<Type>("PropertyEditorType"); }
        set { SetValue("PropertyEditorType", value); }
    }
    #endregion
    #region Behavior
    [Category("Behavior")]
    [Description("Specifies whether or not a user can clear a value in the lookup editor.")]
    public Boolean AllowClear
    {
        get { return GetValue<Boolean>("AllowClear"); }
        set { SetValue("AllowClear", value); }
    }
    #endregion
    #region Misc
    [Category("Misc")]
    [Description("Specifies the text that a Property Editor displays when its value is null or String.Empty. WinForms Property Editors also show this text if their value is DBNull.Value")]
    [Localizable(true)]
    public String NullText
    {
        get { return GetValue<String>("NullText"); }
        set { SetValue("NullText", value); }
    }
    #endregion
        [DefaultValue("")]
        [Description("Specifies the tooltip text.")]
        [Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [Localizable(true)]
        public String ToolTip
        {
            get
            {
                // Falls back to the member's ToolTip through the default calculator.
                return GetValue<String>("ToolTip");
            }
            set
            {
                SetValue("ToolTip", value);
            }
        }
        public IModelBand OwnerBand
        {
            // OwnerBand is registered with "Bands" as its related member and with a persistent
            // path calculator as its default.
            get { return GetValue<IModelBand>("OwnerBand"); }
            set { SetValue("OwnerBand", value); }
        }
        public IModelList<IModelBand> Bands
        {
            // Read-only; computed by ModelBandedLayoutItemDomainLogic.Get_Bands.
            get { return GetValue<IModelList<IModelBand>>("Bands"); }
        }
        [Category("Layout")]
        [Description("Specifies the vertical position of the column header within a band.")]
        public int RowIndex {
            // RowIndex has no registered default.
            get { return GetValue<int>("RowIndex"); }
            set { SetValue("RowIndex", value); }
        }
        [Category("Layout")]
        [Description("Specifies the Band Header height in rows.")]
        [DefaultValue(1)]
        public int BandColumnRowCount {
            // Defaults to 1 through the constant registered in InitializeNodeInfo.
            get { return GetValue<int>("BandColumnRowCount"); }
            set { SetValue("BandColumnRowCount", value); }
        }
        
        /// <summary>
        /// GroupSummaryType, GroupSummaryFieldName and GroupSummarySortOrder carry no attributes
        /// and no registered defaults.
        /// </summary>
        public DevExpress.ExpressApp.Model.SummaryType GroupSummaryType { get { return GetValue<DevExpress.ExpressApp.Model.SummaryType>("GroupSummaryType"); } set { SetValue("GroupSummaryType", value); } }
        
        public string GroupSummaryFieldName { get { return GetValue<string>("GroupSummaryFieldName"); } set { SetValue("GroupSummaryFieldName", value); } }
        
        public ColumnSortOrder GroupSummarySortOrder { get { return GetValue<ColumnSortOrder>("GroupSummarySortOrder"); } set { SetValue("GroupSummarySortOrder", value); } }
        [Category("Office Settings")]
        [Description("Specifies the Rich Text Editor cell height in pixels. When set to -1, the editor’s height is calculated automatically based on the editor’s contents.")]
        public int CustomHeight { get { return GetValue<int>("CustomHeight"); } set { SetValue("CustomHeight", value); } }
        [Category("Behavior")]
        [Description("Specifies whether the current column’s summary is calculated against all tree list nodes or against root nodes only.")]
        public bool AllNodesSummary {
            // AllNodesSummary has no registered default.
            get { return GetValue<bool>("AllNodesSummary"); }
            set { SetValue("AllNodesSummary", value); }
        }
        public IModelList<IModelListView> LinkViews {
            // Read-only list from ModelPropertyEditorLinkViewDomainLogic; LinkView names it as its
            // related member.
            get { return GetValue<IModelList<IModelListView>>("LinkViews"); }
        }
        [Category("Appearance")]
        public IModelListView LinkView {
            // LinkView's default is computed by ModelPropertyEditorLinkViewDomainLogic and wrapped
            // in a persistent path calculator.
            get { return GetValue<IModelListView>("LinkView"); }
            set { SetValue("LinkView", value); }
        }

        [DefaultValue("")]
        [Localizable(true)]
        [Description("Specifies the title of the tooltip. Has effect in Windows Forms applications only.")]
        public String ToolTipTitle
        {
            // Falls back to the member's title only when the member implements
            // IModelToolTipOptions.
            get { return GetValue<String>("ToolTipTitle"); }
            set { SetValue("ToolTipTitle", value); }
        }

        [DefaultValue(ToolTipIconType.None)]
        [Description("Specifies the tooltip icon. Has effect in Windows Forms applications only.")]
        public ToolTipIconType ToolTipIconType
        {
            // The default calculator returns ToolTipIconType.Application when the member cannot
            // supply a value.
            get { return GetValue<ToolTipIconType>("ToolTipIconType"); }
            set { SetValue("ToolTipIconType", value); }
        }
    [Category("Format")]
    
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.MaskModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeConverter("DevExpress.ExpressApp.Win.SystemModule.MaskSettingsTypeConverter, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
    [Localizable(true)]
    public string MaskSettings
    {
        // Stored as a string; MaskSettingsTypeConverter is named both on this property and in
        // registration, and the default comes from MaskSettingsLogic.
        get { return GetValue<string>("MaskSettings"); }
        set { SetValue("MaskSettings", value); }
    }
}
