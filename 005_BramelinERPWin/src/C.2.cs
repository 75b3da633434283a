/*
 * Per-user usage counters for the licence: they are read lazily from the registry and written back
 * to it under the owner's activation key. CheckEnabled requires the owner to be enabled and the
 * licence to load.
 */
namespace AppCore
{
	using System;

	using Microsoft.Win32;

	internal partial class UsageRecord
	{
		// The counters live in the current user's registry, under the licence's activation key.
		internal void EnsureLoaded()
		{
			// The flag is set before reading, so a missing key or a failed read is not retried,
			// and the counters keep their in-memory values.
			if (loaded) return;
			loaded = true;
			using (RegistryKey key = Registry.CurrentUser.OpenSubKey(owner.ActivationKey))
			{
				if (key == null) return;
				hits = (int)key.GetValue("Hits", 0);
				uses = (int)key.GetValue("Uses", 0);
				score = (int)key.GetValue("Score", 0);
				// Dates are stored as ToBinary longs; the current value serves as the default, so
				// a missing entry leaves it unchanged.
				created = DateTime.FromBinary((long)key.GetValue("Created", created.ToBinary()));
				lastAccessed = DateTime.FromBinary((long)key.GetValue("LastAccessed", lastAccessed.ToBinary()));
			}
		}

		internal void Save()
		{
			lastAccessed = DateTime.Now;
			// CreateSubKey opens the key, or creates it on the first save.
			using (RegistryKey key = Registry.CurrentUser.CreateSubKey(owner.ActivationKey))
			{
				key.SetValue("Hits", hits);
				key.SetValue("Uses", uses);
				key.SetValue("Score", score);
				key.SetValue("Created", created.ToBinary(), RegistryValueKind.QWord);
				key.SetValue("LastAccessed", lastAccessed.ToBinary(), RegistryValueKind.QWord);
			}
		}

		internal bool CheckEnabled()
		{
			// IsEnabled is checked first, so a disabled owner never runs the licence check.
			return owner.IsEnabled && owner.LoadLicense();
		}
	}
}
