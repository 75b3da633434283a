/*
 * Unit tests of the Windows Forms scheduler pieces need no database. They check that the
 * source-object helper maps events and appointments back to their events, that the storage hands
 * out its own collections and mappings, and that the option descriptions come through as exact
 * text.
 */
using System.ComponentModel;
using System.Reflection;
using DevExpress.ExpressApp.Scheduler.Win;
using DevExpress.Persistent.Base.General;
using DevExpress.XtraScheduler;
using Xunit;

public class SchedulerTests {
	/// <summary>
	/// A minimal event type, so the helper has an IEvent to recognise.
	/// </summary>
	class Event : IEvent { }

	[Fact]
	public void SourceObjectHelperWin_GivesTheEventOfAnEventOrOfItsStoragesAppointment_ElseNull() {
		var storage = new XafSchedulerStorage();
		var helper = new SourceObjectHelperWin(storage);
		var ev = new Event();
		Assert.Same(ev, helper.GetSourceObject(ev));
		// Add wraps the event in an appointment, and the helper must unwrap it to the same
		// instance.
		Assert.Same(ev, helper.GetSourceObject(storage.Appointments.Add(ev)));
		// An appointment over a non-event object, and any other object, gives null.
		Assert.Null(helper.GetSourceObject(storage.Appointments.Add(new object())));
		Assert.Null(helper.GetSourceObject(new object()));
	}

	[Fact]
	public void XafSchedulerStorage_HandsOutItsOwnStoragesAndMappings() {
		var storage = new XafSchedulerStorage();
		// The storage is viewed through its base type, and Same checks identity, so these
		// properties must not return copies.
		SchedulerStorageBase host = storage;
		Assert.Same(host, storage.StorageBase);
		Assert.Same(host.Appointments, storage.Appointments);
		Assert.Same(host.Appointments.Mappings, storage.AppointmentsMappings);
		Assert.Same(host.Resources, storage.Resources);
		Assert.Same(host.Resources.Mappings, storage.ResourcesMappings);
		Assert.NotNull(storage.AppointmentsMappings);
		Assert.NotNull(storage.ResourcesMappings);
	}

	[Fact]
	public void SchedulerOptionDescriptions_ComeFromTheDescriptionsResource() {
		// The description texts are compared literally, so any wording change in the resource
		// fails this test.
		Assert.Equal("Specifies the options of the Scheduler module in Windows Forms applications.",
			typeof(IModelOptionsScheduler).GetCustomAttribute<DescriptionAttribute>().Description);
		Assert.Equal("Specifies what is edited when a recurrent appointment is edited.",
			TypeDescriptor.GetProperties(typeof(IModelOptionsScheduler))["RecurrentAppointmentEditAction"].Description);
		Assert.Equal("Provides access to the options of the Scheduler module.",
			TypeDescriptor.GetProperties(typeof(IModelOptionsSchedulerModule))["SchedulerModule"].Description);
	}
}
