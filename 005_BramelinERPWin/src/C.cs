/*
 * Tracks usage counters and dates for a License. Each property getter calls EnsureLoaded first,
 * and each setter writes its field and then calls Save, so every change is persisted at once.
 */
namespace AppCore
{
	using System;
	
	using DevExpress.ExpressApp.Xpo;
	
	internal partial class UsageRecord
	{
		private static DateTime minDate = new DateTime(1900, 1, 1);

		private int hits = 0, uses = 0, score = 0;

		private DateTime created = DateTime.Now;
		/// <summary>
		/// Starts at minDate (1 Jan 1900) rather than the current time, unlike created.
		/// </summary>
		private DateTime lastAccessed = minDate;

		internal License owner;
		private bool loaded = false;
		/// <summary>
		/// A value of -1 means not yet computed; IsEnabled replaces it with 1 or 0 on first read
		/// and reuses that value afterwards.
		/// </summary>
		internal int EnabledState = -1;

		internal bool IsLocked = false;
		internal bool IsPinned = false;

		public UsageRecord(License owner)
		{
			this.owner = owner;
		}

		internal DateTime Created
		{
			get { EnsureLoaded(); return this.created; }
		}

		internal DateTime LastAccessed
		{
			get { EnsureLoaded(); return this.lastAccessed; }
		}

		internal int Hits
		{
			get { EnsureLoaded(); return this.hits; }
			set { EnsureLoaded(); this.hits = value; Save(); }
		}

		internal int Uses
		{
			get { EnsureLoaded(); return this.uses; }
			set { EnsureLoaded(); this.uses = value; Save(); }
		}

		internal int AgeInDays
		{
			get
			{
				EnsureLoaded();
				TimeSpan ts = DateTime.Now.Date - this.Created.Date;
				int d = 0;
				// Negative spans (creation after today) and spans over Int16.MaxValue both clamp
				// to 32767. Otherwise the count includes the creation day, so a record created
				// today gives 1 and one created yesterday gives 2.
				if ((ts.Days < 0) || (ts.Days > Int16.MaxValue)) d = Int16.MaxValue;
				else d = (ts.Days + 1);
				return d;
			}
			set
			{
				EnsureLoaded();
				// Setting 5 and reading it back gives 6, because the getter adds one to the
				// whole-day span.
				this.created = DateTime.Now.AddDays(-value); Save();
			}
		}

		internal int Score
		{
			get { EnsureLoaded(); return this.score; }
			set { EnsureLoaded(); this.score = value; Save(); }
		}

		internal bool IsEnabled
		{
			get
			{
				if (this.EnabledState == -1)
				{
					EnabledState = CheckEnabled() ? 1 : 0;
				}

				return EnabledState == 1;
			}
		}
	}
}
