using System;
using System.Runtime.InteropServices;
using System.Windows;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;

namespace Gradient.QUATAVIO.Offline.TestPlayer
{
    /// <summary>
    /// With arguments the program runs a command-line option (CmdProcessor) writing to the console
    /// that started it, then ends; otherwise it loads the settings and starts the player window.
    /// </summary>
    public partial class App : Application
    {
        private const int AttachParentProcess = -1;

        [DllImport("kernel32.dll")]
        private static extern bool AttachConsole(int processId);

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);

            if (e.Args.Length > 0)
            {
                AttachConsole(AttachParentProcess);
                new CmdProcessor(e, new TimeAwareService()).Execute();
                Shutdown();
                return;
            }

            // The settings file lies beside the program; StorageManager reads AppConfig.Instance.
            AppConfig.LoadFromFile(AppDomain.CurrentDomain.BaseDirectory);
            new Bootstraper().Run();
        }

        protected override void OnExit(ExitEventArgs e)
        {
            TempFileManager.DeleteAll();
            base.OnExit(e);
        }
    }
}
