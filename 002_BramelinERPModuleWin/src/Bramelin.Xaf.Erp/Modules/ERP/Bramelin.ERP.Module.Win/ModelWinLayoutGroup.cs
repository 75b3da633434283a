/*
 * Adds WinForms-specific layout group options to the application model: text alignment mode, group
 * border style and the caption settings. InitializeNodeInfo registers each value and attaches a
 * ModelValueDefaultCalculator to every value except Caption and ShowCaption. Those calculators
 * work out a default per node when no value has been set. The two WinForms options take their
 * defaults from ModelWinLayoutGroupLogic, and the four caption options take theirs from
 * ModelLayoutElementWithCaptionOptionsLogic. Each goes through a public static callback that casts
 * the node and a private instance method that passes this node on.
 */
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Win.SystemModule;
using DevExpress.Persistent.Base;
using DevExpress.Utils;
using DevExpress.XtraLayout;

  /// <summary>
  /// Derives from ModelNode rather than a list node, so unlike a tabbed group it holds values only
  /// and registers no children.
  /// </summary>
  public class ModelWinLayoutGroup : ModelNode, IModelWinLayoutGroup {
    /// <summary>
    /// Factory used with this node info to create a node for a given identifier; it forwards to the
    /// constructor.
    /// </summary>
    public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
      return new ModelWinLayoutGroup(nodeInfo, nodeId);
    }

    public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
      nodeInfo.AddValueInfo("TextAlignMode", typeof (TextAlignModeGroup), false, false, "", "");
      // TextAlignMode has no fixed default here. The calculator asks ModelWinLayoutGroupLogic each
      // time a default is needed, so the result can depend on the node's current state.
      nodeInfo.AddDefaultValue("TextAlignMode", new ModelValueDefaultCalculator(GetTextAlignModeDefaultValue), null);
      nodeInfo.AddValueInfo("GroupStyle", typeof (GroupStyle), false, false, "", "");
      nodeInfo.AddDefaultValue("GroupStyle", new ModelValueDefaultCalculator(GetGroupStyleDefaultValue), null);
      nodeInfo.AddValueInfo("Caption", typeof (string), true, false, "", "");
      nodeInfo.AddValueInfo("ShowCaption", typeof (bool?), false, false, "", "");
      nodeInfo.AddValueInfo("CaptionLocation", typeof (Locations), false, false, "", "");
      nodeInfo.AddDefaultValue("CaptionLocation", new ModelValueDefaultCalculator(GetCaptionLocationDefaultValue), null);
      nodeInfo.AddValueInfo("CaptionHorizontalAlignment", typeof (HorzAlignment), false, false, "", "");
      nodeInfo.AddDefaultValue("CaptionHorizontalAlignment", new ModelValueDefaultCalculator(GetCaptionHorizontalAlignmentDefaultValue), null);
      nodeInfo.AddValueInfo("CaptionVerticalAlignment", typeof (VertAlignment), false, false, "", "");
      nodeInfo.AddDefaultValue("CaptionVerticalAlignment", new ModelValueDefaultCalculator(GetCaptionVerticalAlignmentDefaultValue), null);
      nodeInfo.AddValueInfo("CaptionWordWrap", typeof (WordWrap), false, false, "", "");
      nodeInfo.AddDefaultValue("CaptionWordWrap", new ModelValueDefaultCalculator(GetCaptionWordWrapDefaultValue), null);
    }

    /// <summary>
    /// Callback handed to ModelValueDefaultCalculator. It receives the base ModelNode and casts it,
    /// which throws InvalidCastException if the node is not a ModelWinLayoutGroup.
    /// </summary>
    public static object GetTextAlignModeDefaultValue(ModelNode node) {
      return ((ModelWinLayoutGroup) node).GetTextAlignModeDefaultValue();
    }

    private object GetTextAlignModeDefaultValue() {
      return ModelWinLayoutGroupLogic.Get_TextAlignMode(this);
    }

    /// <summary>
    /// Uses the same static-to-instance pattern as the text alignment default, feeding GroupStyle
    /// from ModelWinLayoutGroupLogic.
    /// </summary>
    public static object GetGroupStyleDefaultValue(ModelNode node) {
      return ((ModelWinLayoutGroup) node).GetGroupStyleDefaultValue();
    }

    private object GetGroupStyleDefaultValue() {
      return ModelWinLayoutGroupLogic.Get_GroupStyle(this);
    }

    /// <summary>
    /// The four caption callbacks below match those of ModelTabbedGroup and share
    /// ModelLayoutElementWithCaptionOptionsLogic, so caption defaults are computed the same way for
    /// both node types.
    /// </summary>
    public static object GetCaptionLocationDefaultValue(ModelNode node) {
      return ((ModelWinLayoutGroup) node).GetCaptionLocationDefaultValue();
    }

    private object GetCaptionLocationDefaultValue() {
      return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionLocation(this);
    }

    public static object GetCaptionHorizontalAlignmentDefaultValue(ModelNode node) {
      return ((ModelWinLayoutGroup) node).GetCaptionHorizontalAlignmentDefaultValue();
    }

    private object GetCaptionHorizontalAlignmentDefaultValue() {
      return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionHorizontalAlignment(this);
    }

    public static object GetCaptionVerticalAlignmentDefaultValue(ModelNode node) {
      return ((ModelWinLayoutGroup) node).GetCaptionVerticalAlignmentDefaultValue();
    }

    private object GetCaptionVerticalAlignmentDefaultValue() {
      return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionVerticalAlignment(this);
    }

    public static object GetCaptionWordWrapDefaultValue(ModelNode node) {
      return ((ModelWinLayoutGroup) node).GetCaptionWordWrapDefaultValue();
    }

    private object GetCaptionWordWrapDefaultValue() {
      return ModelLayoutElementWithCaptionOptionsLogic.Get_CaptionWordWrap(this);
    }

    public ModelWinLayoutGroup(ModelNodeInfo nodeInfo, string nodeId)
    : base(nodeInfo, nodeId) {
    }

    /// <summary>
    /// The DefaultValue attribute serves the property grid. The value the node reports when unset
    /// comes from the calculator registered in InitializeNodeInfo, not from this attribute.
    /// </summary>
    [Category("Behavior")]
    [Description("Specifies the alignment settings of the controls displayed in the current group.")]
    [DefaultValue(TextAlignModeGroup.UseParentOptions)]
    public TextAlignModeGroup TextAlignMode {
      get {
        return this.GetValue<TextAlignModeGroup>("TextAlignMode");
      }
      set {
        this.SetValue<TextAlignModeGroup>("TextAlignMode", value);
      }
    }

    /// <summary>
    /// As with TextAlignMode, GroupStyle's unset value comes from ModelWinLayoutGroupLogic; the
    /// attribute only marks Default as the grid's reset value.
    /// </summary>
    [Category("Layout")]
    [Description("Specifies the layout group’s border and header style (see LayoutGroup.GroupStyle).")]
    [DefaultValue(GroupStyle.Default)]
    public GroupStyle GroupStyle {
      get {
        return this.GetValue<GroupStyle>("GroupStyle");
      }
      set {
        this.SetValue<GroupStyle>("GroupStyle", value);
      }
    }

    /// <summary>
    /// Caption has no registered default and is registered with the first flag true, matching its
    /// Localizable(true) attribute.
    /// </summary>
    [Description("Specifies a layout element’s caption.")]
    [Localizable(true)]
    public string Caption {
      get {
        return this.GetValue<string>("Caption");
      }
      set {
        this.SetValue<string>("Caption", value);
      }
    }

    [Category("Behavior")]
    [Description("Specifies whether to show the caption specified by the IModelLayoutElementWithCaption.Caption property.")]
    public bool? ShowCaption {
      get {
        return this.GetValue<bool?>("ShowCaption");
      }
      set {
        this.SetValue<bool?>("ShowCaption", value);
      }
    }

    [Category("Appearance")]
    [Description("Specifies a layout element’s caption location.")]
    public Locations CaptionLocation {
      get {
        return this.GetValue<Locations>("CaptionLocation");
      }
      set {
        this.SetValue<Locations>("CaptionLocation", value);
      }
    }

    [Description("Specifies the horizontal alignment of a layout element’s caption.")]
    [Category("Appearance")]
    public HorzAlignment CaptionHorizontalAlignment {
      get {
        return this.GetValue<HorzAlignment>("CaptionHorizontalAlignment");
      }
      set {
        this.SetValue<HorzAlignment>("CaptionHorizontalAlignment", value);
      }
    }

    [Category("Appearance")]
    [Description("Specifies the vertical alignment of a layout element’s caption.")]
    public VertAlignment CaptionVerticalAlignment {
      get {
        return this.GetValue<VertAlignment>("CaptionVerticalAlignment");
      }
      set {
        this.SetValue<VertAlignment>("CaptionVerticalAlignment", value);
      }
    }

    [Category("Appearance")]
    [Description("Specifies a layout element’s caption wrapping mode.")]
    public WordWrap CaptionWordWrap {
      get {
        return this.GetValue<WordWrap>("CaptionWordWrap");
      }
      set {
        this.SetValue<WordWrap>("CaptionWordWrap", value);
      }
    }
  }
