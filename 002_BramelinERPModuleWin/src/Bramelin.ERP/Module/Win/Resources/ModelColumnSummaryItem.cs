/*
 * Model node for one column summary entry, holding a single SummaryType value; InitializeNodeInfo
 * registers that value so GetValue and SetValue can read and write it by name.
 */
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using System.ComponentModel;

namespace DevExpress.ExpressApp.Win.Core.ModelEditor {
	public class ModelColumnSummaryItem : ModelNode, IModelColumnSummaryItem {
		public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
			return new ModelColumnSummaryItem(nodeInfo, nodeId);
		}
		public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
			// The value name given here must match the string that the property accessors below
			// pass to GetValue and SetValue.
			nodeInfo.AddValueInfo("SummaryType", typeof(SummaryType), false, false, "", "");
		}
		public ModelColumnSummaryItem(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
		[Description("Specifies the function that calculates a value over all records within the current column (total summary).")]
		public SummaryType SummaryType {
			get {
				return GetValue<SummaryType>("SummaryType");
			}
			set {
				SetValue("SummaryType", value);
			}
		}
	}
}
