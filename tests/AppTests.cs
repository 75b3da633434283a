/*
 * Starts the WinForms ERP application the way Program.Start does and checks three things. First,
 * the main window's ribbon layout. Second, that a failed setup reaches the overridden ShowMessage
 * and the trace log. Third, how Tracing names its log file and trims what it writes. Start runs
 * InitTracing first, then reads the AutoUpdateDatabase and connection-string settings, then hooks
 * the main form so that it closes as soon as it is shown; only after that do Setup and Start run.
 * The application therefore returns to the test instead of waiting on its window.
 */
using System;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using Bramelin.Configuration;
using Bramelin.ERP.Win;
using DevExpress.ExpressApp.Security;
using DevExpress.Persistent.Base;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Ribbon.ViewInfo;
using Xunit;

public class AppTests {
	/// <summary>
	/// ShowMessage records the text and never calls the base method, so a test sees the last
	/// message here. The field stays null when no message was shown.
	/// </summary>
	class App : ERPWindowsFormsApplication {
		public string Message;
		protected override void ShowMessage(string message) => Message = message;
	}

	static string InitTracing() {
		// Program's non-public static InitTracing is reached by reflection. The returned name is
		// the full path that the tracing test checks.
		typeof(Program).GetMethod("InitTracing", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
		return Tracing.LogName + ".log";
	}

	// Program.Start after V(); the main window closes as soon as it is shown.
	static App Start(string connectionString, out RibbonForm mainForm, string autoUpdateDatabase = null) {
		InitTracing();
		// The argument wins, then the app setting, then "false". bool.Parse throws on any other
		// text, such as "yes".
		var app = new App { AutoUpdateDatabase = bool.Parse(autoUpdateDatabase ?? ConfigurationManager.AppSettings["AutoUpdateDatabase"] ?? "false") };
		new WinAppExtra().AttachToWinApplication(app);
		app.GetSecurityStrategy().RegisterXPOAdapterProviders();
		// With no argument, the configured connection string is used. A missing entry leaves
		// ConnectionString null through the ?. operator.
		app.ConnectionString = connectionString ?? ConfigurationManager.ConnectionStrings[AppSettings.ActiveConnectionStringNameStringName]?.ConnectionString;
		RibbonForm form = null;
		// The template is the main form, so it is captured here. Closing it on Shown lets
		// app.Start return. When setup fails before a template is made, form stays null, as the
		// failure test asserts.
		app.CustomizeTemplate += (s, e) => { form = (RibbonForm)e.Template; form.Shown += (_, __) => form.Close(); };
		try {
			app.Setup();
			app.Start();
		}
		catch(Exception e) {
			// A setup or start failure is handed to HandleException. The failure test expects this
			// to put the text into Message and into the log file.
			app.StopSplash();
			app.HandleException(e);
		}
		mainForm = form;
		return app;
	}

	[Fact]
	public void MainWindowHasFiltersAndSearchInPageHeaderAndTheLogo() {
		App app = Start(null, out RibbonForm form);
		Assert.Null(app.Message);
		RibbonControl ribbon = form.Ribbon;
		// The page header holds exactly two links, and the loop below checks that none of their
		// items is repeated in any page group.
		Assert.Equal(2, ribbon.PageHeaderItemLinks.Count);
		foreach(RibbonPage page in ribbon.Pages)
			foreach(RibbonPageGroup group in page.Groups)
				Assert.DoesNotContain(group.ItemLinks, l => ribbon.PageHeaderItemLinks.Exists(h => h.Item == l.Item));
		Assert.NotNull(ribbon.EmptyAreaImageOptions.SvgImage);
		Assert.Equal(RibbonEmptyAreaImageSizeMode.FarBottom, ribbon.EmptyAreaImageOptions.SizeMode);
		Assert.Equal(new System.Windows.Forms.Padding(15, 15, 27, 27), ribbon.EmptyAreaImageOptions.ImagePadding);
	}

	// An unreachable database; a database without the schema while AutoUpdateDatabase is false.
	[Theory]
	[InlineData("port=1;database=bramelin_erp", null, "")]
	[InlineData("database=information_schema", "false", "AutoUpdateDatabase")]
	public void SetupFailureIsShownAndLogged(string database, string autoUpdateDatabase, string expected) {
		// Case one uses port 1, so nothing answers; its expected text is "", and Contains("")
		// always passes, so only a non-empty message is required. Case two points at a database
		// that lacks the schema, with updates off, and the message must name AutoUpdateDatabase.
		App app = Start("XpoProvider=MySqlV8;server=127.0.0.1;user id=bramelin;password=bramelin;" + database, out RibbonForm form, autoUpdateDatabase);
		Assert.Null(form);
		Assert.False(string.IsNullOrEmpty(app.Message));
		Assert.Contains(expected, app.Message);
		Assert.Contains(app.Message, File.ReadAllText(Tracing.LogName + ".log"));
	}

	[Fact]
	public void TracingLogsErrorReportsCutAtTheFirstSubSection() {
		string log = InitTracing();
		// The log goes to ../logs under the current directory, and its name is machine_user_
		// followed by a timestamp ending in six digits. The file does not exist until the first
		// entry is written.
		Assert.Equal(Path.GetFullPath("../logs"), Path.GetDirectoryName(log));
		Assert.Matches($@"^{Regex.Escape($"{Environment.MachineName}_{Environment.UserName}_")}\d+-\d\d-\d\d_\d\d-\d\d-\d\d-\d{{6}}\.log$", Path.GetFileName(log));
		Assert.False(File.Exists(log));
		try {
			throw new InvalidOperationException("disk full");
		}
		catch(Exception e) {
			Tracing.Tracer.LogError(e);
		}
		// "Step {0} failed" with 7 gives "Step 7 failed". Everything from SubSectionDelim onward
		// is cut, so "details" never reaches the file. This test's method name is also absent, so
		// the exception's stack trace is not written either.
		Tracing.Tracer.LogError("Step {0} failed" + Tracing.SubSectionDelim + "details", 7);
		string text = File.ReadAllText(log);
		Assert.Contains("disk full", text);
		Assert.Contains("Step 7 failed", text);
		Assert.DoesNotContain(Tracing.SubSectionDelim, text);
		Assert.DoesNotContain(nameof(TracingLogsErrorReportsCutAtTheFirstSubSection), text);
		Assert.DoesNotContain("details", text);
	}
}
