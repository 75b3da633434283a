/*
 * Defines an application-model node for a static text item. A static factory creates instances,
 * and a static initializer registers four named values with their types, plus defaults for the two
 * alignments. Each property then reads and writes its value through the base node's keyed storage.
 * The string keys used in the getters and setters must match the names registered in
 * InitializeNodeInfo.
 */
namespace ModelAssembly {
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using DevExpress.ExpressApp.Actions;
	using DevExpress.ExpressApp.Editors;
	using DevExpress.ExpressApp.Layout;
	using DevExpress.ExpressApp.Model;
	using DevExpress.ExpressApp.Model.Core;
	using DevExpress.ExpressApp.Model.DomainLogics;
	using DevExpress.ExpressApp.Utils;
	using DevExpress.ExpressApp.Office.Win;

	public class ModelStaticText : ModelNode, IModelStaticText {

		/// <summary>
		/// Factory taking the same arguments as the constructor and returning the new node as its
		/// ModelNode base.
		/// </summary>
		public static ModelNode Create(ModelNodeInfo nodeInfo, string nodeId) {
			return new ModelStaticText(nodeInfo, nodeId);
		}

		public static void InitializeNodeInfo(ModelNodeInfo nodeInfo) {
			nodeInfo.AddValueInfo("Text", typeof(string), true, false, "", "");
			nodeInfo.AddValueInfo("Caption", typeof(string), true, false, "", "");
			nodeInfo.AddValueInfo("HorizontalAlign", typeof(StaticHorizontalAlign), false, false, "", "");
			// Left is registered here as the default for HorizontalAlign, and the DefaultValue
			// attribute on the property states the same value, so the two should be changed
			// together.
			nodeInfo.AddDefaultValue("HorizontalAlign", StaticHorizontalAlign.Left);
			nodeInfo.AddValueInfo("VerticalAlign", typeof(StaticVerticalAlign), false, false, "", "");
			nodeInfo.AddDefaultValue("VerticalAlign", StaticVerticalAlign.Top);
		}

		public ModelStaticText(ModelNodeInfo nodeInfo, string nodeId) : base(nodeInfo, nodeId) {
		}

		[Localizable(true)]
		[Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor, System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[Category("Data")]
		[Description("Specifies the text of the current Static Text View Item.")]
		public string Text {
			// The "Text" key must stay identical to the name registered in InitializeNodeInfo, or
			// this property no longer reaches its registered value.
			get { return GetValue<string>("Text"); }
			set { SetValue<string>("Text", value); }
		}

		[Localizable(true)]
		[Description("Specifies the caption of the current View Item.")]
		public string Caption {
			get { return GetValue<string>("Caption"); }
			set { SetValue<string>("Caption", value); }
		}

		[Description("Specifies the horizontal content position within the layout item.")]
		[Category("Appearance")]
		[DefaultValue(StaticHorizontalAlign.Left)]
		public StaticHorizontalAlign HorizontalAlign {
			// The generic type argument matches the StaticHorizontalAlign type registered for this
			// key.
			get { return GetValue<StaticHorizontalAlign>("HorizontalAlign"); }
			set { SetValue<StaticHorizontalAlign>("HorizontalAlign", value); }
		}

		[Description("Specifies the vertical content position within the layout item.")]
		[Category("Appearance")]
		[DefaultValue(StaticVerticalAlign.Top)]
		public StaticVerticalAlign VerticalAlign {
			get { return GetValue<StaticVerticalAlign>("VerticalAlign"); }
			set { SetValue<StaticVerticalAlign>("VerticalAlign", value); }
		}
	}
}
