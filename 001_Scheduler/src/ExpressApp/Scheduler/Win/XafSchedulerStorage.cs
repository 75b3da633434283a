/*
 * Wraps a scheduler storage as an ISchedulerStorageOwner. Callers reach the storage, its
 * appointment and resource storages, and their field mappings through one object.
 */
namespace DevExpress.ExpressApp.Scheduler.Win {
	using DevExpress.XtraScheduler;
	internal class XafSchedulerStorage : SchedulerStorage, ISchedulerStorageOwner {
		public SchedulerStorageBase StorageBase { 
			// The class is itself the storage, so it returns this.
			get { return this; }
		}
		public AppointmentStorageBase Appointments { 
			get { return base.Appointments; }
		}
		public AppointmentMappingInfo AppointmentsMappings { 
			get { return base.Appointments.Mappings; }
		}
		public ResourceStorageBase Resources { 
			get { return base.Resources; }
		}
		public ResourceMappingInfo ResourcesMappings { 
			get { return base.Resources.Mappings; }
		}
	}
}
