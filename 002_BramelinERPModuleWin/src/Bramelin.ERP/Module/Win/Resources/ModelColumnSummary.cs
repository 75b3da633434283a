/*
 * Model list node for column summaries: Create is the factory that builds the node, and
 * InitializeNodeInfo registers the child node type the list accepts.
 */
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;

namespace DevExpress.ExpressApp.Win.Core.ModelEditor {
	public class ModelColumnSummary : ModelNodeList<IModelColumnSummaryItem>, IModelColumnSummary {
		public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
			return new ModelColumnSummary(nodeInfo, nodeId);
		}
		public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
			nodeInfo.AddListChildInfo("ColumnSummaryItem", typeof(ModelColumnSummaryItem), typeof(IModelColumnSummary));
			// A second element name maps to the same item class, so children stored under either
			// name load as ModelColumnSummaryItem.
			nodeInfo.AddListChildInfo("Item", typeof(ModelColumnSummaryItem), typeof(IModelColumnSummary));
		}
		public ModelColumnSummary(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
	}
}
