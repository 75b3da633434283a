/*
 * Defines the list node that holds a view's items. InitializeNodeInfo registers seven child kinds,
 * each pairing a node name with a concrete model class and IModelViewItems as the owning
 * interface. Create constructs the list. Elements are typed as IModelViewItem through the
 * ModelNodeList base.
 */
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;

namespace ModelAssembly {
    public class ModelViewItems : ModelNodeList<IModelViewItem>, IModelViewItems, IModelNode {
        public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
            return new ModelViewItems(nodeInfo, nodeId);
        }
        public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
            // The first argument is the child node name, and the second is the class built for
            // that name. Adding a new kind of view item means adding another call of this form.
            nodeInfo.AddListChildInfo("PropertyEditor", typeof(ModelPropertyEditor), typeof(IModelViewItems));
            nodeInfo.AddListChildInfo("ActionContainerViewItem", typeof(ModelActionContainerViewItem), typeof(IModelViewItems));
            nodeInfo.AddListChildInfo("ControlDetailItem", typeof(ModelControlDetailItem), typeof(IModelViewItems));
            nodeInfo.AddListChildInfo("DashboardViewItem", typeof(ModelDashboardViewItem), typeof(IModelViewItems));
            nodeInfo.AddListChildInfo("KpiDashboardViewItem", typeof(ModelKpiDashboardViewItem), typeof(IModelViewItems));
            nodeInfo.AddListChildInfo("StaticImage", typeof(ModelStaticImage), typeof(IModelViewItems));
            nodeInfo.AddListChildInfo("StaticText", typeof(ModelStaticText), typeof(IModelViewItems));
        }
        public ModelViewItems(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
        }
    }
}
