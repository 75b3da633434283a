/*
 * Windows application with XAF security and XPO object spaces built on ConnectionString, plus a
 * MySQL provider registered once per process. When the database schema does not match, the
 * database is updated only if AutoUpdateDatabase is true; otherwise an exception is thrown.
 */
namespace Bramelin.ERP.Win
{
    using System;
    using DevExpress.ExpressApp;
    using DevExpress.ExpressApp.Security;
    using DevExpress.ExpressApp.Win;
    using DevExpress.ExpressApp.Xpo;

    public class ERPWindowsFormsApplication : WinApplication
    {
        static ERPWindowsFormsApplication()
        {
            // Runs in the static constructor, so registration happens once, before the first
            // instance is created.
            MySqlV8ConnectionProvider.Register();
        }

        public ERPWindowsFormsApplication()
        {
            Security = new SecurityStrategy();
            DatabaseVersionMismatch += ERPWindowsFormsApplication_DatabaseVersionMismatch;
        }

        public bool AutoUpdateDatabase { get; set; }

        protected override IObjectSpaceProvider CreateDefaultObjectSpaceProvider()
        {
            // ConnectionString must be set before the framework asks for this provider.
            return new XPObjectSpaceProvider(ConnectionString);
        }

        private void ERPWindowsFormsApplication_DatabaseVersionMismatch(object sender, DatabaseVersionMismatchEventArgs e)
        {
            // Throwing leaves the database untouched; otherwise the update runs, and Handled tells
            // the framework the mismatch has been dealt with.
            if (!AutoUpdateDatabase)
                throw new InvalidOperationException("The database has no schema or an old one, and AutoUpdateDatabase is false in the application's .config file: set it to true to update the database.");
            e.Updater.Update();
            e.Handled = true;
        }
    }
}
