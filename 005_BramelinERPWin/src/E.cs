/*
 * Defines BufferWriter, which pairs a MemoryStream output with a digest slot and a 200-byte
 * scratch array, plus UTF-8 bytes for a key text and a "!" separator shared by all instances. It
 * also declares the delegate and enum types used alongside it. Several enums give alias names to
 * the same numeric values, so two different names can compare equal.
 */
namespace AppCore
{
	using System;
	using System.Text;
	
	using System.IO;
	using System.IO.Compression;

	using System.Security.Cryptography;

	internal class BufferWriter
	{
		/// <summary>
		/// Encoded once for the type from LicenseUtil.KeyText, so every BufferWriter shares this
		/// one array.
		/// </summary>
		private static byte[] keyBytes = System.Text.Encoding.UTF8.GetBytes(LicenseUtil.KeyText);
		private static byte[] separatorBytes = Encoding.UTF8.GetBytes("!");

		internal MemoryStream Output;
		internal byte[] Digest;
		/// <summary>
		/// A new 200-byte array is created with each instance. Digest has no initializer, so it
		/// stays null until something assigns it.
		/// </summary>
		internal byte[] Buffer = new byte[200];

		internal BufferWriter()
		{
			this.Output = new MemoryStream();
		}
	}

	internal delegate void ItemEventHandler(object sender, ItemEventArgs e);

	internal delegate void TimerWaitCallback(IntPtr lpParameter, int TimerOrWaitFired);

	internal enum ActivityState : int
	{
		Inactive = 0,
		Active = 1,
	}

	internal enum WorkerState : int
	{
		Idle = 0,
		Busy = 1,
	}

	internal enum PriorityLevel : int
	{
		Low = 0,
		Medium = 1,
		High = 2,
	}

	internal enum ProcessPhase : int
	{
		Start = 0,
		Middle = 1,
		End = 2,
	}

	internal enum StreamAction : int
	{
		Read = 0,
		Write = 1,
		Append = 2,
		/// <summary>
		/// None is -1 rather than 0, so default(StreamAction) is Read.
		/// </summary>
		None = -1,
	}

	[Flags]
	internal enum AccessFlags : uint
	{
		None  = 0,
		Read  = 1,
		Write  = 2,
		Execute  = 4,
		WriteExecute  = 6,
		Flag08  = 8,
		Flag16  = 16,
		Flag32  = 32,
		Flag64  = 64,
		Flag128  = 128,
		Flag256  = 256,
		Flag512  = 512,
		Flag1024  = 1024,
		Flag2048  = 2048,
		Flag4096  = 4096,
		Flag8192  = 8192,
		Flag16384  = 16384,
		Flag32768  = 32768,
		Flag65536  = 65536,
		Flag131072  = 131072,
		Flag262144  = 262144,
		Flag524288  = 524288,
		Flag1048576  = 1048576,
		Flag2097152  = 2097152,
		Flag4194304  = 4194304,
		Flag8388608  = 8388608,
		Flag16777216  = 16777216,
		Flag33554432  = 33554432,
		Flag67108864  = 67108864,
		Flag134217728  = 134217728,
		Flag268435456  = 268435456,
		Flag536870912  = 536870912,
		Flag1073741824  = 1073741824,
		/// <summary>
		/// This top bit fits only because the underlying type is uint; it would overflow an int.
		/// </summary>
		Flag2147483648  = 2147483648,
	
		/// <summary>
		/// Combined masks are sums of single bits, for example 36352 = 32768 + 2048 + 1024 + 512,
		/// so test them with bitwise AND.
		/// </summary>
		CombinedGroupA  = 36352,
		CombinedGroupB  = 298496,
		CombinedGroupC  = 302182720,
		CombinedGroupD  = 641728512,
		CombinedGroupE  = 33685760,

		/// <summary>
		/// These names reuse the FlagN bit values, for example Users equals Read (1) and Data
		/// equals Flag134217728, so either name matches in a flag test.
		/// </summary>
		Users = 1 << 0, Sessions = 1 << 1, TrialMinutes = 1 << 2, Activations = 1 << 3, Units = 1 << 4, Seats = 1 << 5, Copies = 1 << 6, Points = 1 << 7,
		Offline = 1 << 8, Network = 1 << 9, Evaluation = 1 << 10, Sharing = 1 << 11, Roaming = 1 << 12, Export = 1 << 13, Features = 1 << 14,
		Tier = 1 << 15, Duration = 1 << 16, Expiry = 1 << 17, Local = 1 << 18, Hardware = 1 << 19, Assembly = 1 << 20, AssemblyBinding = 1 << 21,
		Version = 1 << 22, Reset = 1 << 23, Transfer = 1 << 24, Signed = 1 << 25, Quantity = 1 << 26, Data = 1 << 27,
	}

	internal enum SelectionOption : int
	{
		Default = 0
	}

	internal enum CategoryKind : int
	{
		Zero = 0,
		Bit0 = 1,
		Bit1 = 2,
		Bit2 = 4,
		Bit3 = 8,
		Bit4 = 16,
		Bit5 = 32,
		/// <summary>
		/// The aliases share values with BitN, so Upgrade == Bit0, and Bit5 has no alias. The enum
		/// lacks [Flags], so ToString on a combined value prints a number.
		/// </summary>
		Upgrade = Bit0, Sync = Bit1, LastCheck = Bit2, Override = Bit3, Token = Bit4,
	}

	[Flags]
	internal enum ItemFlags : int
	{
		Empty = 0,

		Flag1 = (1 << 0),
		Flag2 = (1 << 1),
		Flag4 = (1 << 2),
		Flag8 = (1 << 3),
		Flag16 = (1 << 4),
		Flag32 = (1 << 5),
		Flag64 = (1 << 6),

		AllLow = Flag1 | Flag2 | Flag4 | Flag8 | Flag16 |
			 Flag32 |
			 Flag64,
		/// <summary>
		/// ~0 sets all 32 bits, including those above Flag64, while AllLow is exactly 127.
		/// </summary>
		All = ~0,
	}

	internal enum ExtendedFlags : int
	{
		Flag0 = 0,
		/// <summary>
		/// Members stop at bit 30, since bit 31 is the int sign bit.
		/// </summary>
		None = Flag0,
		Flag1 = (1 << 0),
		Flag2 = 2,
		Flag4 = 4,
		Flag8 = (1 << 3),
		Flag16 = (1 << 4),
		Flag32 = (1 << 5),
		Flag64 = (1 << 6),
		Flag128 = (1 << 7),
		Flag256 = (1 << 8),
		Flag512 = (1 << 9),
		Flag1024 = (1 << 10),
		Flag2048 = (1 << 11),
		Flag4096 = (1 << 12),
		Flag8192 = (1 << 13),
		Flag16384 = (1 << 14),
		Flag32768 = (1 << 15),
		Flag65536 = (1 << 16),
		Flag131072 = (1 << 17),
		Flag262144 = (1 << 18),
		Flag524288 = (1 << 19),
		Flag1048576 = (1 << 20),
		Flag2097152 = (1 << 21),
		Flag4194304 = (1 << 22),
		Flag8388608 = (1 << 23),
		Flag16777216 = (1 << 24),
		Flag33554432 = (1 << 25),
		Flag67108864 = (1 << 26),
		Flag134217728 = (1 << 27),
		Flag268435456 = (1 << 28),
		Flag536870912 = (1 << 29),
		Flag1073741824 = (1 << 30),
	}

	internal enum ServiceTier : int
	{
		Tier0 = 0,
		Tier1 = 1,
		Tier2 = 2,
		Tier3 = 3,
		Tier4 = 4,
		/// <summary>
		/// The aliases map one-to-one onto Tier0 through Tier4, so ProductKey is 0 and also the
		/// default value.
		/// </summary>
		ProductKey = Tier0, ActivationKey = Tier1, SecondaryKey = Tier2, AccessKey = Tier3, Win = Tier4,
	};

	[Flags]
	internal enum ValueFlags : int
	{
		None = 0,

		Flag1 = 1,
		Flag2 = 2,
		Flag4 = 4,

		Flag8 = 8,
		Flag16 = 16,
		Flag32 = 32,
		Flag64 = 64,

		Flag128 = 128,

		Flag256 = 256,
		Flag512 = 512,
		Flag1024 = 1024,

		Flag2048 = 2048,
		Flag4096 = 4096,
		Flag8192 = 8192,

		Flag16384 = 16384,
		Flag32768 = 32768,
		Flag65536 = 65536,

		Flag131072 = 131072,
		Flag262144 = 262144,
		Flag524288 = 524288,

		Flag1048576 = 1048576,

		Flag2097152 = 2097152,
		Flag4194304 = 4194304,
		Flag8388608 = 8388608,
		Flag16777216 = 16777216,

		Flag33554432 = 33554432,
		Flag67108864 = 67108864,

		/// <summary>
		/// 134217725 is 2^27 - 3, which sets bits 0 to 26 except bit 1: every listed flag except
		/// Flag2.
		/// </summary>
		CombinedMask = 134217725,

		/// <summary>
		/// 26500 = 16384 + 8192 + 1024 + 512 + 256 + 128 + 4.
		/// </summary>
		CombinedSmallMask = 26500,
	}

	internal enum DisplayMode : int
	{
		Normal = 0,
		Compact = 1,
		Expanded = 2,
	}

	internal enum LayerLevel : int
	{
		Level2 = 2,
		Level4 = 4,
		Level8 = 8,
		/// <summary>
		/// No member is 0, so default(LayerLevel) holds a value with no name. The alias names equal
		/// Level2, Level4 and Level8.
		/// </summary>
		Standard = Level2, Professional = Level4, Enterprise = Level8,
	}

	internal delegate void ValueChangedHandler(object sender, ValueChangedEventArgs e);
	internal delegate void StatusChangedHandler(object sender, StatusChangedEventArgs e);
	internal delegate void ErrorEventHandler(object sender, ErrorOccurredEventArgs e);
	internal delegate void ProgressEventHandler(object sender, ProgressEventArgs e);
	internal delegate void CompletedEventHandler(object sender, CompletedEventArgs e);
	internal enum ResultKind : int
	{
		Success = 0,
		Failure = 1,
	}
}
