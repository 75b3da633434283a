/*
 * Adds a SchedulerModule node that exposes the scheduler options to the application model.
 */
namespace DevExpress.ExpressApp.Scheduler.Win {
    public interface IModelOptionsSchedulerModule {
        [DevExpressExpressAppSchedulerWinLocalizedDescriptionAttribute("IModelOptionsSchedulerModuleSchedulerModule")]
        IModelOptionsScheduler SchedulerModule { get; }
    }
}
