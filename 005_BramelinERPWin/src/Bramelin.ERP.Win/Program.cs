/*
 * Entry point of the Windows client. Start checks the license first, then sets framework-wide
 * DevExpress and WinForms options and file tracing before the application object exists. Next it
 * builds the ERP application, attaches the ribbon customizations, and applies the connection
 * string named in settings. Finally it runs Setup and Start. A failure in those last two steps
 * closes the splash screen and goes to the application's own exception handler instead of ending
 * the process.
 */
namespace Bramelin.ERP.Win
{
    using System;
    using System.Configuration;
    using System.Diagnostics;
    using System.IO;
    using System.Windows.Forms;

    using DevExpress.ExpressApp;
    using DevExpress.ExpressApp.Security;
    using DevExpress.ExpressApp.Utils;
    using DevExpress.Persistent.Base;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;

    using Bramelin.Configuration;
    using AppCore;

    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Start();
        }

        /// <summary>
        /// Loads the license file from the working directory and checks it against an embedded key.
        /// If loading fails, it calls Application.Exit, shows a message and throws, so Start ends
        /// before any setup. If loading succeeds but Source is not ValueFlags.None, only a message
        /// is shown and startup goes on.
        /// </summary>
        private static void V()
        {
            var lm = new License(ServiceTier.Win, ".\\Bramelin-ERP.lic", "AAAEAAGSdwdXD1/SMvyoJ2jQ0UeuXD4l3a4XigNmLAfD0Yi59Jtt6lY9RCN4sNf4rjZIBMVv1QeTMPn0lcA5bDJIroi4yeY6wR151M99K2n0SueY1nEXvslIuVlTZRzegB4r5CZ33+MCw3iIwOx1NYN/CM7Lsqm8Iw3+gxOLevi1Ik+s+mMPv6xkEP+R9Zj6WXLnyvi1PfI/R2Krm53Oi4YnNxBN5LPhz91OfpLe6WwjFqZvGzHQXuAlMS0q33Lub5moWFQMMGc6Onny/ogMC7Ho7jOjQpmIFjvBxOszclpF7/IL9fQp+VwTwPRvNnsiqBaY1PI0nNvBvf3q5d5AarSvhvCgFoLNQKP=");
            if (!lm.LoadLicense())
            {
                Application.Exit();
                MessageBox.Show("License could not be loaded");
                throw new Exception("License could not be loaded");
            }

            if (lm.Source != ValueFlags.None)
                MessageBox.Show("License validation failed");
        }
        public static void Start()
        {
            V();

            FrameworkSettings.DefaultSettingsCompatibilityMode = FrameworkSettingsCompatibilityMode.Latest;

            // The value manager type is set to the open generic SimpleValueManager<> definition,
            // not a closed type.
            DevExpress.Persistent.Base.ValueManager.ValueManagerType = typeof(SimpleValueManager<>).GetGenericTypeDefinition();
            DevExpress.ExpressApp.FrameworkSettings.DefaultSettingsCompatibilityMode = DevExpress.ExpressApp.FrameworkSettingsCompatibilityMode.Latest;
            // InitTracing sets the log file and the custom tracer. Tracing.Initialize runs again
            // below, after LocalUserAppDataPath may have been set from the settings.
            InitTracing();
            ImageLoader.Instance.UseSvgImages = true;
            WindowsFormsSettings.LoadApplicationSettings();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            ToolTipController.DefaultController.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            // Permission to edit the application model is granted outright only while a debugger
            // is attached.
            EditModelPermission.AlwaysGranted = Debugger.IsAttached;
            if(Tracing.GetFileLocationFromSettings() == DevExpress.Persistent.Base.FileLocation.CurrentUserApplicationDataFolder)
                Tracing.LocalUserAppDataPath = Application.LocalUserAppDataPath;
            Tracing.Initialize();
            var erpWindowsFormsApplication = new ERPWindowsFormsApplication();
            // A missing AutoUpdateDatabase setting counts as false. A value that bool.Parse cannot
            // read (anything but true or false, in any case) throws here, outside the try block
            // below.
            erpWindowsFormsApplication.AutoUpdateDatabase = bool.Parse(ConfigurationManager.AppSettings["AutoUpdateDatabase"] ?? "false");

            var wae = new WinAppExtra();
            // The handler is attached before Setup, so it sees every template the application
            // creates afterward.
            wae.AttachToWinApplication(erpWindowsFormsApplication);
            erpWindowsFormsApplication.GetSecurityStrategy().RegisterXPOAdapterProviders();
            var connectionStringName = AppSettings.ActiveConnectionStringNameStringName;
            // If the named connection string is not in the config file, ConnectionString is left
            // as it is.
            var connectionsetting = ConfigurationManager.ConnectionStrings[connectionStringName];
            if (connectionsetting != null)
            {
                erpWindowsFormsApplication.ConnectionString = connectionsetting.ConnectionString;
            }

            try
            {
                erpWindowsFormsApplication.Setup();
                erpWindowsFormsApplication.Start();
            }
            catch (Exception e)
            {
                // The splash screen is stopped before the exception is handed to the application's
                // handler.
                erpWindowsFormsApplication.StopSplash();
                erpWindowsFormsApplication.HandleException(e);
            }
        }

        private static void InitTracing()
        {
            // Resolved against the current working directory, so the logs folder sits one level
            // above it, and is created if missing.
            string logPath = Path.GetFullPath(@"..\logs");
            if(!Directory.Exists(logPath))
                Directory.CreateDirectory(logPath);

            // The log name joins machine name, user name and local start time down to the
            // microsecond, so separate runs and users get separate files. The "yyy" pattern prints
            // four-digit years in full.
            string logFileName = $@"{Environment.MachineName}_{Environment.UserName}_{DateTime.Now:yyy-MM-dd_HH-mm-ss-ffffff}";

            DevExpress.Persistent.Base.Tracing.LogName = System.IO.Path.Combine(logPath, logFileName);
            // Every tracer that DevExpress creates from now on is a MyTracing, which changes how
            // errors are logged.
            DevExpress.Persistent.Base.Tracing.CreateCustomTracer += (s, args) =>
            {
                args.Tracer = new MyTracing();
            };
            DevExpress.Persistent.Base.Tracing.Initialize();
        }
    }
}
