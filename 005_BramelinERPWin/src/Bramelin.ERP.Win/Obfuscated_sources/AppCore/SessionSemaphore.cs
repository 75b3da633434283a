/*
 * Wraps a named system semaphore, which other processes that open the same name share. Waits,
 * releases and closing are passed straight through to it; WaitOne returns false on timeout.
 */
using System.Threading;

namespace AppCore {
	internal class SessionSemaphore {
		private readonly Semaphore semaphore;

		internal SessionSemaphore (int initialCount, int maximumCount, string name) {
			semaphore = new Semaphore (initialCount, maximumCount, name);
		}

		internal bool WaitOne (int millisecondsTimeout, bool exitContext) {
			return semaphore.WaitOne (millisecondsTimeout, exitContext);
		}

		// Releases releaseCount entries and returns the count before the release.
		internal int GetCount (int releaseCount) {
			return semaphore.Release (releaseCount);
		}

		internal void Close () {
			semaphore.Close ();
		}
	}
}
