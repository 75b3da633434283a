// Stand-in for DevExpress.Persistent.Base (not the real library): the trace log and the value manager setting.
using System;
using System.Configuration;
using System.IO;

namespace DevExpress.Persistent.Base {
	/// <summary>
	/// Appends trace text to a log file named after LogName: Initialize lets a CreateCustomTracer
	/// handler supply the tracer, or else makes a plain one, then logs each loaded assembly's full
	/// name.
	/// </summary>
	public enum FileLocation { None, CurrentUserApplicationDataFolder, ApplicationFolder }
	public class CreateCustomTracerEventArgs : EventArgs {
		public Tracing Tracer { get; set; }
	}
	public class Tracing {
		public static string LogName = "eXpressAppFramework";
		public static string LocalUserAppDataPath;
		public static string SectionDelim = new string('=', 60);
		public static string SubSectionDelim = new string('-', 60);
		public static event EventHandler<CreateCustomTracerEventArgs> CreateCustomTracer;
		public static Tracing Tracer { get; private set; }
		public static void Initialize() {
			var args = new CreateCustomTracerEventArgs();
			CreateCustomTracer?.Invoke(null, args);
			Tracer = args.Tracer ?? new Tracing();
			Tracer.LogLoadedAssemblies();
		}
		public static FileLocation GetFileLocationFromSettings() {
			string location = ConfigurationManager.AppSettings["TraceLogLocation"];
			return location == null ? FileLocation.ApplicationFolder : (FileLocation)Enum.Parse(typeof(FileLocation), location);
		}
		public virtual void LogLoadedAssemblies() {
			foreach(var assembly in AppDomain.CurrentDomain.GetAssemblies())
				Write(assembly.FullName);
		}
		public virtual void LogError(Exception exception) {
			LogError(FormatExceptionReport(exception));
		}
		public virtual void LogError(string text, params object[] args) {
			Write(args.Length > 0 ? string.Format(text, args) : text);
		}
		public string FormatExceptionReport(Exception exception) {
			return $"{SectionDelim}{Environment.NewLine}{exception.GetType().FullName}: {exception.Message}{Environment.NewLine}"
				+ $"{SubSectionDelim}{Environment.NewLine}{exception.StackTrace}{Environment.NewLine}{SectionDelim}";
		}
		void Write(string text) {
			File.AppendAllText(Path.Combine(LocalUserAppDataPath ?? AppDomain.CurrentDomain.BaseDirectory, LogName + ".log"), text + Environment.NewLine);
		}
	}
	public static class ValueManager {
		public static Type ValueManagerType { get; set; }
	}
	public class SimpleValueManager<T> {
	}
}
