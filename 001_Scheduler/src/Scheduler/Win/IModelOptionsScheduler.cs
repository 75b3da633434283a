/*
 * Declares the application model node for Windows scheduler options. Its one setting chooses how a
 * recurring appointment is opened for editing. It is listed under Behavior and defaults to the
 * whole series.
 */
namespace DevExpress.ExpressApp.Scheduler.Win {
    using System.Drawing.Design;
    using DevExpress.ExpressApp.Utils;
    using DevExpress.ExpressApp.Model;
    using System.ComponentModel;
    using DevExpress.XtraScheduler;
    
    /// <summary>
    /// The text given here is a resource key that the attribute resolves when read.
    /// </summary>
    [DevExpressExpressAppSchedulerWinLocalizedDescriptionAttribute("WinIModelOptionsScheduler")]
    public interface IModelOptionsScheduler : IModelNode {
        [Category("Behavior")]
        [DefaultValue(RecurrentAppointmentAction.Series)]
        [DevExpressExpressAppSchedulerWinLocalizedDescriptionAttribute("IModelOptionsSchedulerRecurrentAppointmentEditAction")]
        DevExpress.XtraScheduler.RecurrentAppointmentAction RecurrentAppointmentEditAction { get; set; }
    }
}
