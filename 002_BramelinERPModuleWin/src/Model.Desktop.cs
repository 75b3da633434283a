/*
 * Defines one band node in the model, a named group of columns that can sit inside an owner band
 * and hold nested bands. InitializeNodeInfo registers its values: Caption and Bands get their
 * defaults from calculators that defer to domain logic, OwnerBand uses a persistent-path
 * calculator, and AutoFillDown defaults to true. The properties read and write those named values.
 */
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Model.DomainLogics;
using DevExpress.ExpressApp.Win.Model;
using System.ComponentModel;

public class ModelBand : ModelNode, IModelBandWin, IModelBand {
	public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
		return new ModelBand(nodeInfo, nodeId);
	}
	public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
		nodeInfo.AddValueInfo("Caption", typeof(string), true, false, "", "");
		// The caption default is computed by a calculator instead of being a constant.
		nodeInfo.AddDefaultValue("Caption", new ModelValueDefaultCalculator(GetCaptionDefaultValue), null);
		nodeInfo.AddValueInfo("OwnerBand", typeof(IModelBand), false, false, "Bands", "");
		// OwnerBand holds a reference to another band node, so its default comes from
		// ModelValuePersistentPathCalculator rather than a constant.
		nodeInfo.AddDefaultValue("OwnerBand", new ModelValuePersistentPathCalculator());
		nodeInfo.AddValueInfo("Bands", typeof(IModelList<IModelBand>), false, true, "", "");
		// The list of nested bands has no constant default; it is computed through
		// ModelBandedLayoutItemDomainLogic.Get_Bands.
		nodeInfo.AddDefaultValue("Bands", new ModelValueDefaultCalculator(GetBandsDefaultValue), null);
		nodeInfo.AddValueInfo("AutoFillDown", typeof(bool), false, false, "", "");
		nodeInfo.AddDefaultValue("AutoFillDown", true);
	}
	/// <summary>
	/// Static delegate target; the cast means it works only when the node is a ModelBand.
	/// </summary>
	public static object GetCaptionDefaultValue(ModelNode node) {
		return ((ModelBand)node).GetCaptionDefaultValue();
	}
	private object GetCaptionDefaultValue() {
		return ModelBandDomainLogic.Get_Caption(this);
	}
	public static object GetBandsDefaultValue(ModelNode node) {
		return ((ModelBand)node).GetBandsDefaultValue();
	}
	private object GetBandsDefaultValue() {
		return ModelBandedLayoutItemDomainLogic.Get_Bands(this);
	}
	public ModelBand(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
	}
	[Localizable(true)]
	[Description("Specifies the band caption.")]
	public string Caption {
		get { return GetValue<string>("Caption"); }
		set { SetValue<string>("Caption", value); }
	}
	public IModelBand OwnerBand {
		get { return GetValue<IModelBand>("OwnerBand"); }
		set { SetValue<IModelBand>("OwnerBand", value); }
	}
	/// <summary>
	/// Read-only: there is no setter, so this list is reached only through GetValue and its
	/// computed default.
	/// </summary>
	public IModelList<IModelBand> Bands {
		get { return GetValue<IModelList<IModelBand>>("Bands"); }
	}
	[Category("Layout")]
	[DefaultValue(true), Description("Specifies whether or not a Band Header should be automatically stretched to fill the empty space below it.")]
	public bool AutoFillDown {
		get { return GetValue<bool>("AutoFillDown"); }
		set { SetValue<bool>("AutoFillDown", value); }
	}
}
