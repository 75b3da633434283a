/*
 * Runs the desktop launcher from the solution's out folder twice. First, a copy sits alone in a
 * fresh temp folder and must report that the app beside it is missing. Second, the launcher runs
 * in place, where it must start the app and print its closing line. Root finds the solution folder
 * by walking up from the test's base directory.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Bramelin.ERP.Tests
{
    public class LauncherTests
    {
        internal static string Root
        {
            get
            {
                // The walk stops at the first folder holding Bramelin.ERP.sln. If no such folder
                // exists, Parent becomes null and the loop throws.
                var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
                while (!File.Exists(Path.Combine(dir.FullName, "Bramelin.ERP.sln"))) dir = dir.Parent;
                return dir.FullName;
            }
        }

        static Process Launch(string exe)
        {
            // Output is redirected so the test can read it, and input is closed at once, so a
            // child that reads input gets end of stream.
            var info = new ProcessStartInfo(exe) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardInput = true };
            var process = Process.Start(info);
            process.StandardInput.Close();
            return process;
        }

        static void KillApp()
        {
            // pkill -f matches the whole command line, so any running Bramelin-ERP.exe is ended.
            Process.Start("pkill", "-f Bramelin-ERP.exe").WaitForExit();
        }

        [Fact]
        public void LauncherStartsTheAppBesideItAndReportsAMissingOne()
        {
            var launcher = Path.Combine(Root, "out", "Bramelin.ERP.Desktop.exe");
            var lone = Path.Combine(Path.GetTempPath(), "launcher-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(lone);
            File.Copy(launcher, Path.Combine(lone, "Bramelin.ERP.Desktop.exe"));
            var missing = Launch(Path.Combine(lone, "Bramelin.ERP.Desktop.exe"));
            Assert.Matches("File .*Bramelin-ERP.exe not found!", missing.StandardOutput.ReadToEnd());

            // The app ends at its licence check (no licence here); where it waits on the message, the test ends it.
            var started = Launch(launcher);
            // The launcher gets one minute. After that the app is killed, and the launcher must
            // still print its closing line and exit within twenty seconds.
            if (!started.WaitForExit(60000))
                KillApp();
            Assert.Contains("App closed successfully!", started.StandardOutput.ReadToEnd());
            Assert.True(started.WaitForExit(20000));
        }
    }
}
