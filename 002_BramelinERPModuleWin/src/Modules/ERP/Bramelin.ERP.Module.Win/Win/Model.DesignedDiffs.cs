/*
 * Defines a model node for a WinForms list-view column that shows a rich text property,
 * implementing the column, banded-column, tree-list, tooltip, link-view and mask interfaces by
 * hand. InitializeNodeInfo registers each stored value by name, type and flags, and attaches a
 * default to most of them. The typed properties below read and write those same names through
 * GetValue and SetValue. Each default is a static method that casts the node to this class and
 * forwards to a private instance method, which either calls a shared domain-logic helper or copies
 * the matching setting from the bound ModelMember. Because both sides address values only by
 * string, a name in a registration and in its accessor must match exactly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Collections;
using System.Drawing.Design;
using DevExpress.Data;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Editors;
using DevExpress.ExpressApp.Utils;
using DevExpress.Persistent.Base;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.ExpressApp.Win.SystemModule;
using DevExpress.ExpressApp.Win.Model;
using DevExpress.ExpressApp.Office.Win;
using DevExpress.ExpressApp.SystemModule;
using DevExpress.ExpressApp.TreeListEditors.Win;

namespace Bramelin.Xaf.RichTextEditor {
    /// <summary>
    /// Keeps no setting in fields: every interface member is a property that looks its value up in
    /// the node's value store by name, except Summary, which is a child node. The node type is
    /// built through Create and described through InitializeNodeInfo, so adding a setting needs
    /// both a registration there and an accessor here.
    /// </summary>
    public class ModelRichTextColumn : ModelNode, IModelRichTextColumn, IModelBandedColumn, IModelColumn, IModelMemberViewItem, IModelCommonMemberViewItem, IModelToolTip, IModelBandedColumnWin, IModelBandedLayoutItem, IModelLayoutElement, IModelColumnWin, IModelColumnTreeListWin, IModelPropertyEditorLinkView, IModelToolTipOptions, IModelMaskSettings, IModelNode {
        /// <summary>
        /// Domain-logic instance used only for the ModelMember default; every other forwarded
        /// default calls a static helper instead. The constructor creates it, so it exists before
        /// any default can be computed for this node.
        /// </summary>
        private ModelMemberViewItemDomainLogic memberViewItemLogic;

        /// <summary>
        /// Factory with the creation signature the model uses: it takes a node info and an id and
        /// returns a new column node built by the constructor.
        /// </summary>
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelRichTextColumn(nodeInfo, nodeId);
        }

        /// <summary>
        /// Describes this node type to the model. Each AddValueInfo call declares a named value and
        /// its type, and AddDefaultValue attaches either a constant or a calculator that receives
        /// the node. The flags match the properties below: the third argument is true exactly for
        /// the ten Localizable properties, the fourth exactly for the get-only ones (FieldName,
        /// ModelMember, Views, ParentView, PropertyEditorTypes, Bands, LinkViews), and the fifth
        /// names the list that a reference value is picked from.
        /// </summary>
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
            // CustomHeight is registered with no default, unlike Width below; the same holds for
            // PropertyName, RowIndex, the three GroupSummary values and AllNodesSummary.
            nodeInfo.AddValueInfo("CustomHeight", typeof(int), false, false, "", "");
            nodeInfo.AddValueInfo("Width", typeof(int), false, false, "", "");
            // Width's default is computed when needed by the column domain logic through
            // GetWidthDefaultValue. The trailing argument is null here, as it is for every default
            // that goes through a domain-logic helper.
            nodeInfo.AddDefaultValue("Width", new ModelValueDefaultCalculator(GetWidthDefaultValue), null);
            nodeInfo.AddValueInfo("SortOrder", typeof(ColumnSortOrder), false, false, "", "");
            // SortOrder and SortIndex get constant defaults, no sorting and index -1, which match
            // their DefaultValue attributes below.
            nodeInfo.AddDefaultValue("SortOrder", ColumnSortOrder.None);
            nodeInfo.AddValueInfo("SortIndex", typeof(int), false, false, "", "");
            nodeInfo.AddDefaultValue("SortIndex", -1);
            nodeInfo.AddValueInfo("GroupIndex", typeof(int), false, false, "", "");
            // GroupIndex likewise starts at -1 unless a value is stored.
            nodeInfo.AddDefaultValue("GroupIndex", -1);
            nodeInfo.AddValueInfo("GroupInterval", typeof(GroupInterval), false, false, "", "");
            nodeInfo.AddDefaultValue("GroupInterval", new ModelValueDefaultCalculator(GetGroupIntervalDefaultValue), null);
            // Summary is a child node rather than a value: AddChildInfo registers
            // ModelColumnSummary as its implementation, and the Summary property reaches it
            // through the node indexer.
            nodeInfo.AddChildInfo("Summary", typeof(ModelColumnSummary), typeof(IModelColumn), true);
            // FieldName is registered read-only and is derived wholly by the column domain logic;
            // the property below has no setter.
            nodeInfo.AddValueInfo("FieldName", typeof(string), false, true, "", "");
            nodeInfo.AddDefaultValue("FieldName", new ModelValueDefaultCalculator(GetFieldNameDefaultValue), null);
            // ModelMember is the member this column is bound to. Its default comes from the
            // memberViewItemLogic instance, and most of the defaults registered further down read
            // their value from it.
            nodeInfo.AddValueInfo("ModelMember", typeof(IModelMember), false, true, "", "");
            nodeInfo.AddDefaultValue("ModelMember", new ModelValueDefaultCalculator(GetModelMemberDefaultValue), null);
            nodeInfo.AddValueInfo("DataSourceProperty", typeof(string), false, false, "", "");
            nodeInfo.AddDefaultValue("DataSourceProperty", new ModelValueDefaultCalculator(GetDataSourcePropertyDefaultValue), null);
            nodeInfo.AddValueInfo("DataSourceCriteriaProperty", typeof(string), false, false, "", "");
            nodeInfo.AddDefaultValue("DataSourceCriteriaProperty", new ModelValueDefaultCalculator(GetDataSourceCriteriaPropertyDefaultValue), null);
            nodeInfo.AddValueInfo("PropertyName", typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("MaxLength", typeof(int), false, false, "", "");
            nodeInfo.AddDefaultValue("MaxLength", new ModelValueDefaultCalculator(GetMaxLengthDefaultValue), null);
            // Views is a read-only list computed by the member-view-item logic; it is the source
            // list for View below.
            nodeInfo.AddValueInfo("Views", typeof(IModelList<IModelView>), false, true, "", "");
            nodeInfo.AddDefaultValue("Views", new ModelValueDefaultCalculator(GetViewsDefaultValue), null);
            // View is picked from the Views list named in the fifth argument, and its default is
            // supplied by a persistent-path calculator rather than by a method of this class.
            nodeInfo.AddValueInfo("View", typeof(IModelView), false, false, "Views", "");
            nodeInfo.AddDefaultValue("View", new ModelValuePersistentPathCalculator());
            // ParentView is read-only and derived by the member-view-item logic.
            nodeInfo.AddValueInfo("ParentView", typeof(IModelView), false, true, "", "");
            nodeInfo.AddDefaultValue("ParentView", new ModelValueDefaultCalculator(GetParentViewDefaultValue), null);
            // The three image-editor sizes default through the member-view-item logic, while
            // ImageEditorMode between them defaults through the column logic.
            nodeInfo.AddValueInfo("ImageEditorCustomHeight", typeof(int), false, false, "", "");
            nodeInfo.AddDefaultValue("ImageEditorCustomHeight", new ModelValueDefaultCalculator(GetImageEditorCustomHeightDefaultValue), null);
            nodeInfo.AddValueInfo("ImageEditorMode", typeof(ImageEditorMode), false, false, "", "");
            nodeInfo.AddDefaultValue("ImageEditorMode", new ModelValueDefaultCalculator(GetImageEditorModeDefaultValue), null);
            nodeInfo.AddValueInfo("ImageEditorFixedWidth", typeof(int), false, false, "", "");
            nodeInfo.AddDefaultValue("ImageEditorFixedWidth", new ModelValueDefaultCalculator(GetImageEditorFixedWidthDefaultValue), null);
            nodeInfo.AddValueInfo("ImageEditorFixedHeight", typeof(int), false, false, "", "");
            nodeInfo.AddDefaultValue("ImageEditorFixedHeight", new ModelValueDefaultCalculator(GetImageEditorFixedHeightDefaultValue), null);
            // EditMask opens the run of values whose defaults are copied from the bound member by
            // the private getters below. Each of these registrations passes "ModelMember" as the
            // last argument, and exactly the defaults that read ModelMember directly do so.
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
            // Lookup-related defaults (null mode, null criteria, criteria) are all copied from the
            // member, so a column bound to a reference member inherits its lookup filtering unless
            // overridden.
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
            nodeInfo.AddValueInfo("PredefinedValues", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("PredefinedValues", new ModelValueDefaultCalculator(GetPredefinedValuesDefaultValue), "ModelMember");
            nodeInfo.AddValueInfo("LookupEditorMode", typeof(LookupEditorMode), false, false, "", "");
            nodeInfo.AddDefaultValue("LookupEditorMode", new ModelValueDefaultCalculator(GetLookupEditorModeDefaultValue), "ModelMember");
            nodeInfo.AddValueInfo("ImmediatePostData", typeof(bool), false, false, "", "");
            nodeInfo.AddDefaultValue("ImmediatePostData", new ModelValueDefaultCalculator(GetImmediatePostDataDefaultValue), "ModelMember");
            // PropertyEditorTypes is a read-only list copied from the member; PropertyEditorType
            // below is picked from it.
            nodeInfo.AddValueInfo("PropertyEditorTypes", typeof(IEnumerable<Type>), false, true, "", "");
            nodeInfo.AddDefaultValue("PropertyEditorTypes", new ModelValueDefaultCalculator(GetPropertyEditorTypesDefaultValue), "ModelMember");
            // The last argument names a type converter, the same one the TypeConverter attribute
            // on the PropertyEditorType property uses.
            nodeInfo.AddValueInfo("PropertyEditorType", typeof(Type), false, false, "PropertyEditorTypes", "DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
            // The persistent-path calculator wraps GetPropertyEditorTypeDefaultValue, which asks
            // the column domain logic for the editor type rather than copying it from the member.
            nodeInfo.AddDefaultValue("PropertyEditorType", new ModelValuePersistentPathCalculator(new ModelValueDefaultCalculator(GetPropertyEditorTypeDefaultValue)));
            nodeInfo.AddValueInfo("AllowClear", typeof(bool), false, false, "", "");
            // AllowClear is defaulted by the member-view-item logic, with a null last argument
            // even though it belongs to the same editor settings as the member-derived values
            // around it.
            nodeInfo.AddDefaultValue("AllowClear", new ModelValueDefaultCalculator(GetAllowClearDefaultValue), null);
            nodeInfo.AddValueInfo("NullText", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("NullText", new ModelValueDefaultCalculator(GetNullTextDefaultValue), "ModelMember");
            nodeInfo.AddValueInfo("ToolTip", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("ToolTip", new ModelValueDefaultCalculator(GetToolTipDefaultValue), "ModelMember");
            // OwnerBand is picked from the Bands list and, like View, defaults through a
            // persistent-path calculator.
            nodeInfo.AddValueInfo("OwnerBand", typeof(IModelBand), false, false, "Bands", "");
            nodeInfo.AddDefaultValue("OwnerBand", new ModelValuePersistentPathCalculator());
            nodeInfo.AddValueInfo("Bands", typeof(IModelList<IModelBand>), false, true, "", "");
            nodeInfo.AddDefaultValue("Bands", new ModelValueDefaultCalculator(GetBandsDefaultValue), null);
            // RowIndex has no registered default, unlike BandColumnRowCount next to it.
            nodeInfo.AddValueInfo("RowIndex", typeof(int), false, false, "", "");
            nodeInfo.AddValueInfo("BandColumnRowCount", typeof(int), false, false, "", "");
            // BandColumnRowCount is the only value given an explicit XML name, identical to its
            // property name; its constant default of 1 matches its DefaultValue attribute.
            nodeInfo.AddXmlName("BandColumnRowCount", "BandColumnRowCount");
            nodeInfo.AddDefaultValue("BandColumnRowCount", 1);
            // The group-summary values and AllNodesSummary are declared with no defaults.
            // SummaryType is qualified with its namespace to pick the model's enum.
            nodeInfo.AddValueInfo("GroupSummaryType", typeof(DevExpress.ExpressApp.Model.SummaryType), false, false, "", "");
            nodeInfo.AddValueInfo("GroupSummaryFieldName", typeof(string), false, false, "", "");
            nodeInfo.AddValueInfo("GroupSummarySortOrder", typeof(ColumnSortOrder), false, false, "", "");
            nodeInfo.AddValueInfo("AllNodesSummary", typeof(bool), false, false, "", "");
            // LinkViews is a read-only list from the link-view logic, and LinkView below is picked
            // from it through a persistent-path calculator that wraps GetLinkViewDefaultValue.
            nodeInfo.AddValueInfo("LinkViews", typeof(IModelList<IModelListView>), false, true, "", "");
            nodeInfo.AddDefaultValue("LinkViews", new ModelValueDefaultCalculator(GetLinkViewsDefaultValue), null);
            nodeInfo.AddValueInfo("LinkView", typeof(IModelListView), false, false, "LinkViews", "");
            nodeInfo.AddDefaultValue("LinkView", new ModelValuePersistentPathCalculator(new ModelValueDefaultCalculator(GetLinkViewDefaultValue)));
            nodeInfo.AddValueInfo("ToolTipTitle", typeof(string), true, false, "", "");
            nodeInfo.AddDefaultValue("ToolTipTitle", new ModelValueDefaultCalculator(GetToolTipTitleDefaultValue), "ModelMember");
            // ToolTipIconType is qualified with DevExpress.Persistent.Base to pick that enum, and
            // it defaults from the member only when the member carries tooltip options.
            nodeInfo.AddValueInfo("ToolTipIconType", typeof(DevExpress.Persistent.Base.ToolTipIconType), false, false, "", "");
            nodeInfo.AddDefaultValue("ToolTipIconType", new ModelValueDefaultCalculator(GetToolTipIconTypeDefaultValue), "ModelMember");
            // MaskSettings is a localizable string whose converter name matches the TypeConverter
            // attribute on the property; its default comes from MaskSettingsLogic, not from the
            // member.
            nodeInfo.AddValueInfo("MaskSettings", typeof(string), true, false, "", "DevExpress.ExpressApp.Win.SystemModule.MaskSettingsTypeConverter, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a");
            nodeInfo.AddDefaultValue("MaskSettings", new ModelValueDefaultCalculator(GetMaskSettingsDefaultValue), null);
            // Index gets only a default here, with no AddValueInfo and no property in this class;
            // the column domain logic computes it.
            nodeInfo.AddDefaultValue("Index", new ModelValueDefaultCalculator(GetIndexDefaultValue), null);
        }

        /// <summary>
        /// Static entry point registered as Width's calculator. The model passes the node as
        /// ModelNode, so it is cast back to this class, which throws InvalidCastException for any
        /// other node type, and the private overload does the work. Every default below follows the
        /// same static-to-instance pair.
        /// </summary>
        public static object GetWidthDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetWidthDefaultValue();
        }
        /// <summary>
        /// Delegates Width wholly to ModelColumnDomainLogic, which receives this node through the
        /// column interfaces it implements.
        /// </summary>
        private object GetWidthDefaultValue() {
            return ModelColumnDomainLogic.Get_Width(this);
        }

        /// <summary>
        /// Calculator for GroupInterval; the instance overload asks the column domain logic.
        /// </summary>
        public static object GetGroupIntervalDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetGroupIntervalDefaultValue();
        }
        private object GetGroupIntervalDefaultValue() {
            // Whatever interval the column logic returns is used until a value is stored for this
            // column.
            return ModelColumnDomainLogic.Get_GroupInterval(this);
        }

        /// <summary>
        /// Calculator for the read-only FieldName value.
        /// </summary>
        public static object GetFieldNameDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetFieldNameDefaultValue();
        }
        private object GetFieldNameDefaultValue() {
            // FieldName has no setter, so this computed value is the only one it can have.
            return ModelColumnDomainLogic.Get_FieldName(this);
        }

        /// <summary>
        /// Calculator for ModelMember, the value most other defaults depend on.
        /// </summary>
        public static object GetModelMemberDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetModelMemberDefaultValue();
        }
        private object GetModelMemberDefaultValue() {
            // The only default that goes through the per-node memberViewItemLogic instance rather
            // than a static helper; it is set in the constructor, so it is never null here.
            return memberViewItemLogic.Get_ModelMember(this);
        }

        /// <summary>
        /// Calculator for DataSourceProperty.
        /// </summary>
        public static object GetDataSourcePropertyDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetDataSourcePropertyDefaultValue();
        }
        private object GetDataSourcePropertyDefaultValue() {
            // Comes from the static member-view-item logic, not from ModelMember directly, so this
            // registration passes no "ModelMember" argument.
            return ModelMemberViewItemDomainLogic.Get_DataSourceProperty(this);
        }

        public static object GetDataSourceCriteriaPropertyDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetDataSourceCriteriaPropertyDefaultValue();
        }
        private object GetDataSourceCriteriaPropertyDefaultValue() {
            // Same pattern for DataSourceCriteriaProperty: a static member-view-item helper
            // computes it.
            return ModelMemberViewItemDomainLogic.Get_DataSourceCriteriaProperty(this);
        }

        public static object GetMaxLengthDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetMaxLengthDefaultValue();
        }
        private object GetMaxLengthDefaultValue() {
            // MaxLength defaults through the member-view-item logic rather than the column logic.
            return ModelMemberViewItemDomainLogic.Get_MaxLength(this);
        }

        public static object GetViewsDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetViewsDefaultValue();
        }
        private object GetViewsDefaultValue() {
            // Supplies the candidate list that the View value is picked from.
            return ModelMemberViewItemDomainLogic.Get_Views(this);
        }

        public static object GetParentViewDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetParentViewDefaultValue();
        }
        private object GetParentViewDefaultValue() {
            // ParentView is derived by the member-view-item logic and cannot be set on this node.
            return ModelMemberViewItemDomainLogic.Get_ParentView(this);
        }

        public static object GetImageEditorCustomHeightDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetImageEditorCustomHeightDefaultValue();
        }
        private object GetImageEditorCustomHeightDefaultValue() {
            // Custom image height defaults through the member-view-item logic.
            return ModelMemberViewItemDomainLogic.Get_ImageEditorCustomHeight(this);
        }

        public static object GetImageEditorModeDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetImageEditorModeDefaultValue();
        }
        private object GetImageEditorModeDefaultValue() {
            // ImageEditorMode is the one image setting that defaults through the column logic
            // instead.
            return ModelColumnDomainLogic.Get_ImageEditorMode(this);
        }

        public static object GetImageEditorFixedWidthDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetImageEditorFixedWidthDefaultValue();
        }
        private object GetImageEditorFixedWidthDefaultValue() {
            // Fixed width defaults through the member-view-item logic.
            return ModelMemberViewItemDomainLogic.Get_ImageEditorFixedWidth(this);
        }

        public static object GetImageEditorFixedHeightDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetImageEditorFixedHeightDefaultValue();
        }
        private object GetImageEditorFixedHeightDefaultValue() {
            // Fixed height defaults through the member-view-item logic, like the fixed width.
            return ModelMemberViewItemDomainLogic.Get_ImageEditorFixedHeight(this);
        }

        public static object GetEditMaskDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetEditMaskDefaultValue();
        }
        private object GetEditMaskDefaultValue() {
            // Reads the member through IModelCommonMemberViewItem, to which IModelMember converts
            // implicitly. With no bound member the default is null, so an unbound column has no
            // mask default.
            IModelCommonMemberViewItem item = ModelMember;
            if (item == null) {
                return null;
            }
            return item.EditMask;
        }

        public static object GetEditMaskTypeDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetEditMaskTypeDefaultValue();
        }
        private object GetEditMaskTypeDefaultValue() {
            IModelCommonMemberViewItem item = ModelMember;
            // A value-type setting cannot be null, so an unbound column falls back to
            // default(EditMaskType), the enum's zero value.
            return item != null ? item.EditMaskType : default(EditMaskType);
        }

        public static object GetIsPasswordDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetIsPasswordDefaultValue();
        }
        private object GetIsPasswordDefaultValue() {
            IModelCommonMemberViewItem item = ModelMember;
            // Without a member IsPassword defaults to false; the bool is boxed to object for the
            // calculator.
            return item != null ? item.IsPassword : false;
        }

        public static object GetDisplayFormatDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetDisplayFormatDefaultValue();
        }
        private object GetDisplayFormatDefaultValue() {
            // DisplayFormat copies the member's format, or null when unbound.
            IModelCommonMemberViewItem item = ModelMember;
            if (item == null) {
                return null;
            }
            return item.DisplayFormat;
        }

        public static object GetCaptionDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetCaptionDefaultValue();
        }
        private object GetCaptionDefaultValue() {
            // For example, a member captioned "Notes" gives this column the caption "Notes" until
            // the column's own Caption is stored; with no member the default caption is null.
            IModelCommonMemberViewItem item = ModelMember;
            if (item == null) {
                return null;
            }
            return item.Caption;
        }

        public static object GetRowCountDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetRowCountDefaultValue();
        }
        private object GetRowCountDefaultValue() {
            IModelCommonMemberViewItem item = ModelMember;
            // A member with RowCount 5 yields 5; an unbound column yields 0.
            return item != null ? item.RowCount : 0;
        }

        public static object GetAllowEditDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetAllowEditDefaultValue();
        }
        private object GetAllowEditDefaultValue() {
            IModelCommonMemberViewItem item = ModelMember;
            // An unbound column gets AllowEdit false.
            return item != null ? item.AllowEdit : false;
        }

        public static object GetLookupPropertyDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetLookupPropertyDefaultValue();
        }
        private object GetLookupPropertyDefaultValue() {
            // LookupProperty copies the member's value, or null when unbound.
            IModelCommonMemberViewItem item = ModelMember;
            if (item == null) {
                return null;
            }
            return item.LookupProperty;
        }

        public static object GetDataSourcePropertyIsNullModeDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetDataSourcePropertyIsNullModeDefaultValue();
        }
        private object GetDataSourcePropertyIsNullModeDefaultValue() {
            IModelCommonMemberViewItem item = ModelMember;
            // Falls back to the zero value of DataSourcePropertyIsNullMode when no member is
            // bound.
            return item != null ? item.DataSourcePropertyIsNullMode : default(DataSourcePropertyIsNullMode);
        }

        public static object GetDataSourcePropertyIsNullCriteriaDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetDataSourcePropertyIsNullCriteriaDefaultValue();
        }
        private object GetDataSourcePropertyIsNullCriteriaDefaultValue() {
            // Null criteria text copied from the member, or null when unbound.
            IModelCommonMemberViewItem item = ModelMember;
            if (item == null) {
                return null;
            }
            return item.DataSourcePropertyIsNullCriteria;
        }

        public static object GetDataSourceCriteriaDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetDataSourceCriteriaDefaultValue();
        }
        private object GetDataSourceCriteriaDefaultValue() {
            // Criteria text copied from the member, or null when unbound.
            IModelCommonMemberViewItem item = ModelMember;
            if (item == null) {
                return null;
            }
            return item.DataSourceCriteria;
        }

        public static object GetCaptionForTrueDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetCaptionForTrueDefaultValue();
        }
        private object GetCaptionForTrueDefaultValue() {
            // The true caption copied from the member, null when unbound.
            IModelCommonMemberViewItem item = ModelMember;
            if (item == null) {
                return null;
            }
            return item.CaptionForTrue;
        }

        public static object GetCaptionForFalseDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetCaptionForFalseDefaultValue();
        }
        private object GetCaptionForFalseDefaultValue() {
            // The false caption copied from the member, null when unbound.
            IModelCommonMemberViewItem item = ModelMember;
            if (item == null) {
                return null;
            }
            return item.CaptionForFalse;
        }

        public static object GetImageForTrueDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetImageForTrueDefaultValue();
        }
        private object GetImageForTrueDefaultValue() {
            // The true image name copied from the member, null when unbound.
            IModelCommonMemberViewItem item = ModelMember;
            if (item == null) {
                return null;
            }
            return item.ImageForTrue;
        }

        public static object GetImageForFalseDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetImageForFalseDefaultValue();
        }
        private object GetImageForFalseDefaultValue() {
            // The false image name copied from the member, null when unbound.
            IModelCommonMemberViewItem item = ModelMember;
            if (item == null) {
                return null;
            }
            return item.ImageForFalse;
        }

        public static object GetImageSizeModeDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetImageSizeModeDefaultValue();
        }
        private object GetImageSizeModeDefaultValue() {
            IModelCommonMemberViewItem item = ModelMember;
            // Falls back to default(ImageSizeMode), the enum's zero value, when unbound.
            return item != null ? item.ImageSizeMode : default(ImageSizeMode);
        }

        public static object GetPredefinedValuesDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetPredefinedValuesDefaultValue();
        }
        private object GetPredefinedValuesDefaultValue() {
            // The predefined value string copied from the member, null when unbound.
            IModelCommonMemberViewItem item = ModelMember;
            if (item == null) {
                return null;
            }
            return item.PredefinedValues;
        }

        public static object GetLookupEditorModeDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetLookupEditorModeDefaultValue();
        }
        private object GetLookupEditorModeDefaultValue() {
            IModelCommonMemberViewItem item = ModelMember;
            // Falls back to default(LookupEditorMode) when unbound.
            return item != null ? item.LookupEditorMode : default(LookupEditorMode);
        }

        public static object GetImmediatePostDataDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetImmediatePostDataDefaultValue();
        }
        private object GetImmediatePostDataDefaultValue() {
            IModelCommonMemberViewItem item = ModelMember;
            // An unbound column gets ImmediatePostData false.
            return item != null ? item.ImmediatePostData : false;
        }

        public static object GetPropertyEditorTypesDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetPropertyEditorTypesDefaultValue();
        }
        private object GetPropertyEditorTypesDefaultValue() {
            // The candidate editor types are copied from the member; with no member the list is
            // null.
            IModelCommonMemberViewItem item = ModelMember;
            if (item == null) {
                return null;
            }
            return item.PropertyEditorTypes;
        }

        public static object GetPropertyEditorTypeDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetPropertyEditorTypeDefaultValue();
        }
        private object GetPropertyEditorTypeDefaultValue() {
            // The chosen editor type comes from the column logic, not from the member, even though
            // its candidate list comes from the member.
            return ModelColumnDomainLogic.Get_PropertyEditorType(this);
        }

        public static object GetAllowClearDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetAllowClearDefaultValue();
        }
        private object GetAllowClearDefaultValue() {
            // AllowClear defaults through the member-view-item logic.
            return ModelMemberViewItemDomainLogic.Get_AllowClear(this);
        }

        public static object GetNullTextDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetNullTextDefaultValue();
        }
        private object GetNullTextDefaultValue() {
            // NullText copies the member's text, or null when unbound.
            IModelCommonMemberViewItem item = ModelMember;
            if (item == null) {
                return null;
            }
            return item.NullText;
        }

        public static object GetToolTipDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetToolTipDefaultValue();
        }
        private object GetToolTipDefaultValue() {
            IModelCommonMemberViewItem item = ModelMember;
            if (item == null) {
                return null;
            }
            // The member is cast explicitly to IModelToolTip, so a bound member without that
            // interface throws InvalidCastException here; the tooltip-title getter below uses a
            // soft cast and returns null instead.
            return ((IModelToolTip)item).ToolTip;
        }

        public static object GetBandsDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetBandsDefaultValue();
        }
        private object GetBandsDefaultValue() {
            // Bands, the list OwnerBand is picked from, comes from the banded-layout logic.
            return ModelBandedLayoutItemDomainLogic.Get_Bands(this);
        }

        public static object GetLinkViewsDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetLinkViewsDefaultValue();
        }
        private object GetLinkViewsDefaultValue() {
            // LinkViews, the list LinkView is picked from, comes from the link-view logic.
            return ModelPropertyEditorLinkViewDomainLogic.Get_LinkViews(this);
        }

        public static object GetLinkViewDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetLinkViewDefaultValue();
        }
        private object GetLinkViewDefaultValue() {
            // This is the inner calculator that the LinkView persistent-path calculator wraps.
            return ModelPropertyEditorLinkViewDomainLogic.Get_LinkView(this);
        }

        public static object GetToolTipTitleDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetToolTipTitleDefaultValue();
        }
        private object GetToolTipTitleDefaultValue() {
            // Soft cast: a null member and a member without IModelToolTipOptions both give a null
            // title.
            IModelToolTipOptions options = ModelMember as IModelToolTipOptions;
            if (options == null) {
                return null;
            }
            return options.ToolTipTitle;
        }

        public static object GetToolTipIconTypeDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetToolTipIconTypeDefaultValue();
        }
        private object GetToolTipIconTypeDefaultValue() {
            IModelToolTipOptions options = ModelMember as IModelToolTipOptions;
            // When the member carries no tooltip options, the icon type falls back to the enum's
            // zero value.
            return options != null ? options.ToolTipIconType : default(DevExpress.Persistent.Base.ToolTipIconType);
        }

        public static object GetMaskSettingsDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetMaskSettingsDefaultValue();
        }
        private object GetMaskSettingsDefaultValue() {
            // MaskSettings is computed by MaskSettingsLogic, unlike EditMask, which is copied from
            // the member.
            return MaskSettingsLogic.Get_MaskSettings(this);
        }

        public static object GetIndexDefaultValue(ModelNode node) {
            return ((ModelRichTextColumn)node).GetIndexDefaultValue();
        }
        private object GetIndexDefaultValue() {
            // The column logic computes the default position of this node among its siblings in
            // Index.
            return ModelColumnDomainLogic.Get_Index(this);
        }

        /// <summary>
        /// Passes the node info and id to ModelNode, then creates the domain-logic instance that
        /// the ModelMember default needs; Create calls this constructor.
        /// </summary>
        public ModelRichTextColumn(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
            memberViewItemLogic = new ModelMemberViewItemDomainLogic();
        }

        /// <summary>
        /// Reads and writes the "CustomHeight" entry, which has no default calculator, so only a
        /// stored value differs from the int the store returns when unset.
        /// </summary>
        [Category("Office Settings")]
        [Description("Specifies the Rich Text Editor cell height in pixels. When set to -1, the editor’s height is calculated automatically based on the editor’s contents.")]
        public int CustomHeight {
            get { return GetValue<int>("CustomHeight"); }
            set { SetValue<int>("CustomHeight", value); }
        }

        /// <summary>
        /// Width returns the stored pixel width, or the column-logic default when none is stored.
        /// </summary>
        [Description("Specifies the width of the current column, in pixels.")]
        [Category("Layout")]
        public int Width {
            get { return GetValue<int>("Width"); }
            set { SetValue<int>("Width", value); }
        }

        /// <summary>
        /// The DefaultValue attribute only informs designers and the model editor; the value an
        /// unset node returns comes from the constant registered in InitializeNodeInfo, which
        /// agrees here.
        /// </summary>
        [Description("Specifies the sorting type for the current column.")]
        [DefaultValue(ColumnSortOrder.None)]
        [Category("Behavior")]
        public ColumnSortOrder SortOrder {
            get { return GetValue<ColumnSortOrder>("SortOrder"); }
            set { SetValue<ColumnSortOrder>("SortOrder", value); }
        }

        /// <summary>
        /// The -1 in the attribute mirrors the registered default.
        /// </summary>
        [Category("Behavior")]
        [DefaultValue(-1)]
        [Description("Specifies the sequence of column sorting.")]
        public int SortIndex {
            get { return GetValue<int>("SortIndex"); }
            set { SetValue<int>("SortIndex", value); }
        }

        /// <summary>
        /// The -1 in the attribute mirrors the registered default for GroupIndex.
        /// </summary>
        [Category("Behavior")]
        [Description("Specifies the sequence of column grouping, when nested grouping is applied.")]
        [DefaultValue(-1)]
        public int GroupIndex {
            get { return GetValue<int>("GroupIndex"); }
            set { SetValue<int>("GroupIndex", value); }
        }

        /// <summary>
        /// When unset, the interval comes from ModelColumnDomainLogic through
        /// GetGroupIntervalDefaultValue.
        /// </summary>
        [Description("Specifies the group interval.")]
        [DefaultValue(default(GroupInterval))]
        [Category("Behavior")]
        public GroupInterval GroupInterval {
            get { return GetValue<GroupInterval>("GroupInterval"); }
            set { SetValue<GroupInterval>("GroupInterval", value); }
        }

        /// <summary>
        /// Returns the child node registered by AddChildInfo; the indexer result is cast, which
        /// relies on that registration using a type that implements IModelColumnSummary.
        /// </summary>
        [Description("Provides access to the Summary child node.")]
        public IModelColumnSummary Summary {
            get { return (IModelColumnSummary)this["Summary"]; }
        }

        /// <summary>
        /// Get-only, matching its read-only registration; the value is always the column-logic
        /// default.
        /// </summary>
        public string FieldName {
            get { return GetValue<string>("FieldName"); }
        }

        /// <summary>
        /// Get-only, so the bound member cannot be reassigned through this property; its value
        /// comes from memberViewItemLogic.
        /// </summary>
        [Category("Data")]
        [Description("Specifies the property that the current Property Editor displays in a UI.")]
        public IModelMember ModelMember {
            get { return GetValue<IModelMember>("ModelMember"); }
        }

        [Description("Specifies the property that the current Property Editor must display, instead of its predefined property.")]
        [Category("Data")]
        public string DataSourceProperty {
            get { return GetValue<string>("DataSourceProperty"); }
            set { SetValue<string>("DataSourceProperty", value); }
        }

        [Description("Specifies the name of the property of the CriteriaOperator type, whose value is used to filter a Lookup Property Editor displayed for the current property.")]
        [Category("Data")]
        public string DataSourceCriteriaProperty {
            get { return GetValue<string>("DataSourceCriteriaProperty"); }
            set { SetValue<string>("DataSourceCriteriaProperty", value); }
        }

        /// <summary>
        /// PropertyName has no registered default, so it holds only what is stored.
        /// </summary>
        [Description("Specifies the name of the property that the current column displays in a UI.")]
        [Category("Data")]
        public string PropertyName {
            get { return GetValue<string>("PropertyName"); }
            set { SetValue<string>("PropertyName", value); }
        }

        [Category("Layout")]
        [Description("Specifies the maximum number of characters that users can type in the Property Editor.")]
        public int MaxLength {
            get { return GetValue<int>("MaxLength"); }
            set { SetValue<int>("MaxLength", value); }
        }

        /// <summary>
        /// Read-only candidate list for View.
        /// </summary>
        public IModelList<IModelView> Views {
            get { return GetValue<IModelList<IModelView>>("Views"); }
        }

        [Category("Appearance")]
        [Description("Specifies a View  for a Property Editor to display. Has effect for the ListPropertyEditor, DetailPropertyEditor, ObjectPropertyEditor, and LookupPropertyEditor types.")]
        public IModelView View {
            get { return GetValue<IModelView>("View"); }
            set { SetValue<IModelView>("View", value); }
        }

        /// <summary>
        /// Read-only; derived by the member-view-item logic.
        /// </summary>
        public IModelView ParentView {
            get { return GetValue<IModelView>("ParentView"); }
        }

        [Category("Layout")]
        [Description("Specifies the height of inplace Image Property Editors.")]
        public int ImageEditorCustomHeight {
            get { return GetValue<int>("ImageEditorCustomHeight"); }
            set { SetValue<int>("ImageEditorCustomHeight", value); }
        }

        [Description("Specifies the repository item used to display the current property in List Views.")]
        [Category("Appearance")]
        public ImageEditorMode ImageEditorMode {
            get { return GetValue<ImageEditorMode>("ImageEditorMode"); }
            set { SetValue<ImageEditorMode>("ImageEditorMode", value); }
        }

        [Category("Layout")]
        [Description("Specifies the fixed width of the current Property Editor.")]
        public int ImageEditorFixedWidth {
            get { return GetValue<int>("ImageEditorFixedWidth"); }
            set { SetValue<int>("ImageEditorFixedWidth", value); }
        }

        [Category("Layout")]
        [Description("Specifies the fixed height of the current Property Editor.")]
        public int ImageEditorFixedHeight {
            get { return GetValue<int>("ImageEditorFixedHeight"); }
            set { SetValue<int>("ImageEditorFixedHeight", value); }
        }

        [Category("Format")]
        [Localizable(true)]
        [Description("Specifies a mask expression for a Property Editor.")]
        public string EditMask {
            get { return GetValue<string>("EditMask"); }
            set { SetValue<string>("EditMask", value); }
        }

        [Description("Specifies the edit mask type of a value in the current Property Editor.")]
        [Category("Format")]
        public EditMaskType EditMaskType {
            get { return GetValue<EditMaskType>("EditMaskType"); }
            set { SetValue<EditMaskType>("EditMaskType", value); }
        }

        [Category("Behavior")]
        [Description("Specifies whether the current Property Editor displays a password to determine whether its value should be typed as a password.")]
        public bool IsPassword {
            get { return GetValue<bool>("IsPassword"); }
            set { SetValue<bool>("IsPassword", value); }
        }

        [Description("Specifies a display format pattern for a Property Editor‘s value.")]
        [Category("Format")]
        [Localizable(true)]
        public string DisplayFormat {
            get { return GetValue<string>("DisplayFormat"); }
            set { SetValue<string>("DisplayFormat", value); }
        }

        [Localizable(true)]
        [Description("Specifies the caption of the current Property Editor.")]
        public string Caption {
            get { return GetValue<string>("Caption"); }
            set { SetValue<string>("Caption", value); }
        }

        [Category("Layout")]
        [Description("Specifies the row count of a Property Editor.")]
        public int RowCount {
            get { return GetValue<int>("RowCount"); }
            set { SetValue<int>("RowCount", value); }
        }

        [Description("Specifies whether or not the current Property Editor should be read-only.")]
        [Category("Behavior")]
        public bool AllowEdit {
            get { return GetValue<bool>("AllowEdit"); }
            set { SetValue<bool>("AllowEdit", value); }
        }

        [Category("Data")]
        [Description("Specifies the property whose value is displayed in the text editor of the current Property Editor, if it represents a Lookup Property Editor.")]
        public string LookupProperty {
            get { return GetValue<string>("LookupProperty"); }
            set { SetValue<string>("LookupProperty", value); }
        }

        [Category("Data")]
        [Description("Specifies objects displayed in the current Lookup Property Editor, when the IModelMemberViewItem.DataSourceProperty property is null (Nothing in VB).")]
        public DataSourcePropertyIsNullMode DataSourcePropertyIsNullMode {
            get { return GetValue<DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode"); }
            set { SetValue<DataSourcePropertyIsNullMode>("DataSourcePropertyIsNullMode", value); }
        }

        /// <summary>
        /// The Editor attribute names the criteria editor control and the UITypeEditor base by
        /// assembly-qualified string, so the designer resolves the types by name instead of by a
        /// type reference.
        /// </summary>
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [Description("Specifies the criteria upon which a list of objects is formed in the current lookup Property Editor.")]
        [Category("Data")]
        public string DataSourcePropertyIsNullCriteria {
            get { return GetValue<string>("DataSourcePropertyIsNullCriteria"); }
            set { SetValue<string>("DataSourcePropertyIsNullCriteria", value); }
        }

        [Description("Specifies filtering criteria for the current Property Editor, if it displays a reference property.")]
        [Category("Data")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.CriteriaModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public string DataSourceCriteria {
            get { return GetValue<string>("DataSourceCriteria"); }
            set { SetValue<string>("DataSourceCriteria", value); }
        }

        [Description("Specifies the caption for the true value of the current Property Editor, if this Property Editor displays a property of the Boolean type.")]
        [Localizable(true)]
        [Category("Appearance")]
        public string CaptionForTrue {
            get { return GetValue<string>("CaptionForTrue"); }
            set { SetValue<string>("CaptionForTrue", value); }
        }

        [Category("Appearance")]
        [Description("Specifies the caption for the false value of the current Property Editor, if this Property Editor displays a property of the Boolean type.")]
        [Localizable(true)]
        public string CaptionForFalse {
            get { return GetValue<string>("CaptionForFalse"); }
            set { SetValue<string>("CaptionForFalse", value); }
        }

        [Description("Specifies the name of the image that is displayed for the property’s True value.")]
        [Category("Appearance")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public string ImageForTrue {
            get { return GetValue<string>("ImageForTrue"); }
            set { SetValue<string>("ImageForTrue", value); }
        }

        [Category("Appearance")]
        [Description("Specifies the name of the image that is displayed for the property’s False value.")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public string ImageForFalse {
            get { return GetValue<string>("ImageForFalse"); }
            set { SetValue<string>("ImageForFalse", value); }
        }

        [DefaultValue(ImageSizeMode.Zoom)]
        [Category("Behavior")]
        [Description("Specifies how the current Property Editor must resize images.")]
        public ImageSizeMode ImageSizeMode {
            get { return GetValue<ImageSizeMode>("ImageSizeMode"); }
            set { SetValue<ImageSizeMode>("ImageSizeMode", value); }
        }

        [Category("Data")]
        [Localizable(true)]
        [Description("Specifies predefined values for the current Property Editor, separated by semicolons.")]
        public string PredefinedValues {
            get { return GetValue<string>("PredefinedValues"); }
            set { SetValue<string>("PredefinedValues", value); }
        }

        [Category("Behavior")]
        [Description("Specifies the mode of the current Lookup Property Editor.")]
        public LookupEditorMode LookupEditorMode {
            get { return GetValue<LookupEditorMode>("LookupEditorMode"); }
            set { SetValue<LookupEditorMode>("LookupEditorMode", value); }
        }

        [Description("Specifies whether the property editor’s control value should be passed to the property of a bound object as soon as possible when the value is changed by user. For instance, it allows you to enforce updating other displayed values that are calculated based on the current property.")]
        [Category("Behavior")]
        public bool ImmediatePostData {
            get { return GetValue<bool>("ImmediatePostData"); }
            set { SetValue<bool>("ImmediatePostData", value); }
        }

        /// <summary>
        /// Read-only candidate list for PropertyEditorType, copied from the member.
        /// </summary>
        public IEnumerable<Type> PropertyEditorTypes {
            get { return GetValue<IEnumerable<Type>>("PropertyEditorTypes"); }
        }

        /// <summary>
        /// RefreshProperties.All tells a property grid to re-read every property after this one
        /// changes, since other settings can depend on the chosen editor type.
        /// </summary>
        [Description("Specifies the Property Editor that is used for the current property in a UI.")]
        [TypeConverter("DevExpress.ExpressApp.Model.Core.StringToTypeConverterBase, DevExpress.ExpressApp.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        [Category("Appearance")]
        [RefreshProperties(RefreshProperties.All)]
        public Type PropertyEditorType {
            get { return GetValue<Type>("PropertyEditorType"); }
            set { SetValue<Type>("PropertyEditorType", value); }
        }

        [Description("Specifies whether or not a user can clear a value in the lookup editor.")]
        [Category("Behavior")]
        public bool AllowClear {
            get { return GetValue<bool>("AllowClear"); }
            set { SetValue<bool>("AllowClear", value); }
        }

        [Description("Specifies the text that a Property Editor displays when its value is null or String.Empty. WinForms Property Editors also show this text if their value is DBNull.Value")]
        [Category("Misc")]
        [Localizable(true)]
        public string NullText {
            get { return GetValue<string>("NullText"); }
            set { SetValue<string>("NullText", value); }
        }

        /// <summary>
        /// The Editor attribute lets the tooltip be edited as multi-line text; the default comes
        /// from the member through the explicit IModelToolTip cast.
        /// </summary>
        [Localizable(true)]
        [Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DefaultValue("")]
        [Description("Specifies the tooltip text.")]
        public string ToolTip {
            get { return GetValue<string>("ToolTip"); }
            set { SetValue<string>("ToolTip", value); }
        }

        /// <summary>
        /// Picked from the Bands list; with nothing stored, the persistent-path calculator provides
        /// the value.
        /// </summary>
        public IModelBand OwnerBand {
            get { return GetValue<IModelBand>("OwnerBand"); }
            set { SetValue<IModelBand>("OwnerBand", value); }
        }

        /// <summary>
        /// Read-only candidate list for OwnerBand.
        /// </summary>
        public IModelList<IModelBand> Bands {
            get { return GetValue<IModelList<IModelBand>>("Bands"); }
        }

        [Description("Specifies the vertical position of the column header within a band.")]
        [Category("Layout")]
        public int RowIndex {
            get { return GetValue<int>("RowIndex"); }
            set { SetValue<int>("RowIndex", value); }
        }

        [Description("Specifies the Band Header height in rows.")]
        [Category("Layout")]
        [DefaultValue(1)]
        public int BandColumnRowCount {
            get { return GetValue<int>("BandColumnRowCount"); }
            set { SetValue<int>("BandColumnRowCount", value); }
        }

        /// <summary>
        /// No description, category or default is given for the group-summary settings; they hold
        /// only stored values.
        /// </summary>
        public DevExpress.ExpressApp.Model.SummaryType GroupSummaryType {
            get { return GetValue<DevExpress.ExpressApp.Model.SummaryType>("GroupSummaryType"); }
            set { SetValue<DevExpress.ExpressApp.Model.SummaryType>("GroupSummaryType", value); }
        }

        /// <summary>
        /// Holds the stored field name only.
        /// </summary>
        public string GroupSummaryFieldName {
            get { return GetValue<string>("GroupSummaryFieldName"); }
            set { SetValue<string>("GroupSummaryFieldName", value); }
        }

        /// <summary>
        /// Holds the stored sort order only.
        /// </summary>
        public ColumnSortOrder GroupSummarySortOrder {
            get { return GetValue<ColumnSortOrder>("GroupSummarySortOrder"); }
            set { SetValue<ColumnSortOrder>("GroupSummarySortOrder", value); }
        }

        [Category("Behavior")]
        [Description("Specifies whether the current column’s summary is calculated against all tree list nodes or against root nodes only.")]
        public bool AllNodesSummary {
            get { return GetValue<bool>("AllNodesSummary"); }
            set { SetValue<bool>("AllNodesSummary", value); }
        }

        /// <summary>
        /// Read-only candidate list for LinkView.
        /// </summary>
        public IModelList<IModelListView> LinkViews {
            get { return GetValue<IModelList<IModelListView>>("LinkViews"); }
        }

        [Category("Appearance")]
        public IModelListView LinkView {
            get { return GetValue<IModelListView>("LinkView"); }
            set { SetValue<IModelListView>("LinkView", value); }
        }

        [DefaultValue("")]
        [Localizable(true)]
        [Description("Specifies the title of the tooltip. Has effect in Windows Forms applications only.")]
        public string ToolTipTitle {
            get { return GetValue<string>("ToolTipTitle"); }
            set { SetValue<string>("ToolTipTitle", value); }
        }

        [DefaultValue(DevExpress.Persistent.Base.ToolTipIconType.None)]
        [Description("Specifies the tooltip icon. Has effect in Windows Forms applications only.")]
        public DevExpress.Persistent.Base.ToolTipIconType ToolTipIconType {
            get { return GetValue<DevExpress.Persistent.Base.ToolTipIconType>("ToolTipIconType"); }
            set { SetValue<DevExpress.Persistent.Base.ToolTipIconType>("ToolTipIconType", value); }
        }

        [TypeConverter("DevExpress.ExpressApp.Win.SystemModule.MaskSettingsTypeConverter, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a")]
        [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.MaskModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [Category("Format")]
        [Localizable(true)]
        public string MaskSettings {
            get { return GetValue<string>("MaskSettings"); }
            set { SetValue<string>("MaskSettings", value); }
        }
    }
}
