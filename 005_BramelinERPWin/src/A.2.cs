/*
 * Returns the hash state to its starting values: fixed constants in four words, and all counters
 * zeroed.
 */
namespace AppCore
{
	internal partial class HashState
	{
		internal void Reset()
		{
			stateA = 0x67452301;
			stateB = unchecked((int)0xefcdab89);
			stateC = unchecked((int)0x98badcfe);
			stateD = 0x10325476;
			byteCount = 0;
			wordBufferCount = 0;
			blockIndex = 0;
		}
	}
}
