/*
 * Static logic for tasks, comments, severities and projects: construction defaults, marking a task
 * complete, text forms of estimates, colour conversion and the days left until a project's due
 * date.
 */
using System;
using System.Drawing;
using DevExpress.ExpressApp;
using Bramelin.Tasks.Module.BusinessObjects.Projects;

namespace Bramelin.Tasks.Module.BusinessObjects {
	public static class TaskLogic {
		public static void AfterConstruction(ITask task, IObjectSpace objectSpace) {
			task.CreatedAt = DateTime.Now;
			task.Priority = TaskPriority.Normal;
		}
		public static void MarkCompleted(ITask task) {
			task.DateCompleted = DateTime.Now;
			task.PercentCompleted = 100;
		}
		public static string Get_OriginalEstimate(ITask task) {
			return Estimate(task.OriginalEstimateValue, task.OriginalEstimateTimeUnit);
		}
		public static string Get_ActualDuration(ITask task) {
			return Estimate(task.ActualDurationValue, task.ActualDurationTimeUnit);
		}
		public static string Get_RemainEstimate(ITask task) {
			return Estimate(task.RemainEstimateValue, task.RemainEstimateTimeUnit);
		}
		static string Estimate(decimal value, ITimeUnit timeUnit) {
			// A null unit gives an empty string whatever the value; otherwise a value of 2.5 with
			// unit "h" gives "2.5 h", with the decimal printed in the current culture.
			return timeUnit == null ? string.Empty : value + " " + timeUnit.Abbreviation;
		}
		public static bool Get_HasAttachments(ITask task) {
			// Attachments must not be null.
			return task.Attachments.Count > 0;
		}
	}

	public static class CommentLogic {
		public static void AfterConstruction(IComment comment) {
			comment.CreatedAt = DateTime.Now;
		}
	}

	public static class SeverityLogic {
		public static void AfterConstruction(ISeverity severity, IObjectSpace objectSpace) {
			// Order is the count of severities the object space returns, so with three existing
			// ones the new severity gets 3.
			severity.Order = objectSpace.GetObjects<ISeverity>().Count;
		}
		public static Color Get_Color(ISeverity severity) {
			// The stored integer includes alpha, so 0 gives fully transparent black; Set_Color
			// writes the value back through ToArgb.
			return Color.FromArgb(severity.ColorValue);
		}
		public static void Set_Color(ISeverity severity, Color value) {
			severity.ColorValue = value.ToArgb();
		}
	}
}

namespace Bramelin.Tasks.Module.BusinessObjects.Projects {
	public static class IProjectLogic {
		public static int Get_DaysLeftValue(IProject project) {
			// A DueDate of MinValue means unset and gives 0; otherwise the result is whole
			// calendar days from today, negative when overdue, so a due date of tomorrow gives 1.
			return project.DueDate == DateTime.MinValue ? 0 : (project.DueDate.Date - DateTime.Today).Days;
		}
		public static string Get_DaysLeft(IProject project) {
			// Shares the MinValue check, so an unset due date gives an empty string rather than "0
			// days".
			return project.DueDate == DateTime.MinValue ? string.Empty : Get_DaysLeftValue(project) + " days";
		}
	}
}
