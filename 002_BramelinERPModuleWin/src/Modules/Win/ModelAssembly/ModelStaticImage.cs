/*
 * Models a static image item in a detail view. InitializeNodeInfo registers the image name, size
 * mode, SVG width and height, caption and the two alignment values, and each property reads or
 * writes its value by name. Only the alignments get registered defaults, both NotSet, and the
 * DefaultValue attributes on their properties repeat them.
 */
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.Persistent.Base;
using System.ComponentModel;
using System.Drawing.Design;
using DevExpress.ExpressApp.Win.Utils;

public class ModelStaticImage : ModelNode, IModelStaticImage, IModelViewItem, ISupportControlAlignment {
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelStaticImage(nodeInfo, nodeId);
    }
    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
        // Only Caption is registered with the localizable flag, like the Localizable attribute on
        // its property; the image name and size values are not.
        nodeInfo.AddValueInfo(nameof(ImageName), typeof(string), false);
        nodeInfo.AddValueInfo(nameof(SizeMode), typeof(ImageSizeMode), false);
        // The SVG width and height are plain ints with no registered default or range check. The
        // setters here do no checking, so zero or negative values pass straight to SetValue.
        nodeInfo.AddValueInfo(nameof(SvgImageWidth), typeof(int), false);
        nodeInfo.AddValueInfo(nameof(SvgImageHeight), typeof(int), false);
        nodeInfo.AddValueInfo(nameof(Caption), typeof(string), true);
        // Each alignment value gets NotSet as its default right after it is registered, so an
        // untouched item reports NotSet.
        nodeInfo.AddValueInfo(nameof(HorizontalAlign), typeof(DevExpress.ExpressApp.Editors.StaticHorizontalAlign), false);
        nodeInfo.AddDefaultValue(nameof(HorizontalAlign), DevExpress.ExpressApp.Editors.StaticHorizontalAlign.NotSet);
        nodeInfo.AddValueInfo(nameof(VerticalAlign), typeof(DevExpress.ExpressApp.Editors.StaticVerticalAlign), false);
        nodeInfo.AddDefaultValue(nameof(VerticalAlign), DevExpress.ExpressApp.Editors.StaticVerticalAlign.NotSet);
    }
    public ModelStaticImage(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    #region IModelStaticImage Members
    /// <summary>
    /// The image gallery editor is named by an assembly-qualified string, so the model editor
    /// resolves it by name.
    /// </summary>
    [Description("Specifies the name of the image that is displayed as a Static Image.")]
    [Category("Data")]
    [Editor("DevExpress.ExpressApp.Win.Core.ModelEditor.ImageGalleryModelEditorControl, DevExpress.ExpressApp.Win.v22.1, Version=22.1.4.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a", typeof(UITypeEditor))]
    public string ImageName {
        get { return GetValue<string>(nameof(ImageName)); }
        set { SetValue(nameof(ImageName), value); }
    }
    /// <summary>
    /// SizeMode has no registered default in this class.
    /// </summary>
    [Description("Specifies the mode for display of the current Static Image.")]
    [Category("Behavior")]
    public ImageSizeMode SizeMode {
        get { return GetValue<ImageSizeMode>(nameof(SizeMode)); }
        set { SetValue(nameof(SizeMode), value); }
    }
    [Description("Specifies SVG image width.")]
    [Category("Behavior")]
    public int SvgImageWidth {
        get { return GetValue<int>(nameof(SvgImageWidth)); }
        set { SetValue(nameof(SvgImageWidth), value); }
    }
    [Description("Specifies SVG image height.")]
    [Category("Behavior")]
    public int SvgImageHeight {
        get { return GetValue<int>(nameof(SvgImageHeight)); }
        set { SetValue(nameof(SvgImageHeight), value); }
    }
    #endregion
    #region IModelViewItem Members
    [Localizable(true)]
    [Description("Specifies the caption of the current View Item.")]
    public string Caption {
        get { return GetValue<string>(nameof(Caption)); }
        set { SetValue(nameof(Caption), value); }
    }
    #endregion
    #region ISupportControlAlignment Members
    /// <summary>
    /// This DefaultValue and the NotSet default registered in InitializeNodeInfo must change
    /// together.
    /// </summary>
    [DefaultValue(DevExpress.ExpressApp.Editors.StaticHorizontalAlign.NotSet)]
    [Description("Specifies the horizontal content position within the layout item.")]
    [Category("Appearance")]
    public DevExpress.ExpressApp.Editors.StaticHorizontalAlign HorizontalAlign {
        get { return GetValue<DevExpress.ExpressApp.Editors.StaticHorizontalAlign>(nameof(HorizontalAlign)); }
        set { SetValue(nameof(HorizontalAlign), value); }
    }
    /// <summary>
    /// Same pairing as HorizontalAlign: the attribute and the registered default are both NotSet.
    /// </summary>
    [Category("Appearance")]
    [DefaultValue(DevExpress.ExpressApp.Editors.StaticVerticalAlign.NotSet)]
    [Description("Specifies the vertical content position within the layout item.")]
    public DevExpress.ExpressApp.Editors.StaticVerticalAlign VerticalAlign {
        get { return GetValue<DevExpress.ExpressApp.Editors.StaticVerticalAlign>(nameof(VerticalAlign)); }
        set { SetValue(nameof(VerticalAlign), value); }
    }
    #endregion
}
