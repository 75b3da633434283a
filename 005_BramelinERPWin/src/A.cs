/*
 * Holds the working state of a block-based hash. It keeps four 32-bit state words, a 16-int block,
 * a running byte count, and a 4-byte buffer plus count for bytes not yet packed into a whole word.
 */
namespace AppCore
{
	using System.Security.Cryptography;

	internal partial class HashState
	{
		private const int BlockWordCount = 16;

		/// <summary>
		/// Four bytes long, the size of one int word; wordBufferCount records how many of its bytes
		/// are currently held.
		/// </summary>
		private byte[] wordBuffer;
		private int wordBufferCount;
		private long byteCount;
		private int stateA;
		private int stateB;
		private int stateC;
		private int stateD;
		private int blockIndex;

		private static readonly int S11 = 7;
		private static readonly int S12 = 12;
		private static readonly int S13 = 17;
		private static readonly int S14 = 22;
		private static readonly int S21 = 5;
		private static readonly int S22 = 9;
		private static readonly int S23 = 14;
		private static readonly int S24 = 20;
		private static readonly int S31 = 4;
		private static readonly int S32 = 11;
		private static readonly int S33 = 16;
		private static readonly int S34 = 23;
		private static readonly int S41 = 6;
		private static readonly int S42 = 10;
		private static readonly int S43 = 15;
		private static readonly int S44 = 21;

		/// <summary>
		/// Sized with the literal 16, which equals BlockWordCount; keep the two in step if either
		/// changes.
		/// </summary>
		private int[] block = new int[16];

		internal HashState()
		{
			// The buffer is allocated before Reset runs, so it already exists when Reset executes.
			wordBuffer = new byte[4];
			Reset();
		}
	}
}
