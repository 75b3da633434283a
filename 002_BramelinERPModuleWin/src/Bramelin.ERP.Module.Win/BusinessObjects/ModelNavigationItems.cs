/*
 * Holds the child list of navigation items and declares which node kinds it can contain. Each
 * entry is either a plain ModelNavigationItem or a ModelDashboardNavigationItem. Because each
 * ModelNavigationItem declares its own Items list of this type, the two classes together form a
 * nested navigation tree.
 */
namespace ModelAssembly
{
    public class ModelNavigationItems : DevExpress.ExpressApp.Model.Core.ModelNodeList<DevExpress.ExpressApp.SystemModule.IModelNavigationItem>, DevExpress.ExpressApp.SystemModule.IModelNavigationItems {
        public static DevExpress.ExpressApp.Model.Core.ModelNode Create(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId)
        {
            return new ModelNavigationItems(nodeInfo, nodeId);
        }

        public static void InitializeNodeInfo(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo)
        {
            // Registers the list entry names Item and DashboardNavigationItem, each with the
            // concrete class created for it and this list interface.
            nodeInfo.AddListChildInfo("Item", typeof(ModelNavigationItem), typeof(DevExpress.ExpressApp.SystemModule.IModelNavigationItems));
            nodeInfo.AddListChildInfo("DashboardNavigationItem", typeof(ModelDashboardNavigationItem), typeof(DevExpress.ExpressApp.SystemModule.IModelNavigationItems));
        }

        public ModelNavigationItems(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) { }
    }
}
