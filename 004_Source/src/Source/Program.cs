using System;
using System.Diagnostics;
using System.IO;

namespace Bramelin.ERP.Desktop
{
    class Program
    {
        static void Main(string[] args)
        {
            Process proc = new Process();

            try
            {
                var file = new FileInfo(Path.Combine(AppContext.BaseDirectory, @".\bin\Bramelin-ERP.exe"));

                if (!file.Exists)
                {
                    Console.WriteLine($"File {file.FullName} not found!");
                    Console.WriteLine("\nGet the missing file and try again,\n\nPress any key to exit.");
                    Console.ReadKey();
                    Environment.Exit(0);
                }

                // Location of the .exe wee want to execute
                proc.StartInfo.FileName = file.FullName;

                // Working directory of the .exe it will be necessary for loading libraries and other references
                if (file.Directory != null)
                {
                    proc.StartInfo.WorkingDirectory = file.Directory.FullName;
                }

                // I need to control execution of the app manually not by the ShellExecute
                proc.StartInfo.UseShellExecute = false;

                // Enable events so we can subscribe to the Event we will need for the proper close of the proc instance
                proc.EnableRaisingEvents = true;

                // Event that is called back when the .exe closes execution
                proc.Exited += (sender, e) =>
                {
                    Console.WriteLine("App closed successfully!\n\nPress any key to exit.");
                    Console.ReadKey();

                    Environment.Exit(0);
                };

                // Start the .exe
                proc.Start();

                // Wait for .exe to close its execution
                proc.WaitForExit();
            }
            catch (Exception ex)
            {
                Debug.Write(ex.Message, "Process Error");
            }
        }
    }
}
