// Stand-in for DevExpress Utils/XtraEditors/XAF image settings (not the real libraries): plain settings and the SVG resource loader.
using System;
using System.IO;
using System.Reflection;

namespace DevExpress.Utils {
	/// <summary>
	/// Holds plain settings objects and reads an embedded SVG resource into bytes, throwing
	/// ArgumentException when the resource is missing.
	/// </summary>
	public enum ToolTipType { Default, SuperTip }
	public class ToolTipController {
		public static ToolTipController DefaultController { get; } = new ToolTipController();
		public ToolTipType ToolTipType { get; set; }
	}
}
namespace DevExpress.Utils.Svg {
	public class SvgImage {
		readonly byte[] data;
		SvgImage(byte[] data) {
			this.data = data;
		}
		public static SvgImage FromResources(string resourceName, Assembly assembly) {
			using(Stream stream = assembly.GetManifestResourceStream(resourceName)) {
				if(stream == null)
					throw new ArgumentException($"Resource '{resourceName}' is not embedded in {assembly.GetName().Name}.");
				var buffer = new MemoryStream();
				stream.CopyTo(buffer);
				return new SvgImage(buffer.ToArray());
			}
		}
	}
}
namespace DevExpress.ExpressApp.Utils {
	public class ImageLoader {
		public static ImageLoader Instance { get; } = new ImageLoader();
		public bool UseSvgImages { get; set; }
	}
}
namespace DevExpress.XtraEditors {
	public static class WindowsFormsSettings {
		public static void LoadApplicationSettings() {
		}
	}
}
