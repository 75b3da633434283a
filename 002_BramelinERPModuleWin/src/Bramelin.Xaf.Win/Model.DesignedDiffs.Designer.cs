/// <summary>
/// The Options scheduler.
/// </summary>
public class ModelOptionsScheduler : DevExpress.ExpressApp.Model.Core.ModelNode, DevExpress.ExpressApp.Scheduler.Win.IModelOptionsScheduler {
    
    public static DevExpress.ExpressApp.Model.Core.ModelNode Create(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) {
        return new ModelOptionsScheduler(nodeInfo, nodeId);
    }
    
    public static void InitializeNodeInfo(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo) {
        nodeInfo.AddValueInfo("RecurrentAppointmentEditAction", typeof(DevExpress.XtraScheduler.RecurrentAppointmentAction), false, false, "", "");
        nodeInfo.AddDefaultValue("RecurrentAppointmentEditAction", ((DevExpress.XtraScheduler.RecurrentAppointmentAction)(3)));
    }
    
    public ModelOptionsScheduler(DevExpress.ExpressApp.Model.Core.ModelNodeInfo nodeInfo, string nodeId) : 
            base(nodeInfo, nodeId) { }
    
    /// <summary>
    /// The Recurrent appointment edit action.
    /// </summary>
    [System.ComponentModel.DefaultValueAttribute(((DevExpress.XtraScheduler.RecurrentAppointmentAction)(3)))]
    [System.ComponentModel.DescriptionAttribute(@"Specifies the action that will be performed when double-clicking a recurrent event.")]
    [System.ComponentModel.CategoryAttribute("Behavior")]
    public DevExpress.XtraScheduler.RecurrentAppointmentAction RecurrentAppointmentEditAction {
        get { return base.GetValue<DevExpress.XtraScheduler.RecurrentAppointmentAction>("RecurrentAppointmentEditAction"); }
        set { base.SetValue<DevExpress.XtraScheduler.RecurrentAppointmentAction>("RecurrentAppointmentEditAction", value); }
    }
}
