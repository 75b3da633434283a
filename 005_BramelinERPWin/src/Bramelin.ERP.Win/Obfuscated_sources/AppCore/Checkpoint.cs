/*
 * Records its creation moment in Time, taken from the local clock.
 */
using System;

namespace AppCore {
	internal class Checkpoint {
		internal DateTime Time = DateTime.Now;
	}
}
