/*
 * Task module contracts: tasks with a priority, completion data and estimates, comments,
 * severities ordered by number with a colour stored as an integer, and products that extend the
 * assets module's product. The logic classes in Logic.cs fill in and format these fields.
 */
using System;
using Bramelin.DC.Common;

namespace Bramelin.Tasks.Module.BusinessObjects {
	public enum TaskPriority { Low, Normal, High }
	public enum TaskType { Task, Bug, Feature }
	public interface ITimeUnit {
		string Abbreviation { get; }
	}
	public interface IImpactCategory {
	}
	public interface ITask : IHasAttachments {
		DateTime CreatedAt { get; set; }
		TaskPriority Priority { get; set; }
		DateTime DateCompleted { get; set; }
		int PercentCompleted { get; set; }
		/// <summary>
		/// Each estimate is a value paired with a time unit; TaskLogic prints the value only when
		/// the unit is set.
		/// </summary>
		decimal OriginalEstimateValue { get; }
		ITimeUnit OriginalEstimateTimeUnit { get; }
		decimal ActualDurationValue { get; }
		ITimeUnit ActualDurationTimeUnit { get; }
		decimal RemainEstimateValue { get; }
		ITimeUnit RemainEstimateTimeUnit { get; }
	}
	public interface IComment {
		DateTime CreatedAt { get; set; }
	}
	public interface ISeverity {
		int Order { get; set; }
		int ColorValue { get; set; }
	}
	// The product of the tasks module is the product the assets module knows.
	public interface IProduct : Bramelin.AM.Module.BusinessObjects.Assets.IProduct {
	}
}

namespace Bramelin.Tasks.Module.BusinessObjects.Products {
	public interface IVersion {
	}
	public interface IComponent {
	}
}

namespace Bramelin.Tasks.Module.BusinessObjects.Projects {
	public interface IMilestone {
	}
	public interface IProject {
		DateTime DueDate { get; }
	}
}

namespace Bramelin.Tasks.Module.Validation {
}
