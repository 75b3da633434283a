#pragma warning disable 1591
#pragma warning disable 1573

using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System;
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Win.SystemModule;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.DC;
using DevExpress.ExpressApp.Layout;
using DevExpress.ExpressApp.Editors;
using DevExpress.Utils;


/// <summary>
/// Model node for a view item (something in the layout)
/// </summary>
public class ModelLayoutItem : ModelNode, IModelLayoutItem, IModelLayoutItemBase, IModelViewLayoutElement, ISupportControlAlignment, IModelWinLayoutItem, IModelLayoutElementWithCaptionOptions, IModelNode {
    
    /// <summary>
    /// Category only groups the property in a property grid and does not change what is stored.
    /// </summary>
    [Category("Layout")]
    public DevExpress.ExpressApp.Model.IModelViewItem ViewItem {
        get {
            return this.GetValue<DevExpress.ExpressApp.Model.IModelViewItem>("ViewItem");
        }
        set {
            this.SetValue<DevExpress.ExpressApp.Model.IModelViewItem>("ViewItem", value);
        }
    }
    
    /// <summary>
    /// Read-only here because the list is computed rather than assigned; GetViewItemsCalculator
    /// below produces it from ModelLayoutItemLogic.
    /// </summary>
    public DevExpress.ExpressApp.Model.IModelList<DevExpress.ExpressApp.Model.IModelViewItem> ViewItems {
        get {
            return this.GetValue<DevExpress.ExpressApp.Model.IModelList<DevExpress.ExpressApp.Model.IModelViewItem>>("ViewItems");
        }
    }
    
    [Category("Layout")]
    public DevExpress.ExpressApp.Layout.XafSizeConstraintsType SizeConstraintsType {
        get {
            return this.GetValue<DevExpress.ExpressApp.Layout.XafSizeConstraintsType>("SizeConstraintsType");
        }
        set {
            this.SetValue<DevExpress.ExpressApp.Layout.XafSizeConstraintsType>("SizeConstraintsType", value);
        }
    }
    
    [Category("Layout")]
    public System.Drawing.Size MinSize {
        get {
            return this.GetValue<System.Drawing.Size>("MinSize");
        }
        set {
            this.SetValue<System.Drawing.Size>("MinSize", value);
        }
    }
    
    [Category("Layout")]
    public System.Drawing.Size MaxSize {
        get {
            return this.GetValue<System.Drawing.Size>("MaxSize");
        }
        set {
            this.SetValue<System.Drawing.Size>("MaxSize", value);
        }
    }
    
    /// <summary>
    /// Stored as a double with no range check in this setter, so any value, negative or NaN
    /// included, is kept as given.
    /// </summary>
    [Category("Layout")]
    public double RelativeSize {
        get {
            return this.GetValue<double>("RelativeSize");
        }
        set {
            this.SetValue<double>("RelativeSize", value);
        }
    }
    
    [Category("Appearance")]
    [DefaultValue(DevExpress.ExpressApp.Editors.StaticHorizontalAlign.NotSet)]
    public DevExpress.ExpressApp.Editors.StaticHorizontalAlign HorizontalAlign {
        get {
            return this.GetValue<DevExpress.ExpressApp.Editors.StaticHorizontalAlign>("HorizontalAlign");
        }
        set {
            this.SetValue<DevExpress.ExpressApp.Editors.StaticHorizontalAlign>("HorizontalAlign", value);
        }
    }
    
    [Category("Appearance")]
    [DefaultValue(DevExpress.ExpressApp.Editors.StaticVerticalAlign.NotSet)]
    public DevExpress.ExpressApp.Editors.StaticVerticalAlign VerticalAlign {
        get {
            return this.GetValue<DevExpress.ExpressApp.Editors.StaticVerticalAlign>("VerticalAlign");
        }
        set {
            this.SetValue<DevExpress.ExpressApp.Editors.StaticVerticalAlign>("VerticalAlign", value);
        }
    }
    
    /// <summary>
    /// Nullable so that null is a third state alongside true and false, rather than being forced to
    /// one of them.
    /// </summary>
    [Category("Behavior")]
    public System.Nullable<bool> ShowCaption {
        get {
            return this.GetValue<System.Nullable<bool>>("ShowCaption");
        }
        set {
            this.SetValue<System.Nullable<bool>>("ShowCaption", value);
        }
    }
    
    [Category("Appearance")]
    public DevExpress.Persistent.Base.Locations CaptionLocation {
        get {
            return this.GetValue<DevExpress.Persistent.Base.Locations>("CaptionLocation");
        }
        set {
            this.SetValue<DevExpress.Persistent.Base.Locations>("CaptionLocation", value);
        }
    }
    
    [Category("Appearance")]
    public DevExpress.Utils.HorzAlignment CaptionHorizontalAlignment {
        get {
            return this.GetValue<DevExpress.Utils.HorzAlignment>("CaptionHorizontalAlignment");
        }
        set {
            this.SetValue<DevExpress.Utils.HorzAlignment>("CaptionHorizontalAlignment", value);
        }
    }
    
    [Category("Appearance")]
    public DevExpress.Utils.VertAlignment CaptionVerticalAlignment {
        get {
            return this.GetValue<DevExpress.Utils.VertAlignment>("CaptionVerticalAlignment");
        }
        set {
            this.SetValue<DevExpress.Utils.VertAlignment>("CaptionVerticalAlignment", value);
        }
    }
    
    [Category("Appearance")]
    public DevExpress.Utils.WordWrap CaptionWordWrap {
        get {
            return this.GetValue<DevExpress.Utils.WordWrap>("CaptionWordWrap");
        }
        set {
            this.SetValue<DevExpress.Utils.WordWrap>("CaptionWordWrap", value);
        }
    }
    
    [Category("Behavior")]
    [DefaultValue(DevExpress.XtraLayout.TextAlignModeItem.UseParentOptions)]
    public DevExpress.XtraLayout.TextAlignModeItem TextAlignMode {
        get {
            return this.GetValue<DevExpress.XtraLayout.TextAlignModeItem>("TextAlignMode");
        }
        set {
            this.SetValue<DevExpress.XtraLayout.TextAlignModeItem>("TextAlignMode", value);
        }
    }
    
    /// <summary>
    /// Takes the node's type description and its identifier and passes both to ModelNode; it sets
    /// no values of its own.
    /// </summary>
    public ModelLayoutItem(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
    }
    /// <summary>
    /// Static factory with a fixed (ModelNodeInfo, string) shape, so a node of this type can be
    /// built without calling the constructor directly.
    /// </summary>
    public static ModelNode ModelLayoutItem_CreateNode(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelLayoutItem(nodeInfo, nodeId);
    }
    /// <summary>
    /// Builds the ViewItems list by handing this node to ModelLayoutItemLogic.Get_ViewItems;
    /// nothing is cached here, so each call recomputes.
    /// </summary>
    public IModelList<IModelViewItem> GetViewItemsCalculator() {
        return ModelLayoutItemLogic.Get_ViewItems(this);
    }
    /// <summary>
    /// Shared shape for every static calculator in this class: it accepts any ModelNode and returns
    /// object, so value-type results such as enums come back boxed. The cast throws
    /// InvalidCastException if the node is not a ModelLayoutItem.
    /// </summary>
    public static object GetStaticViewItemsCalculator(ModelNode node) {
        return ((ModelLayoutItem)(node)).GetViewItemsCalculator();
    }
    public DevExpress.ExpressApp.Editors.StaticHorizontalAlign GetHorizontalAlignCalculator() {
        return ModelLayoutItemLogic.Get_HorizontalAlign(this);
    }
    public static object GetStaticHorizontalAlignCalculator(ModelNode node) {
        return ((ModelLayoutItem)(node)).GetHorizontalAlignCalculator();
    }
    public DevExpress.ExpressApp.Editors.StaticVerticalAlign GetVerticalAlignCalculator() {
        return ModelLayoutItemLogic.Get_VerticalAlign(this);
    }
    public static object GetStaticVerticalAlignCalculator(ModelNode node) {
        return ((ModelLayoutItem)(node)).GetVerticalAlignCalculator();
    }
    /// <summary>
    /// The four caption calculators delegate to ModelLayoutElementWithCaptionOptionsLogic rather
    /// than to ModelLayoutItemLogic, so their defaults follow the rules for caption-bearing layout
    /// elements.
    /// </summary>
    public DevExpress.Persistent.Base.Locations GetCaptionLocationCalculator() {
        return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionLocation(this);
    }
    public static object GetStaticCaptionLocationCalculator(ModelNode node) {
        return ((ModelLayoutItem)(node)).GetCaptionLocationCalculator();
    }
    public DevExpress.Utils.HorzAlignment GetCaptionHorizontalAlignmentCalculator() {
        return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionHorizontalAlignment(this);
    }
    public static object GetStaticCaptionHorizontalAlignmentCalculator(ModelNode node) {
        return ((ModelLayoutItem)(node)).GetCaptionHorizontalAlignmentCalculator();
    }
    public DevExpress.Utils.VertAlignment GetCaptionVerticalAlignmentCalculator() {
        return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionVerticalAlignment(this);
    }
    public static object GetStaticCaptionVerticalAlignmentCalculator(ModelNode node) {
        return ((ModelLayoutItem)(node)).GetCaptionVerticalAlignmentCalculator();
    }
    public DevExpress.Utils.WordWrap GetCaptionWordWrapCalculator() {
        return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionWordWrap(this);
    }
    public static object GetStaticCaptionWordWrapCalculator(ModelNode node) {
        return ((ModelLayoutItem)(node)).GetCaptionWordWrapCalculator();
    }
    /// <summary>
    /// Uses the Windows-specific WinLayoutItemLogic, matching the XtraLayout TextAlignModeItem type
    /// of this property.
    /// </summary>
    public DevExpress.XtraLayout.TextAlignModeItem GetTextAlignModeCalculator() {
        return WinLayoutItemLogic.Get_TextAlignMode(this);
    }
    public static object GetStaticTextAlignModeCalculator(ModelNode node) {
        return ((ModelLayoutItem)(node)).GetTextAlignModeCalculator();
    }
    /// <summary>
    /// Explicit implementation that forwards both get and set to ModelNode.Id, so a change made
    /// through the IModelViewLayoutElement interface and one made on the node itself affect the
    /// same identifier.
    /// </summary>
    string DevExpress.ExpressApp.Model.IModelViewLayoutElement.Id {
        get {
            return base.Id;
        }
        set {
            base.Id = value;
        }
    }
}
