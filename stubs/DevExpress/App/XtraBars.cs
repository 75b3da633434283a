// Stand-in for DevExpress XtraBars (not the real library): ribbon form, pages, groups and item links as plain collections.
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Ribbon.ViewInfo;

namespace DevExpress.XtraBars {
	/// <summary>
	/// Keeps the ribbon as plain lists: the form owns one control, pages hold groups, and adding an
	/// item wraps it in a new link.
	/// </summary>
	public class BarItem {
	}
	public class BarLinkContainerItem : BarItem {
	}
	public class BarItemLink {
		public BarItemLink(BarItem item) {
			Item = item;
		}
		public BarItem Item { get; }
	}
	public class BarItemLinkCollection : List<BarItemLink> {
		public BarItemLink Add(BarItem item) {
			var link = new BarItemLink(item);
			Add(link);
			return link;
		}
	}
}
namespace DevExpress.XtraBars.Ribbon {
	public class RibbonForm : Form {
		public RibbonControl Ribbon { get; } = new RibbonControl();
	}
	public class RibbonControl {
		public RibbonEmptyAreaImageOptions EmptyAreaImageOptions { get; } = new RibbonEmptyAreaImageOptions();
		public RibbonPageCollection Pages { get; } = new RibbonPageCollection();
		public BarItemLinkCollection PageHeaderItemLinks { get; } = new BarItemLinkCollection();
	}
	public class RibbonPage {
		public RibbonPageGroupCollection Groups { get; } = new RibbonPageGroupCollection();
	}
	public class RibbonPageCollection : List<RibbonPage> {
	}
	public class RibbonPageGroup {
		public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
	}
	public class RibbonPageGroupCollection : List<RibbonPageGroup> {
	}
}
namespace DevExpress.XtraBars.Ribbon.ViewInfo {
	public enum RibbonEmptyAreaImageSizeMode { Default, FarBottom }
	public class RibbonEmptyAreaImageOptions {
		public SvgImage SvgImage { get; set; }
		public RibbonEmptyAreaImageSizeMode SizeMode { get; set; }
		public Padding ImagePadding { get; set; }
	}
}
