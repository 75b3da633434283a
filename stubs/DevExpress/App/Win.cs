// Stand-in for DevExpress XAF WinForms (not the real framework): the Win application and its ribbon main-window template.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.ExpressApp.Templates.ActionControls;
using DevExpress.ExpressApp.Win.Templates.Bars;
using DevExpress.ExpressApp.Win.Templates.Bars.ActionControls;
using DevExpress.Persistent.Base;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.ExpressApp.Win {
	/// <summary>
	/// Start builds a ribbon form with one page and group holding Filters and FullTextSearch
	/// containers, passes it to OnCustomizeTemplate, then runs it; HandleException logs and shows
	/// the error.
	/// </summary>
	public abstract class WinApplication : XafApplication {
		public void Start() {
			var mainForm = new MainRibbonForm();
			OnCustomizeTemplate(mainForm, TemplateContext.ApplicationWindow);
			Application.Run(mainForm);
		}
		public virtual void HandleException(Exception e) {
			Tracing.Tracer.LogError(e);
			ShowMessage(e.Message);
		}
		protected virtual void ShowMessage(string message) {
			MessageBox.Show(message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}
	}
}
namespace DevExpress.ExpressApp.Win.Templates.Bars {
	public class MainRibbonForm : RibbonForm, IActionControlsSite {
		readonly List<IActionControlContainer> actionContainers = new List<IActionControlContainer>();
		public MainRibbonForm() {
			var group = new RibbonPageGroup();
			foreach(string category in new[] { "Filters", "FullTextSearch" }) {
				var container = new BarLinkActionControlContainer { ActionCategory = category, BarContainerItem = new BarLinkContainerItem() };
				actionContainers.Add(container);
				group.ItemLinks.Add(container.BarContainerItem);
			}
			var page = new RibbonPage();
			page.Groups.Add(group);
			Ribbon.Pages.Add(page);
		}
		public IEnumerable<IActionControlContainer> ActionContainers => actionContainers;
	}
}
namespace DevExpress.ExpressApp.Win.Templates.Bars.ActionControls {
	public class BarLinkActionControlContainer : IActionControlContainer {
		public string ActionCategory { get; set; }
		public BarLinkContainerItem BarContainerItem { get; set; }
	}
}
namespace DevExpress.ExpressApp.Templates.ActionControls {
	public interface IActionControlContainer {
		string ActionCategory { get; }
	}
	public interface IActionControlsSite {
		IEnumerable<IActionControlContainer> ActionContainers { get; }
	}
}
