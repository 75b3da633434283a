using System.Configuration;
using Bramelin.Configuration;
using Bramelin.ERP.Win;

// The steps Program.Start takes after V(), up to the application's Setup, with the program's App.config.
static class ProgramSteps {
	internal static ERPWindowsFormsApplication SetUp() {
		var application = new ERPWindowsFormsApplication();
		application.AutoUpdateDatabase = bool.Parse(ConfigurationManager.AppSettings["AutoUpdateDatabase"] ?? "false");
		application.ConnectionString = ConfigurationManager.ConnectionStrings[AppSettings.ActiveConnectionStringNameStringName].ConnectionString;
		application.Setup();
		return application;
	}
}
