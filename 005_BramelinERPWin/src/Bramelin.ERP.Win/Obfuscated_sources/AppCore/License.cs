/*
 * Holds one license record: its identity (serial, license type, product and other keys, validation
 * key), numeric limits, permission flags, dates, customer data, usage counters and event handlers,
 * all exposed through a COM-visible dual interface. Most getters call LoadLicense before returning
 * a value. Most setters first require IsWritable and then set or clear a bit in StatusFlags or
 * FeatureFlags to match the value, and the Has and Allow properties read those bits back. Changing
 * Serial, ValidationKey or LicenseType resets Origin and LoadState, releases resources and clears
 * Cache. Serial and ValidationKey then reload at once and fall back to InitializeDefaults when
 * LoadLicense returns false. Usage numbers come from a lazily built Counters record, and the
 * static Edition decides how decoded validation-key bytes are reordered.
 */
using System;
using System.IO;
using System.Security;
using System.Reflection;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection.Emit;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Resources;
using System.Threading;
using Microsoft.Win32;

namespace AppCore {
	[ClassInterface(ClassInterfaceType.AutoDual), Guid("D5C6A29A-0399-46ad-880C-33F3A8A5B19F"), ComVisible (true)]
	internal partial class License {
		#region Constructors

		/// <summary>
		/// CurrentEdition copies the static Edition here, so a later change to Edition does not
		/// alter this instance's copy. Origin and LoadState start at the same reset values that the
		/// Serial, ValidationKey and LicenseType setters restore. CommentText is assigned after
		/// InitializeDefaults runs, so a new license starts with an empty comment whatever the
		/// defaults set.
		/// </summary>
		public License() {
			CurrentEdition = Edition;
			this.Origin = ValueFlags.Flag1;
			this.LoadState = StreamAction.None;
			this.InitializeDefaults ();
			 CommentText = string.Empty;
		}

		/// <summary>
		/// Runs the default setup, then goes through the ValidationKey setter. An empty or
		/// non-Base64 key therefore throws from this constructor, and a valid key triggers a load
		/// straight away.
		/// </summary>
		public License(string validationKey)
			: this() {
			this.ValidationKey = validationKey;
		}

		/// <summary>
		/// The chained constructor assigns the validation key first. The load triggered by the
		/// Serial setter therefore runs with ValidationBytes already set.
		/// </summary>
		public License(string serial, string validationKey)
			: this (validationKey) {
			this.Serial = serial;
		}

		/// <summary>
		/// Passes an empty key. For the ProductKey, ActivationKey and AccessKey types the stored
		/// text stays empty, and the matching getter later generates one through CreateProductKey,
		/// CreateActivationKey or CreateAccessKey.
		/// </summary>
		public License(ServiceTier type, string validationKey)
			: this (type, string.Empty, validationKey) {
		}

		/// <summary>
		/// LicenseType is set before the key, so its reset of Origin, LoadState, resources and
		/// Cache happens first. The key goes to one text field chosen by type, with Win sharing
		/// SecondaryKey, and any other type stores no key. ValidationKey is assigned last, so the
		/// load it triggers sees the type and key already in place.
		/// </summary>
		public License(ServiceTier type, string key, string validationKey)
			: this () {
			this.LicenseType = type;
			if (type == ServiceTier.ProductKey) {
				this.ProductKey = key;
			}
			if (type == ServiceTier.ActivationKey) {
				this.ActivationKey = key;
			}
			if (type == ServiceTier.SecondaryKey || type == ServiceTier.Win) {
				this.SecondaryKey = key;
			}
			if (type == ServiceTier.AccessKey) {
				this.AccessKey = key;
			}
			this.ValidationKey = validationKey;
		}

		#endregion

		#region Fields

		/// <summary>
		/// Shared by all instances. It drives IsStandard, IsProfessional and IsEnterprise, and
		/// through them the byte reordering in the ValidationKey setter; the parameterless
		/// constructor copies it into CurrentEdition.
		/// </summary>
		internal static LayerLevel Edition = LayerLevel.Standard;
		/// <summary>
		/// Captured once when the type is first initialised. Environment.TickCount counts
		/// milliseconds since system start and wraps to negative after about 24.9 days.
		/// </summary>
		static int startTicks = Environment.TickCount;
		static byte[] saltBytes = new byte[] { 0, 0, 0, 0, 0, 0, 0, 0 };
		bool isEnabled = true;
		bool isBlocked;
		ProgressEventHandler renewedHandler = null;
		/// <summary>
		/// Cleared whenever Serial, ValidationKey or LicenseType changes, so nothing stored here
		/// survives a change of license identity.
		/// </summary>
		internal Hashtable Cache = new Hashtable ();
		EventHandler activatedHandler = null;
		Checkpoint startCheckpoint = null;
		EventHandler deactivatedHandler = null;
		Checkpoint lastCheckpoint = null;
		/// <summary>
		/// AvailableSessions creates one when this is null, and closes it and sets it back to null
		/// before returning.
		/// </summary>
		SessionSemaphore sessionSemaphore = null;
		internal ValueFlags Origin;
		/// <summary>
		/// Built on first use by the Counters property; the Serial setter sets it back to null so
		/// the next read builds it for the new serial.
		/// </summary>
		UsageRecord counters = null;
		/// <summary>
		/// Built on first use by the Quotas property and reset to null by the Serial setter, like
		/// counters.
		/// </summary>
		ItemRegistry quotas = null;

		internal string Label = null;
		internal string Notes = null;

		bool isPaused = false;
		bool isLocked = false;
		CompletedEventHandler expiredHandler = null;

		byte[] buffer = null;
		internal string MachineId = null;

		internal AssemblyName ProductAssemblyName = null;
		internal Assembly HostAssemblyRef = null;
		internal bool verifierSet;
		internal ProcessPhase generator;
		internal string KeyText = null;
		ErrorEventHandler warnedHandler = null;
		ErrorEventHandler failedHandler = null;
		StatusChangedHandler startedHandler = null;
		StatusChangedHandler stoppedHandler = null;
		internal string VersionText = null;
		internal string PublisherName = null;
		ItemEventHandler expiringHandler = null;
		internal int quantityValue = 0;
		ManualResetEvent stopEvent = null;
		Thread workerThread = null;
		ResultKind? lastResult = null;

		DateTime lastCheckValue;
		bool isChecking;
		bool isStopping = false;
		EventHandler updatedHandler = null;
		ManualResetEvent updateEvent = null;
		Thread updateThread = null;
		internal byte[] TokenBytes = null;
	
	
		/// <summary>
		/// Message of the InvalidOperationException thrown by the setters that check IsWritable.
		/// </summary>
		const string SetNotAllowedMessage = "Setting a license property is not allowed.";
		internal const int FormatVersion = 31;
		internal static int SchemaVersion = 1;
	
		internal StreamAction LoadState;
		/// <summary>
		/// Gate for the license-data setters: while false they throw. Plain properties such as
		/// Comment, Tag, Remarks and Description stay assignable regardless.
		/// </summary>
		internal bool IsWritable;
		/// <summary>
		/// Limits are stored as short. Their setters turn the matching StatusFlags bit on only for
		/// values 1 through 32766, so 0, negatives and 32767 all mean no limit of that kind while
		/// the number itself is still kept.
		/// </summary>
		internal short UsersLimit;
		internal short SessionLimit;
		internal short TrialLimit;
		internal short ActivationLimit;
		internal short UnitLimit;
		internal short SeatLimit;
		internal short CopyLimit;
		internal short PointLimit;

		internal LayerLevel CurrentEdition;
		internal string SerialText;
		internal string CommentText;
		internal byte[] ValidationBytes;
		internal byte[] Signature;
	
		/// <summary>
		/// Bitmask of which optional license values are present. Setters keep it in step with their
		/// values, and the Has and Allow getters read it after LoadLicense.
		/// </summary>
		internal AccessFlags StatusFlags;
		internal SelectionOption AuxState;
		/// <summary>
		/// Second bitmask, used for the upgrade, sync, override, last-check and token settings
		/// instead of StatusFlags.
		/// </summary>
		internal CategoryKind FeatureFlags;

		internal byte[] FeatureBytes;
		internal ExtendedFlags TierValue;
		internal DateTime CreatedValue;
		internal DateTime ExpiryValue;
		internal TimeSpan DurationValue;
		internal string CustomerName;
		internal byte[] DataBytes;

		ValueChangedHandler refreshingHandler = null;

		internal ItemFlags Mask = ItemFlags.All;
		/// <summary>
		/// Default license type for a new instance. The ServiceTier constructors replace it through
		/// the LicenseType setter.
		/// </summary>
		internal ServiceTier TypeValue = ServiceTier.ActivationKey;
		/// <summary>
		/// An empty value means no key yet. The ProductKey, ActivationKey and AccessKey getters
		/// generate and store a value on first read while their text is empty.
		/// </summary>
		internal string ProductKeyText = string.Empty;
		internal string SecondaryKeyText = string.Empty;
		internal string ActivationKeyText = string.Empty;
		internal string AccessKeyText = string.Empty;
		internal string ValidationKeyValue = string.Empty;
		internal string DescriptionText = string.Empty;
		#endregion

		#region Public Properties

		/// <summary>
		/// These three checks read the static Edition, not the per-instance CurrentEdition copy.
		/// </summary>
		internal static bool IsStandard {
			get {
				return Edition == LayerLevel.Standard;
			}
		}

		internal static bool IsProfessional {
			get {
				return Edition == LayerLevel.Professional;
			}
		}

		internal static bool IsEnterprise {
			get {
				return Edition == LayerLevel.Enterprise;
			}
		}

		public string Serial {
			get {
				return SerialText;
			}
			// Values that IsSerialKey accepts are refused, with a pointer to GetLicenseFromSerial.
			// Otherwise the value is normalised by FormatSerial, and the key text, origin, load
			// state, counters, quotas, resources and Cache are reset before LoadLicense runs.
			// InitializeDefaults runs when LoadLicense returns false.
			set {
				if (IsSerialKey (value))
					throw new Exception("Serial specified. Use the GetLicenseFromSerial method instead of directly specifying a serial");
				SerialText = LicenseUtil.FormatSerial (value);
				this.KeyText = null;
				this.Origin = ValueFlags.Flag1;
				this.LoadState = StreamAction.None;
				this.counters = null;
				this.quotas = null;
				this.ReleaseResources ();
				Cache.Clear ();
				if (!this.LoadLicense ())
					this.InitializeDefaults ();
			}
		}

		public string Comment {
			get {
				return CommentText;
			}
			set {
				CommentText = value;
			}
		}

		public short Users {
			get {
				this.LoadLicense ();
				return UsersLimit;
			}
			// Example: 10 stores 10 and sets the Users bit. 0 or 32767 is stored but clears the
			// bit, so HasUsers reports false while Users still returns the stored number.
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				UsersLimit = value;
				if (UsersLimit > 0 && UsersLimit < 32767) {
					StatusFlags |= AccessFlags.Users;
				} else {
					StatusFlags &= ~(AccessFlags.Users);
				}
			}
		}

		public bool HasUsers {
			get {
				this.LoadLicense ();
				return (StatusFlags & AccessFlags.Users) != 0;
			}
		}

		public short MaxSessions {
			get {
				this.LoadLicense ();
				return SessionLimit;
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				SessionLimit = value;
				if (SessionLimit > 0 && SessionLimit < 32767) {
					StatusFlags |= AccessFlags.Sessions;
				} else {
					StatusFlags &= ~(AccessFlags.Sessions);
				}
			}
		}

		public bool HasSessions {
			get {
				this.LoadLicense ();
				return (StatusFlags & AccessFlags.Sessions) != 0;
			}
		}

		/// <summary>
		/// Returns 0 when no session limit is set. Otherwise it uses the existing semaphore, or
		/// opens one named after the serial with SessionLimit as both counts and closes it again in
		/// finally. When the zero-timeout wait succeeds, GetCount(1) plus one is subtracted from
		/// MaxSessions: MaxSessions 5 with GetCount returning 2 gives 5 - 3 = 2. A failed wait or
		/// any exception returns MaxSessions.
		/// </summary>
		public short AvailableSessions {
			get {
				bool requiresDisposal = false;
				try {
					this.LoadLicense ();
					if ((StatusFlags & AccessFlags.Sessions) == 0)
						return 0;

					if (sessionSemaphore == null) {
						sessionSemaphore = new SessionSemaphore (SessionLimit, SessionLimit, "Global\\" + this.SerialText);
						// Marks the semaphore as opened by this call, so the finally block closes
						// only a semaphore created here and leaves a pre-existing one open.
						requiresDisposal = true;
					}
					if (sessionSemaphore.WaitOne (0, true)) {
						int avail = 0;
						avail = sessionSemaphore.GetCount (1);
						avail++;
						return (short)(MaxSessions - avail);
					}
					return MaxSessions;
				} catch {
					return MaxSessions;
				} finally {
					// Errors during cleanup are swallowed so they cannot replace the value already
					// returned from the try or catch block.
					try {
						if (requiresDisposal && sessionSemaphore != null) {
							sessionSemaphore.Close ();
							sessionSemaphore = null;
						}
					} catch {
					}
				}
			}
		}
		
		/// <summary>
		/// MaxSessions minus AvailableSessions, floored at 0: MaxSessions 5 and AvailableSessions 2
		/// give 3. Each read may open and close a semaphore through AvailableSessions.
		/// </summary>
		public short RemainingSessions {
			get {
				short result;
				result = (short)(this.MaxSessions - this.AvailableSessions);
				if (result < 0)
					result = 0;
				return result;
			}
		}

		public short TrialMinutes {
			get {
				this.LoadLicense ();
				return TrialLimit;
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				// Stored as given; only 1 through 32766 sets the TrialMinutes bit that
				// ElapsedMinutes and HasTrialMinutes depend on.
				TrialLimit = value;
				if (TrialLimit > 0 && TrialLimit < 32767) {
					StatusFlags |= AccessFlags.TrialMinutes;
				} else {
					StatusFlags &= ~(AccessFlags.TrialMinutes);
				}
			}
		}

		public bool HasTrialMinutes {
			get {
				this.LoadLicense ();
				return (StatusFlags & AccessFlags.TrialMinutes) != 0;
			}
		}

		/// <summary>
		/// When Origin carries Flag8192, the full TrialMinutes are reported as elapsed. With no
		/// start checkpoint, or without the TrialMinutes bit, the result is 0. Otherwise it is
		/// whole minutes since the checkpoint time, truncated by the cast: 90.7 minutes gives 90.
		/// </summary>
		public short ElapsedMinutes {
			get {
				this.LoadLicense ();
				if ((Origin & ValueFlags.Flag8192) != 0)
					return TrialMinutes;
				
				if (startCheckpoint == null)
					return 0;

				if ((StatusFlags & AccessFlags.TrialMinutes) != 0) {
					TimeSpan ts = DateTime.Now - startCheckpoint.Time;
					return (short)ts.TotalMinutes;
				}
				return 0;
			}
		}

		/// <summary>
		/// TrialMinutes minus ElapsedMinutes, floored at 0: a 60-minute trial after 75 minutes
		/// gives 0 rather than -15. When Origin has Flag8192 this is always 0.
		/// </summary>
		public short RemainingMinutes {
			get {
				short result;
				result = (short)(TrialMinutes - ElapsedMinutes);
				if (result < 0)
					result = 0;
				return result;
			}
		}

		public short Activations {
			get {
				this.LoadLicense ();
				return ActivationLimit;
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				// Stored as given; only 1 through 32766 sets the Activations bit.
				ActivationLimit = value;
				if (ActivationLimit > 0 && ActivationLimit < 32767) {
					StatusFlags |= AccessFlags.Activations;
				} else {
					StatusFlags &= ~(AccessFlags.Activations);
				}
			}
		}

		/// <summary>
		/// Reads Counters.Score whenever any of the Activations, Seats, Copies or Points bits is
		/// set. A license with only a seat limit therefore still reports the shared counter
		/// record's Score here.
		/// </summary>
		public short UsedActivations {
			get {
				this.LoadLicense ();
				if ((StatusFlags & (AccessFlags.Activations | AccessFlags.Seats | AccessFlags.Copies | AccessFlags.Points)) != 0)
					return (short)Counters.Score;

				return 0;
			}
			// With none of the four counting bits set, the assignment is silently ignored. It does
			// not check IsWritable, so usage can be recorded on a read-only license.
			set {
				this.LoadLicense ();
				if ((StatusFlags & (AccessFlags.Activations | AccessFlags.Seats | AccessFlags.Copies | AccessFlags.Points)) != 0)
					Counters.Score = value;
			}
		}

		/// <summary>
		/// Arithmetic is done in int and cast back to short, then floored at 0: Activations 3 with
		/// 5 used gives 0.
		/// </summary>
		public short RemainingActivations {
			get {
				short result;
				result = (short)(Activations - UsedActivations);
				if (result < 0)
					result = 0;
				return result;
			}
		}

		public bool HasActivations {
			get {
				this.LoadLicense ();
				return (StatusFlags & AccessFlags.Activations) != 0;
			}
		}

		public short Units {
			get {
				this.LoadLicense ();
				return UnitLimit;
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				UnitLimit = value;
				// Since short tops out at 32767, the != 32767 test gives the same 1..32766 range
				// as the < 32767 tests used for Users and sessions.
				if (UnitLimit > 0 && UnitLimit != 32767) {
					StatusFlags |= AccessFlags.Units;
				} else {
					StatusFlags &= ~(AccessFlags.Units);
				}
			}
		}

		public bool HasUnits {
			get {
				this.LoadLicense ();
				return (StatusFlags & AccessFlags.Units) != 0;
			}
		}
		
		public short Seats {
			get {
				this.LoadLicense ();
				return SeatLimit;
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				SeatLimit = value;
				if (SeatLimit > 0 && SeatLimit != 32767) {
					StatusFlags |= AccessFlags.Seats;
				} else {
					StatusFlags &= ~(AccessFlags.Seats);
				}
			}
		}

		/// <summary>
		/// Backed by Counters.AgeInDays, truncated to short, and guarded by the same four counting
		/// bits as UsedActivations.
		/// </summary>
		public short UsedSeats {
			get {
				this.LoadLicense ();
				if ((StatusFlags & (AccessFlags.Activations | AccessFlags.Seats | AccessFlags.Copies | AccessFlags.Points)) != 0)
					return (short)Counters.AgeInDays;

				return 0;
			}
			set {
				this.LoadLicense ();
				if ((StatusFlags & (AccessFlags.Activations | AccessFlags.Seats | AccessFlags.Copies | AccessFlags.Points)) != 0)
					Counters.AgeInDays = value;
			}
		}

		/// <summary>
		/// Seats minus UsedSeats, floored at 0: 10 seats with 4 used gives 6.
		/// </summary>
		public short RemainingSeats {
			get {
				short result;
				result = (short)(Seats - UsedSeats);
				if (result < 0)
					result = 0;
				return result;
			}
		}

		public bool HasSeats {
			get {
				this.LoadLicense ();
				return (StatusFlags & AccessFlags.Seats) != 0;
			}
		}


		public short Copies {
			get {
				this.LoadLicense ();
				return CopyLimit;
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				CopyLimit = value;
				if (CopyLimit > 0 && CopyLimit != 32767) {
					StatusFlags |= AccessFlags.Copies;
				} else {
					StatusFlags &= ~(AccessFlags.Copies);
				}
			}
		}

		/// <summary>
		/// Backed by Counters.Hits under the same four-bit guard; the setter ignores values when
		/// none of those bits is set.
		/// </summary>
		public short UsedCopies {
			get {
				this.LoadLicense ();
				if ((StatusFlags & (AccessFlags.Activations | AccessFlags.Seats | AccessFlags.Copies | AccessFlags.Points)) != 0)
					return (short)Counters.Hits;

				return 0;
			}
			set {
				this.LoadLicense ();
				if ((StatusFlags & (AccessFlags.Activations | AccessFlags.Seats | AccessFlags.Copies | AccessFlags.Points)) != 0)
					Counters.Hits = value;
			}
		}

		public short RemainingCopies {
			get {
				short result;
				result = (short)(Copies - UsedCopies);
				if (result < 0)
					result = 0;
				return result;
			}
		}

		public bool HasCopies {
			get {
				this.LoadLicense ();
				return (StatusFlags & AccessFlags.Copies) != 0;
			}
		}

		public short Points {
			get {
				this.LoadLicense ();
				return PointLimit;
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				PointLimit = value;
				if (PointLimit > 0 && PointLimit != 32767) {
					StatusFlags |= AccessFlags.Points;
				} else {
					StatusFlags &= ~(AccessFlags.Points);
				}
			}
		}

		/// <summary>
		/// Backed by Counters.Uses under the same four-bit guard as the other usage counters.
		/// </summary>
		public short UsedPoints {
			get {
				this.LoadLicense ();
				if ((StatusFlags & (AccessFlags.Activations | AccessFlags.Seats | AccessFlags.Copies | AccessFlags.Points)) != 0)
					return (short)Counters.Uses;

				return 0;
			}
			set {
				this.LoadLicense ();
				if ((StatusFlags & (AccessFlags.Activations | AccessFlags.Seats | AccessFlags.Copies | AccessFlags.Points)) != 0)
					Counters.Uses = value;
			}
		}

		public short RemainingPoints {
			get {
				short result;
				result = (short)(Points - UsedPoints);
				if (result < 0)
					result = 0;
				return result;
			}
		}

		public bool HasPoints {
			get {
				this.LoadLicense ();
				return (StatusFlags & AccessFlags.Points) != 0;
			}
		}

		/// <summary>
		/// Pure flag toggle: true sets the Offline bit and false clears it, with no separate value
		/// field. The other Allow properties below follow the same shape on their own bits.
		/// </summary>
		public bool AllowOffline {
			get {
				this.LoadLicense ();
				return (StatusFlags & AccessFlags.Offline) != 0;
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				if (value)
					StatusFlags |= AccessFlags.Offline;
				else
					StatusFlags &= ~(AccessFlags.Offline);
			}
		}

		public bool AllowNetwork {
			get {
				this.LoadLicense ();
				return (StatusFlags & AccessFlags.Network) != 0;
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				if (value)
					StatusFlags |= AccessFlags.Network;
				else
					StatusFlags &= ~(AccessFlags.Network);
			}
		}

		public bool AllowEvaluation {
			get {
				this.LoadLicense ();
				return (StatusFlags & AccessFlags.Evaluation) != 0;
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				if (value)
					StatusFlags |= AccessFlags.Evaluation;
				else
					StatusFlags &= ~(AccessFlags.Evaluation);
			}
		}

		public bool AllowSharing {
			get {
				this.LoadLicense ();
				return (StatusFlags & AccessFlags.Sharing) != 0;
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				if (value)
					StatusFlags |= AccessFlags.Sharing;
				else
					StatusFlags &= ~(AccessFlags.Sharing);
			}
		}

		public bool AllowRoaming {
			get {
				this.LoadLicense ();
				return (StatusFlags & AccessFlags.Roaming) != 0;
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				if (value)
					StatusFlags |= AccessFlags.Roaming;
				else
					StatusFlags &= ~(AccessFlags.Roaming);
			}
		}

		public bool AllowExport {
			get {
				this.LoadLicense ();
				return (StatusFlags & AccessFlags.Export) != 0;
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				if (value)
					StatusFlags |= AccessFlags.Export;
				else
					StatusFlags &= ~(AccessFlags.Export);
			}
		}

		internal byte[] Features {
			get {
				this.LoadLicense ();
				return FeatureBytes;
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				// The cap is 255 bytes at 8 feature bits per byte, hence 2040 features. A null
				// value passes this check and goes straight to Normalize.
				if (value != null && value.Length > 255)
					throw new Exception ("A maximum of 2040 features (255 bytes) are supported");
				FeatureBytes = LicenseUtil.Normalize (value);
				// The Features bit follows the normalised bytes: if Normalize yields something
				// IsEmpty accepts, the bit is cleared even though a non-null array was supplied.
				if (!LicenseUtil.IsEmpty (FeatureBytes)) {
					StatusFlags |= AccessFlags.Features;
				} else {
					StatusFlags &= ~(AccessFlags.Features);
				}
			}
		}

		/// <summary>
		/// Looks at the stored array rather than the Features bit, so any non-empty array counts
		/// here even when the bit is clear.
		/// </summary>
		public bool HasFeatures {
			get {
				this.LoadLicense ();
				return (FeatureBytes != null && FeatureBytes.Length > 0);
			}
		}

		public ExtendedFlags Tier {
			get {
				this.LoadLicense ();
				return TierValue;
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				TierValue = value;
				// Any value other than None sets the Tier bit; HasTier compares TierValue directly
				// instead of reading that bit.
				if (TierValue != ExtendedFlags.None) {
					StatusFlags |= AccessFlags.Tier;
				} else {
					StatusFlags &= ~(AccessFlags.Tier);
				}
			}
		}

		public bool HasTier {
			get {
				this.LoadLicense ();
				return TierValue != ExtendedFlags.None;
			}
		}
		
		public DateTime CreatedDate {
			get {
				this.LoadLicense ();
				return CreatedValue;
			}
		}
		
		/// <summary>
		/// DateTime.MinValue maps to 0 because ToFileTime throws for times before the Windows
		/// file-time epoch. The setter converts through FromFileTime, which yields local time, and
		/// no status bit tracks this date.
		/// </summary>
		public long CreatedFileTime {
			get {
				this.LoadLicense ();
				if (CreatedValue == DateTime.MinValue)
					return 0;

				return CreatedValue.ToFileTime ();
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				CreatedValue = DateTime.FromFileTime (value);
			}
		}

		public DateTime ExpiryDate {
			get {
				this.LoadLicense ();
				return ExpiryValue;
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				// DateTime.MaxValue means no expiry and clears the Expiry bit; any earlier date
				// sets it.
				ExpiryValue = value;
				if (ExpiryValue < DateTime.MaxValue) {
					StatusFlags |= AccessFlags.Expiry;
				} else {
					StatusFlags &= ~(AccessFlags.Expiry);
				}
			}
		}
		
		public TimeSpan Duration {
			get {
				this.LoadLicense ();
				return DurationValue;
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				DurationValue = value;
				// Only exactly zero ticks clears the Duration bit; negative durations still set
				// it.
				if (DurationValue.Ticks == 0) {
					StatusFlags &= ~(AccessFlags.Duration);
				} else {
					StatusFlags |= AccessFlags.Duration;
				}
			}
		}

		public bool HasDuration {
			get {
				this.LoadLicense ();
				return (StatusFlags & AccessFlags.Duration) != 0;
			}
		}

		/// <summary>
		/// Taken from Counters.LastAccessed when any counting bit is set; otherwise
		/// DateTime.MinValue stands for no activation recorded.
		/// </summary>
		public DateTime ActivationDate {
			get {
				this.LoadLicense ();
				if ((StatusFlags & (AccessFlags.Activations | AccessFlags.Seats | AccessFlags.Copies | AccessFlags.Points)) != 0)
					return Counters.LastAccessed;

				return DateTime.MinValue;
			}
		}

		public bool HasExpiry {
			get {
				this.LoadLicense ();
				return (StatusFlags & AccessFlags.Expiry) != 0;
			}
		}
		
		/// <summary>
		/// No status bit is kept for the customer; HasCustomer derives presence from the text
		/// through LicenseUtil.IsEmpty.
		/// </summary>
		public string Customer {
			get {
				this.LoadLicense ();
				return CustomerName;
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				CustomerName = value;
			}
		}
		
		public bool HasCustomer {
			get {
				this.LoadLicense ();
				return !LicenseUtil.IsEmpty (CustomerName);
			}
		}
		
		public byte[] Data {
			get {
				this.LoadLicense ();
				return DataBytes;
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				// Null and zero-length arrays both clear the data and its bit. Any other array is
				// stored as the same reference, so later changes made by the caller to that array
				// show through.
				if (value == null || value.Length == 0) {
					DataBytes = null;
					StatusFlags &= ~(AccessFlags.Data);
					return;
				}
				DataBytes = value;
				StatusFlags |= AccessFlags.Data;
			}
		}

		/// <summary>
		/// The getter returns Base64 of DataBytes, or an empty string when no data is present.
		/// </summary>
		public string DataText {
			get {
				this.LoadLicense ();
				if (this.HasData) {
					return Convert.ToBase64String (DataBytes);
				}
				return string.Empty;
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				// An empty string leaves existing data in place rather than clearing it; assign
				// Data = null to clear. Invalid Base64 throws FormatException before Data is
				// touched.
				if (value == null || value.Length == 0)
					return;
				byte[] data = Convert.FromBase64String (value);
				this.Data = data;
				return;
			}
		}

		public bool HasData {
			get {
				this.LoadLicense ();
				return (StatusFlags & AccessFlags.Data) != 0;
			}
		}

		#endregion

		#region Events and private properties
		/// <summary>
		/// Lock-free subscription: read the current delegate, build the combined one, and swap it
		/// in only if the field still holds what was read. If another thread changed the field
		/// meanwhile, CompareExchange returns the newer delegate and the loop retries with it.
		/// Removal uses the same loop with Delegate.Remove.
		/// </summary>
		public event ValueChangedHandler Refreshing {
			add {
				ValueChangedHandler handler1, handler2;
				handler1 = refreshingHandler;
				do {
					handler2 = handler1;
					handler1 = Interlocked.CompareExchange (ref refreshingHandler, (ValueChangedHandler) Delegate.Combine (handler2, value), handler2);
				} while (!ReferenceEquals (handler1, handler2));
			}
			remove {
				ValueChangedHandler handler1, handler2;
				handler1 = refreshingHandler;
				do {
					handler2 = handler1;
					handler1 = Interlocked.CompareExchange (ref refreshingHandler, (ValueChangedHandler) Delegate.Remove (handler2, value), handler2);
				} while (!ReferenceEquals (handler1, handler2));
			}
		}

		/// <summary>
		/// IsEnabled, IsBlocked and IsLocked are plain in-memory switches: they neither load the
		/// license nor check IsWritable.
		/// </summary>
		public bool IsEnabled {
			get {
				return isEnabled;
			}
			set {
				isEnabled = value;
			}
		}
		
		public bool IsBlocked {
			get {
				return isBlocked;
			}
			set {
				isBlocked = value;
			}
		}

		public event ProgressEventHandler Renewed {
			add {
				ProgressEventHandler handler1, handler2;
				handler1 = this.renewedHandler;
				do {
					handler2 = handler1;
					handler1 = Interlocked.CompareExchange (ref this.renewedHandler, (ProgressEventHandler) Delegate.Combine (handler2, value), handler2);
				} while (!ReferenceEquals (handler1, handler2));
			}
			remove {
				ProgressEventHandler handler1, handler2;
				handler1 = this.renewedHandler;
				do {
					handler2 = handler1;
					handler1 = Interlocked.CompareExchange (ref this.renewedHandler, (ProgressEventHandler) Delegate.Remove (handler2, value), handler2);
				} while (!ReferenceEquals (handler1, handler2));
			}
		}

		public event EventHandler Activated {
			add {
				EventHandler eh1;
				EventHandler eh2;
				eh1 = this.activatedHandler;
				do {
					eh2 = eh1;
					eh1 = Interlocked.CompareExchange (ref this.activatedHandler, (EventHandler) Delegate.Combine (eh2, value), eh2);
				} while (!ReferenceEquals (eh1, eh2));
			}
			remove {
				EventHandler eh1;
				EventHandler eh2;
				eh1 = this.activatedHandler;
				do {
					eh2 = eh1;
					eh1 = Interlocked.CompareExchange (ref this.activatedHandler, (EventHandler) Delegate.Remove (eh2, value), eh2);
				} while (!ReferenceEquals (eh1, eh2));
			}
		}

		public event EventHandler Deactivated {
			add {
				EventHandler eh1;
				EventHandler eh2;
				eh1 = this.deactivatedHandler;
				do {
					eh2 = eh1;
					eh1 = Interlocked.CompareExchange (ref this.deactivatedHandler, (EventHandler) Delegate.Combine (eh2, value), eh2);
				} while (!ReferenceEquals (eh1, eh2));
			}
			remove {
				EventHandler eh1;
				EventHandler eh2;
				eh1 = this.deactivatedHandler;
				do {
					eh2 = eh1;
					eh1 = Interlocked.CompareExchange (ref this.deactivatedHandler, (EventHandler) Delegate.Remove (eh2, value), eh2);
				} while (!ReferenceEquals (eh1, eh2));
			}
		}

		/// <summary>
		/// Runs Validate, not LoadLicense, before reading Origin.
		/// </summary>
		public virtual ValueFlags Source {
			get {
				this.Validate ();
				return this.Origin;
			}
		}
		
		/// <summary>
		/// Created by CreateCounters on first access and reused until the Serial setter sets the
		/// field back to null.
		/// </summary>
		internal UsageRecord Counters {
			get {
				if (counters == null)
					counters = this.CreateCounters ();
				return counters;
			}
		}

		internal ItemRegistry Quotas {
			get {
				if (quotas == null)
					quotas = this.CreateQuotas ();
				return quotas;
			}
		}
		
		/// <summary>
		/// Tag and Remarks are free-form strings held only on this instance, with no load or
		/// writability check.
		/// </summary>
		public string Tag {
			get {
				return Label;
			}
			set {
				Label = value;
			}
		}

		public string Remarks {
			get {
				return Notes;
			}
			set {
				Notes = value;
			}
		}
		
		public bool IsLocked {
			get {
				return isLocked;
			}
			set {
				isLocked = value;
			}
		}

		public event CompletedEventHandler Expired {
			add {
				CompletedEventHandler handler1, handler2;
				handler1 = expiredHandler;
				do {
					handler2 = handler1;
					handler1 = Interlocked.CompareExchange (ref expiredHandler, (CompletedEventHandler) Delegate.Combine (handler2, value), handler2);
				} while (!ReferenceEquals (handler1, handler2));
			}
			remove {
				CompletedEventHandler handler1, handler2;
				handler1 = expiredHandler;
				do {
					handler2 = handler1;
					handler1 = Interlocked.CompareExchange (ref expiredHandler, (CompletedEventHandler) Delegate.Remove (handler2, value), handler2);
				} while (!ReferenceEquals (handler1, handler2));
			}
		}

		public bool AllowLocal {
			get {
				this.LoadLicense ();
				return (StatusFlags & AccessFlags.Local) != 0;
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				if (value)
					StatusFlags |= AccessFlags.Local;
				else
					StatusFlags &= ~(AccessFlags.Local);
			}
		}

		public string Hardware {
			get {
				this.LoadLicense ();
				return MachineId;
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				// A non-empty string sets the Hardware bit; null or an empty string clears it.
				MachineId = value;
				if (MachineId != null && MachineId.Length > 0)
					StatusFlags |= AccessFlags.Hardware;
				else
					StatusFlags &= ~(AccessFlags.Hardware);
			}
		}

		[ComVisible(false)]
		public AssemblyName ProductAssembly {
			get {
				this.LoadLicense ();
				return ProductAssemblyName;
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				// A null assembly name clears the Assembly bit that HasAssembly reports; any
				// non-null name sets it.
				this.ProductAssemblyName = value;
				if (value == null)
					StatusFlags &= ~(AccessFlags.Assembly);
				else
					StatusFlags |= AccessFlags.Assembly;
			}
		}
		
		[ComVisible(false)]
		public bool HasAssembly {
			get {
				this.LoadLicense ();
				return (StatusFlags & AccessFlags.Assembly) != 0;
			}
		}
		
		[ComVisible(false)]
		public bool AllowAssemblyBinding {
			get {
				this.LoadLicense ();
				return (StatusFlags & AccessFlags.AssemblyBinding) != 0;
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				if (!value)
					StatusFlags &= ~(AccessFlags.AssemblyBinding);
				else
					StatusFlags |= AccessFlags.AssemblyBinding;
			}
		}

		/// <summary>
		/// A plain reference with no load, writability check or status bit.
		/// </summary>
		public Assembly HostAssembly {
			get {
				return HostAssemblyRef;
			}
			set {
				HostAssemblyRef = value;
			}
		}

		public ServiceTier LicenseType {
			get {
				return TypeValue;
			}
			// Resets the same state as the Serial and ValidationKey setters but does not call
			// LoadLicense itself; the next getter that calls LoadLicense does the loading.
			set {
				TypeValue = value;
				this.Origin = ValueFlags.Flag1;
				this.LoadState = StreamAction.None;
				this.ReleaseResources ();
				Cache.Clear ();
			}
		}

		/// <summary>
		/// Generated through CreateProductKey on first read while empty or null, and kept
		/// afterwards; ActivationKey and AccessKey below work the same way with their own creators.
		/// </summary>
		public string ProductKey {
			get {
				if ((this.ProductKeyText == null) || ((this.ProductKeyText.Length == 0)))
					ProductKeyText = this.CreateProductKey ();
				return ProductKeyText;
			}
			set {
				ProductKeyText = value;
			}
		}

		/// <summary>
		/// Unlike the other key properties, no value is generated when the text is empty. Both the
		/// SecondaryKey and Win license types store their key here.
		/// </summary>
		public string SecondaryKey {
			get {
				return SecondaryKeyText;
			}
			set {
				SecondaryKeyText = value;
			}
		}

		
		public string ActivationKey {
			get {
				if ((this.ActivationKeyText == null) || ((this.ActivationKeyText.Length == 0)))
					ActivationKeyText = this.CreateActivationKey ();
				return ActivationKeyText;
			}
			set {
				ActivationKeyText = value;
			}
		}

		public string AccessKey {
			get {
				if ((this.AccessKeyText == null) || ((this.AccessKeyText.Length == 0)))
					AccessKeyText = this.CreateAccessKey ();
				return AccessKeyText;
			}
			set {
				AccessKeyText = value;
			}
		}

		public string ValidationKey {
			get {
				return ValidationKeyValue;
			}
			set {
				// Null, empty or otherwise IsEmpty values are rejected before any state is
				// touched.
				if (LicenseUtil.IsEmpty (value))
					throw new ArgumentException ("Validation key cannot be null or empty");

				// The reset happens before the try, so even a key that later fails to decode
				// leaves Origin, LoadState, resources and Cache in their reset state.
				this.Origin = ValueFlags.Flag1;
				this.LoadState = StreamAction.None;
				this.ReleaseResources ();
				Cache.Clear ();				
				try {
					if (value == null)
						value = string.Empty;
					value = value.Trim ();
					// Convert.FromBase64String throws FormatException for non-Base64 text, which
					// the catch below wraps into the malformed-key exception.
					byte[] bd = Convert.FromBase64String (value);
					// If the decoded bytes are empty, the assignments are skipped. The previous
					// ValidationBytes and ValidationKeyValue stay in place while the load below
					// still runs.
					if (!LicenseUtil.IsEmpty (bd)) {
						// Byte order depends on the static Edition: Standard keeps the bytes as
						// decoded, Professional passes them to SwapBytes, and Enterprise reverses
						// them in place, so 01 02 03 becomes 03 02 01.
						if (!IsStandard) {
							if (IsProfessional)
								LicenseUtil.SwapBytes (bd);
							else if (IsEnterprise)
								Array.Reverse (bd);
						}
						ValidationBytes = bd;
						ValidationKeyValue = value;
					}
					if (!this.LoadLicense ())
						this.InitializeDefaults ();
				} catch (Exception ex) {
					ValidationBytes = null;
					throw new Exception ("The validation key is invalid/malformed - a Base64 string is expected.", ex);
				}
			}
		}

		public ProcessPhase Verifier {
			get {
				return this.generator;
			}
			// verifierSet becomes true even when null is assigned, so it records that a value was
			// supplied, not that one is present.
			set {
				generator = value;
				verifierSet = true;
			}
		}

		public string Description {
			get {
				return DescriptionText;
			}
			set {
				// Null is normalised to an empty string, so Description never returns null.
				DescriptionText = value;
				if (DescriptionText == null)
					DescriptionText = string.Empty;
			}
		}

		public event ErrorEventHandler Warned {
			add {
				ErrorEventHandler handler1, handler2;
				handler1 = this.warnedHandler;
				do {
					handler2 = handler1;
					handler1 = Interlocked.CompareExchange (ref this.warnedHandler, (ErrorEventHandler) Delegate.Combine (handler2, value), handler2);
				} while (!ReferenceEquals (handler1, handler2));
			}
			remove {
				ErrorEventHandler handler1, handler2;
				handler1 = this.warnedHandler;
				do {
					handler2 = handler1;
					handler1 = Interlocked.CompareExchange (ref this.warnedHandler, (ErrorEventHandler) Delegate.Remove (handler2, value), handler2);
				} while (!ReferenceEquals (handler1, handler2));
			}
		}

		public event ErrorEventHandler Failed {
			add {
				ErrorEventHandler handler1, handler2;
				handler1 = this.failedHandler;
				do {
					handler2 = handler1;
					handler1 = Interlocked.CompareExchange (ref this.failedHandler, (ErrorEventHandler) Delegate.Combine (handler2, value), handler2);
				} while (!ReferenceEquals (handler1, handler2));
			}
			remove {
				ErrorEventHandler handler1, handler2;
				handler1 = this.failedHandler;
				do {
					handler2 = handler1;
					handler1 = Interlocked.CompareExchange (ref this.failedHandler, (ErrorEventHandler) Delegate.Remove (handler2, value), handler2);
				} while (!ReferenceEquals (handler1, handler2));
			}
		}

		public event StatusChangedHandler Started {
			add {
				StatusChangedHandler handler1, handler2;
				handler1 = this.startedHandler;
				do {
					handler2 = handler1;
					handler1 = Interlocked.CompareExchange (ref this.startedHandler, (StatusChangedHandler) Delegate.Combine (handler2, value), handler2);
				} while (!ReferenceEquals (handler1, handler2));
			}
			remove {
				StatusChangedHandler handler1, handler2;
				handler1 = this.startedHandler;
				do {
					handler2 = handler1;
					handler1 = Interlocked.CompareExchange (ref this.startedHandler, (StatusChangedHandler) Delegate.Remove (handler2, value), handler2);
				} while (!ReferenceEquals (handler1, handler2));
			}
		}

		public event StatusChangedHandler Stopped {
			add {
				StatusChangedHandler handler1, handler2;
				handler1 = this.stoppedHandler;
				do {
					handler2 = handler1;
					handler1 = Interlocked.CompareExchange (ref this.stoppedHandler, (StatusChangedHandler) Delegate.Combine (handler2, value), handler2);
				} while (!ReferenceEquals (handler1, handler2));
			}
			remove {
				StatusChangedHandler handler1, handler2;
				handler1 = this.stoppedHandler;
				do {
					handler2 = handler1;
					handler1 = Interlocked.CompareExchange (ref this.stoppedHandler, (StatusChangedHandler) Delegate.Remove (handler2, value), handler2);
				} while (!ReferenceEquals (handler1, handler2));
			}
		}

		public string Version {
			get {
				this.LoadLicense ();
				return VersionText;
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				// A non-empty string sets the Version bit; null or an empty string clears it.
				VersionText = value;
				if (VersionText != null && VersionText.Length > 0)
					StatusFlags |= AccessFlags.Version;
				else
					StatusFlags &= ~(AccessFlags.Version);
			}
		}

		public bool HasVersion {
			get {
				this.LoadLicense ();
				return (StatusFlags & AccessFlags.Version) != 0;
			}
		}
		
		public string Publisher {
			get {
				this.LoadLicense ();
				return PublisherName;
			}
		}

		/// <summary>
		/// Kept in FeatureFlags rather than StatusFlags, like AllowSync, AllowOverride, LastCheck
		/// and Token below.
		/// </summary>
		public bool AllowUpgrade {
			get {
				this.LoadLicense ();
				return (FeatureFlags & CategoryKind.Upgrade) != 0;
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				if (value)
					FeatureFlags |= CategoryKind.Upgrade;
				else
					FeatureFlags &= ~(CategoryKind.Upgrade);
			}
		}

		public bool AllowReset {
			get {
				this.LoadLicense ();
				return (StatusFlags & AccessFlags.Reset) != 0;
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				if (value)
					StatusFlags |= AccessFlags.Reset;
				else
					StatusFlags &= ~(AccessFlags.Reset);
			}
		}

		public bool AllowTransfer {
			get {
				this.LoadLicense ();
				return (StatusFlags & AccessFlags.Transfer) != 0;
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				if (value)
					StatusFlags |= AccessFlags.Transfer;
				else
					StatusFlags &= ~(AccessFlags.Transfer);
			}
		}
		
		[ComVisible(false)]
		public bool IsSigned {
			get {
				this.LoadLicense ();
				return (StatusFlags & AccessFlags.Signed) != 0;
			}
			// Only flips the Signed bit; nothing here signs data or checks a signature.
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				if (!value)
					StatusFlags &= ~(AccessFlags.Signed);
				else
					StatusFlags |= AccessFlags.Signed;
			}
		}

		public event ItemEventHandler Expiring {
			add {
				ItemEventHandler handler1, handler2;
				handler1 = expiringHandler;
				do {
					handler2 = handler1;
					handler1 = Interlocked.CompareExchange (ref expiringHandler, (ItemEventHandler) Delegate.Combine (handler2, value), handler2);
				} while (!ReferenceEquals (handler1, handler2));
			}
			remove {
				ItemEventHandler handler1, handler2;
				handler1 = expiringHandler;
				do {
					handler2 = handler1;
					handler1 = Interlocked.CompareExchange (ref expiringHandler, (ItemEventHandler) Delegate.Remove (handler2, value), handler2);
				} while (!ReferenceEquals (handler1, handler2));
			}
		}

		public int Quantity {
			get {
				this.LoadLicense ();
				return quantityValue;
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				if (value <= 0 && value > 35790) {
					throw new ArgumentOutOfRangeException ("value", "Value cannot be less than or equal 0 and greater than 35790");
				}
				// Zero clears the Quantity bit and any other stored value sets it.
				quantityValue = value;
				if (quantityValue == 0)
					StatusFlags &= ~(AccessFlags.Quantity);
				else
					StatusFlags |= AccessFlags.Quantity;
			}
		}

		public bool HasQuantity {
			get {
				this.LoadLicense ();
				return (StatusFlags & AccessFlags.Quantity) != 0;
			}
		}

		public bool AllowSync {
			get {
				this.LoadLicense ();
				return (FeatureFlags & CategoryKind.Sync) != 0;
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				if (value)
					FeatureFlags |= CategoryKind.Sync;
				else
					FeatureFlags &= ~(CategoryKind.Sync);
			}
		}

		public event EventHandler Updated {
			add {
				EventHandler eh1, eh2;
				eh1 = this.updatedHandler;
				do {
					eh2 = eh1;
					eh1 = Interlocked.CompareExchange (ref this.updatedHandler, (EventHandler) Delegate.Combine (eh2, value), eh2);
				} while (!ReferenceEquals (eh1, eh2));
			}
			remove {
				EventHandler eh1, eh2;
				eh1 = this.updatedHandler;
				do {
					eh2 = eh1;
					eh1 = Interlocked.CompareExchange (ref this.updatedHandler, (EventHandler) Delegate.Remove (eh2, value), eh2);
				} while (!ReferenceEquals (eh1, eh2));
			}
		}

		public DateTime LastCheck {
			get {
				this.LoadLicense ();
				return lastCheckValue;
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				// DateTime.MaxValue clears the LastCheck bit in FeatureFlags; any earlier time
				// sets it.
				lastCheckValue = value;
				if (lastCheckValue < DateTime.MaxValue) {
					FeatureFlags |= CategoryKind.LastCheck;
				} else {
					FeatureFlags &= ~(CategoryKind.LastCheck);
				}
			}
		}

		public bool HasLastCheck {
			get {
				this.LoadLicense ();
				return (FeatureFlags & CategoryKind.LastCheck) != 0;
			}
		}

		/// <summary>
		/// Internal counterpart of the Allow flags, stored as the Override bit of FeatureFlags.
		/// </summary>
		internal bool AllowOverride {
			get {
				this.LoadLicense ();
				return (FeatureFlags & CategoryKind.Override) != 0;
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				if (value)
					FeatureFlags |= CategoryKind.Override;
				else
					FeatureFlags &= ~(CategoryKind.Override);
			}
		}

		public byte[] Token {
			get {
				this.LoadLicense ();
				return TokenBytes;
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				// Same rules as Data but tracked by the Token bit of FeatureFlags: null or an
				// empty array clears both the bytes and the bit, and any other array is kept by
				// reference.
				if (value == null || value.Length == 0) {
					TokenBytes = null;
					FeatureFlags &= ~(CategoryKind.Token);
					return;
				}
				TokenBytes = value;
				FeatureFlags |= CategoryKind.Token;
			}
		}

		public string TokenBase64 {
			get {
				this.LoadLicense ();
				if (this.HasToken) {
					return Convert.ToBase64String (TokenBytes);
				}
				return string.Empty;
			}
			set {
				if (!IsWritable)
					throw new InvalidOperationException (SetNotAllowedMessage);

				// An empty string is ignored rather than clearing the token. Invalid Base64 throws
				// FormatException before Token changes.
				if (value == null || value.Length == 0)
					return;
				byte[] data = Convert.FromBase64String (value);
				this.Token = data;
				return;
			}
		}

		/// <summary>
		/// Reads the Token bit, so it agrees with TokenBase64, which returns an empty string
		/// whenever this is false.
		/// </summary>
		public bool HasToken {
			get {
				this.LoadLicense ();
				return (FeatureFlags & CategoryKind.Token) != 0;
			}
		}
		
		#endregion
	}
}
