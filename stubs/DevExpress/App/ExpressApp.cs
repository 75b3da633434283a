// Stand-in for DevExpress XAF (not the real framework): the application, its template customisation and database check.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Security;
using DevExpress.ExpressApp.Updating;

namespace DevExpress.ExpressApp {
	public abstract class XafApplication {
		public string ConnectionString { get; set; }
		public SecurityStrategy Security { get; set; }
		public event EventHandler<CustomizeTemplateEventArgs> CustomizeTemplate;
		public event EventHandler<DatabaseVersionMismatchEventArgs> DatabaseVersionMismatch;
		public IModelApplication Model { get; private set; }
		public IObjectSpaceProvider ObjectSpaceProvider { get; private set; }
		// The program's assemblies (beside it) that are built on this host: its model and its persistent classes.
		internal static IEnumerable<Assembly> ApplicationAssemblies {
			get {
				return Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll")
					.Select(file => Assembly.Load(AssemblyName.GetAssemblyName(file)))
					.Where(a => a.GetReferencedAssemblies().Any(n => n.Name == typeof(XafApplication).Assembly.GetName().Name));
			}
		}
		public void Setup() {
			Type creatorInfo = ApplicationAssemblies.SelectMany(a => a.GetTypes()).FirstOrDefault(t => !t.IsAbstract && typeof(ModelApplicationCreatorInfoBase).IsAssignableFrom(t));
			Model = (IModelApplication)ModelApplicationCreator.CreateModelApplication(creatorInfo);
			ObjectSpaceProvider = CreateDefaultObjectSpaceProvider();
			// This stub raises the event only when the schema is missing, whereas XAF also raises
			// it when the stored module versions differ from the application's.
			if(!ObjectSpaceProvider.SchemaExists()) {
				var args = new DatabaseVersionMismatchEventArgs(new DatabaseUpdater(ObjectSpaceProvider));
				DatabaseVersionMismatch?.Invoke(this, args);
				if(!args.Handled)
					throw new InvalidOperationException("The database schema is missing.");
			}
		}
		protected abstract IObjectSpaceProvider CreateDefaultObjectSpaceProvider();
		public IObjectSpace CreateObjectSpace() {
			return ObjectSpaceProvider.CreateObjectSpace();
		}
		/// <summary>
		/// Does nothing in this stub; in XAF it closes the splash screen shown at startup.
		/// </summary>
		public virtual void StopSplash() {
		}
		protected void OnCustomizeTemplate(object template, TemplateContext context) {
			CustomizeTemplate?.Invoke(this, new CustomizeTemplateEventArgs(template, context));
		}
	}
	public class CustomizeTemplateEventArgs : EventArgs {
		public CustomizeTemplateEventArgs(object template, TemplateContext context) {
			Template = template;
			Context = context;
		}
		public object Template { get; }
		public TemplateContext Context { get; }
	}
	public struct TemplateContext {
		public static readonly TemplateContext ApplicationWindow = new TemplateContext("ApplicationWindow");
		public static readonly TemplateContext View = new TemplateContext("View");
		readonly string name;
		TemplateContext(string name) {
			this.name = name;
		}
		public static bool operator ==(TemplateContext a, TemplateContext b) => a.name == b.name;
		public static bool operator !=(TemplateContext a, TemplateContext b) => a.name != b.name;
		public override bool Equals(object o) => o is TemplateContext context && context == this;
		public override int GetHashCode() => name == null ? 0 : name.GetHashCode();
	}
	public class DatabaseVersionMismatchEventArgs : EventArgs {
		public DatabaseVersionMismatchEventArgs(DatabaseUpdater updater) {
			Updater = updater;
		}
		public DatabaseUpdater Updater { get; }
		public bool Handled { get; set; }
	}
	public enum FrameworkSettingsCompatibilityMode { Latest }
	public static class FrameworkSettings {
		public static FrameworkSettingsCompatibilityMode DefaultSettingsCompatibilityMode { get; set; }
	}
}
namespace DevExpress.ExpressApp.Updating {
	public class DatabaseUpdater {
		readonly IObjectSpaceProvider objectSpaceProvider;
		public DatabaseUpdater(IObjectSpaceProvider objectSpaceProvider) {
			this.objectSpaceProvider = objectSpaceProvider;
		}
		public void Update() {
			// This stub only updates the schema, whereas XAF's DatabaseUpdater.Update also runs
			// the modules' updaters before and after the schema update.
			objectSpaceProvider.UpdateSchema();
		}
	}
}
