/*
 * Defines the model node behind a banded grid layout in the application model: a list of band
 * nodes plus flags and sizes for band and column customization and display. InitializeNodeInfo
 * registers each child type and value name, with its type and default, on the node info. The typed
 * properties then read and write those same named values through GetValue and SetValue. The Index
 * default is not a constant: a calculator delegate computes it when asked, through the domain
 * logic class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.ExpressApp.Win.Model;

/// <summary>
/// Stores its children as a list of IModelBand nodes and implements both the Windows-specific and
/// the shared layout interfaces over the same stored values.
/// </summary>
public class ModelBandsLayout : ModelNodeList<IModelBand>, IModelBandsLayoutWin, IModelBandsLayout {
	/// <summary>
	/// Factory that builds a layout node from its node info and identifier, passing both straight
	/// to the constructor.
	/// </summary>
	public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
		return new ModelBandsLayout(nodeInfo, nodeId);
	}
	public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
		// Two child names, "Band" and "Item", are both mapped to ModelBand under the
		// IModelBandsLayout interface, so children added under either name become ModelBand nodes.
		nodeInfo.AddListChildInfo("Band", typeof(ModelBand), typeof(IModelBandsLayout));
		nodeInfo.AddListChildInfo("Item", typeof(ModelBand), typeof(IModelBandsLayout));
		// Enable is registered without an AddDefaultValue call, unlike every other value here.
		nodeInfo.AddValueInfo("Enable", typeof(bool), false, false, "", "");
		nodeInfo.AddValueInfo("AllowChangeBandParent", typeof(bool), false, false, "", "");
		// Each AddDefaultValue constant must match the DefaultValue attribute on its property; if
		// one changes and the other does not, the two defaults disagree.
		nodeInfo.AddDefaultValue("AllowChangeBandParent", false);
		nodeInfo.AddValueInfo("AllowChangeColumnParent", typeof(bool), false, false, "", "");
		nodeInfo.AddDefaultValue("AllowChangeColumnParent", false);
		nodeInfo.AddValueInfo("AllowColumnMoving", typeof(bool), false, false, "", "");
		nodeInfo.AddDefaultValue("AllowColumnMoving", true);
		nodeInfo.AddValueInfo("AllowBandMoving", typeof(bool), false, false, "", "");
		nodeInfo.AddDefaultValue("AllowBandMoving", true);
		nodeInfo.AddValueInfo("ShowBands", typeof(bool), false, false, "", "");
		nodeInfo.AddDefaultValue("ShowBands", true);
		nodeInfo.AddValueInfo("ShowColumnHeaders", typeof(bool), false, false, "", "");
		nodeInfo.AddDefaultValue("ShowColumnHeaders", true);
		nodeInfo.AddValueInfo("BandPanelRowHeight", typeof(int), false, false, "", "");
		// -1 is the registered default row height, and the property description ties it to
		// automatic sizing.
		nodeInfo.AddDefaultValue("BandPanelRowHeight", -1);
		nodeInfo.AddValueInfo("MinBandPanelRowCount", typeof(int), false, false, "", "");
		nodeInfo.AddDefaultValue("MinBandPanelRowCount", 1);
		// Unlike the constant defaults above, Index gets a calculator, so its default is computed
		// each time it is asked for rather than stored.
		nodeInfo.AddDefaultValue("Index", new ModelValueDefaultCalculator(GetIndexDefaultValue), null);
	}
	/// <summary>
	/// Static entry point matching the calculator delegate; it casts the node to ModelBandsLayout,
	/// so calling it with any other node type throws InvalidCastException.
	/// </summary>
	public static object GetIndexDefaultValue(ModelNode node) {
		return ((ModelBandsLayout)node).GetIndexDefaultValue();
	}
	/// <summary>
	/// Passes the computation to ModelBandsLayoutDomainLogic.Get_Index, which receives this node.
	/// </summary>
	private object GetIndexDefaultValue() {
		return ModelBandsLayoutDomainLogic.Get_Index(this);
	}
	public ModelBandsLayout(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
	}
	/// <summary>
	/// RefreshProperties.All marks every property for refresh in a property grid when Enable
	/// changes.
	/// </summary>
	[RefreshProperties(RefreshProperties.All), Description("Enables bands (logical groups of columns) for the current List View. A band is visually represented by a header displayed above headers of the columns it combines.")]
	public bool Enable {
		// The string key must exactly match the name registered in InitializeNodeInfo for the
		// value to be found.
		get { return GetValue<bool>("Enable"); }
		set { SetValue<bool>("Enable", value); }
	}
	[DefaultValue(false), Category("OptionsCustomization")]
	[Description("Specifies if a user can move bands from one parent band to another.")]
	public bool AllowChangeBandParent {
		get { return GetValue<bool>("AllowChangeBandParent"); }
		set { SetValue<bool>("AllowChangeBandParent", value); }
	}
	[DefaultValue(false), Category("OptionsCustomization")]
	[Description("Specifies if a user can move columns from one band to another.")]
	public bool AllowChangeColumnParent {
		get { return GetValue<bool>("AllowChangeColumnParent"); }
		set { SetValue<bool>("AllowChangeColumnParent", value); }
	}
	[Category("OptionsCustomization")]
	[DefaultValue(true), Description("Specifies if a user can move columns within a band.")]
	public bool AllowColumnMoving {
		get { return GetValue<bool>("AllowColumnMoving"); }
		set { SetValue<bool>("AllowColumnMoving", value); }
	}
	[Category("OptionsCustomization")]
	[DefaultValue(true), Description("Specifies if a user can reorder bands.")]
	public bool AllowBandMoving {
		get { return GetValue<bool>("AllowBandMoving"); }
		set { SetValue<bool>("AllowBandMoving", value); }
	}
	[DefaultValue(true), Category("OptionsView")]
	[Description("Specifies whether or not band headers are visible.")]
	public bool ShowBands {
		get { return GetValue<bool>("ShowBands"); }
		set { SetValue<bool>("ShowBands", value); }
	}
	[DefaultValue(true), Category("OptionsView")]
	[Description("Specifies whether or not column headers are visible.")]
	public bool ShowColumnHeaders {
		get { return GetValue<bool>("ShowColumnHeaders"); }
		set { SetValue<bool>("ShowColumnHeaders", value); }
	}
	[Category("Layout")]
	[DefaultValue(-1), Description("Specifies the Band Panel row height. When set to -1, the row height is calculated automatically based on the band header contents.")]
	public int BandPanelRowHeight {
		get { return GetValue<int>("BandPanelRowHeight"); }
		set { SetValue<int>("BandPanelRowHeight", value); }
	}
	[Category("Layout")]
	[DefaultValue(1), Description("Specifies the minimum Band Panel band header panel height in rows.")]
	public int MinBandPanelRowCount {
		get { return GetValue<int>("MinBandPanelRowCount"); }
		set { SetValue<int>("MinBandPanelRowCount", value); }
	}
}
