/*
 * Resolves the event object behind a scheduler item: an object that already implements IEvent is
 * returned as is, while an Appointment is mapped back to its source object through the storage
 * given to the constructor.
 */
using DevExpress.ExpressApp;
using DevExpress.ExpressApp.Scheduler;
using DevExpress.Persistent.Base.General;
using DevExpress.XtraScheduler;
namespace DevExpress.ExpressApp.Scheduler.Win {
    public class SourceObjectHelperWin : SourceObjectHelperBase
    {
        private SchedulerStorageBase schedulerStorage;
        public SourceObjectHelperWin(SchedulerStorageBase schedulerStorage)
            : base()
        {
            this.schedulerStorage = schedulerStorage;
        }

        public override IEvent GetSourceObject(object targetObject)
        {
            if (targetObject is IEvent) {
                return (IEvent)targetObject;
            } else {
                if (targetObject is Appointment) {
                    Appointment appointment = (Appointment)targetObject;
                    // Yields null when the source object is not an IEvent, because of the as cast.
                    return appointment.GetSourceObject(schedulerStorage) as IEvent;
                }
            }
            // Any other type, and null input, give null.
            return null;
        }
    }
}
