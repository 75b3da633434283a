// Stand-in for DevExpress XtraScheduler / XAF Scheduler (not the real framework): only the members the project uses.
using System.Collections.Generic;

namespace DevExpress.XtraScheduler {
    public enum RecurrentAppointmentAction { Series = 3 }
    public enum SchedulerViewType { }
    public interface ISchedulerStorageOwner { }
    public class AppointmentMappingInfo { }
    public class ResourceMappingInfo { }

    public class Appointment {
        public object GetSourceObject(SchedulerStorageBase storage) {
            object sourceObject;
            storage.Appointments.sourceObjects.TryGetValue(this, out sourceObject);
            return sourceObject;
        }
    }
    public class AppointmentStorageBase {
        internal readonly Dictionary<Appointment, object> sourceObjects = new Dictionary<Appointment, object>();
        public AppointmentMappingInfo Mappings { get; } = new AppointmentMappingInfo();
        /// <summary>
        /// Takes the source object itself and creates the appointment for it, unlike XtraScheduler,
        /// whose Add takes an Appointment; GetSourceObject finds a source only for appointments
        /// created here.
        /// </summary>
        public Appointment Add(object sourceObject) {
            Appointment appointment = new Appointment();
            sourceObjects.Add(appointment, sourceObject);
            return appointment;
        }
    }
    public class ResourceStorageBase {
        public ResourceMappingInfo Mappings { get; } = new ResourceMappingInfo();
    }
    public class SchedulerStorageBase {
        public AppointmentStorageBase Appointments { get; } = new AppointmentStorageBase();
        public ResourceStorageBase Resources { get; } = new ResourceStorageBase();
    }
    public class SchedulerStorage : SchedulerStorageBase { }
}

namespace DevExpress.ExpressApp.Scheduler {
    using DevExpress.Persistent.Base.General;
    public abstract class SourceObjectHelperBase {
        public abstract IEvent GetSourceObject(object targetObject);
    }
}

namespace DevExpress.Persistent.Base.General {
    public interface IEvent { }
}
