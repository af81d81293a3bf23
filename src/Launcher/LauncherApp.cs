using Daldevel.Launcher.CommandLine.Parsing;
using Daldevel.Launcher.Managers;
using Daldevel.Launcher.Settings;
using System;
using System.Threading.Tasks;

namespace Daldevel.Launcher
{
    /// <summary>
    /// The application object: creates every manager through the factory methods, holds the
    /// settings and runs the command-line verbs.
    /// </summary>
    public abstract class LauncherApp
    {
        private static readonly object currentLock = new object();

        private static MacOSLauncherApp current;

        /// <summary>
        /// Created on first use, managers included, so it is there before the application
        /// delegate runs.
        /// </summary>
        public static MacOSLauncherApp Current
        {
            get
            {
                if (current == null)
                {
                    lock (currentLock)
                    {
                        if (current == null)
                        {
                            MacOSLauncherApp app = new MacOSLauncherApp();
                            current = app;
                            app.CreateManagers();
                        }
                    }
                }

                return current;
            }
        }

        public ApplicationSettings Settings => ApplicationSettingsManager.Settings;

        public ApplicationSettingsManager ApplicationSettingsManager { get; private set; }

        public CredentialManager CredentialManager { get; private set; }

        public DeviceManager DeviceManager { get; private set; }

        public DiagnosticsManager DiagnosticsManager { get; private set; }

        public FileManager FileManager { get; private set; }

        public LocalizationManager LocalizationManager { get; private set; }

        public LogManager LogManager { get; private set; }

        public ReportManager ReportManager { get; private set; }

        public SessionManager SessionManager { get; private set; }

        public ThemeManager ThemeManager { get; private set; }

        public ThreadManager ThreadManager { get; private set; }

        public UIManager UIManager { get; private set; }

        public UpdateManager UpdateManager { get; private set; }

        public WebSourceManager WebSourceManager { get; private set; }

        private Manager[] Managers => new Manager[]
        {
            LogManager, FileManager, ApplicationSettingsManager, ThreadManager, CredentialManager, LocalizationManager,
            ThemeManager, DeviceManager, DiagnosticsManager, ReportManager, UIManager, UpdateManager, SessionManager, WebSourceManager
        };

        /// <summary>
        /// The file manager comes before the settings, which name files in its directory, and the
        /// log manager before everything that logs while it starts.
        /// </summary>
        private void CreateManagers()
        {
            FileManager = CreateFileManager();
            LogManager = new LogManager();
            ApplicationSettingsManager = CreateApplicationSettingsManager();
            ApplicationSettingsManager.Load();
            ThreadManager = CreateThreadManager();
            CredentialManager = CreateCredentialManager();
            LocalizationManager = CreateLocalizationManager();
            ThemeManager = CreateThemeManager();
            DeviceManager = CreateDeviceManager();
            DiagnosticsManager = new DiagnosticsManager();
            ReportManager = new ReportManager();
            UIManager = CreateUIManager();
            UpdateManager = CreateUpdateManager();
            SessionManager = new SessionManager();
            WebSourceManager = new WebSourceManager();
        }

        public async Task PreInitializeManagersAsync()
        {
            foreach (Manager manager in Managers)
            {
                await manager.PreInitializeAsync();
            }
        }

        public async Task InitializeManagersAsync()
        {
            foreach (Manager manager in Managers)
            {
                await manager.InitializeAsync();
            }
        }

        public async Task PostInitializeManagersAsync()
        {
            foreach (Manager manager in Managers)
            {
                await manager.PostInitializeAsync();
            }
        }

        public void SaveSettings()
        {
            ApplicationSettingsManager.Save();
        }

        /// <summary>
        /// Parses the arguments into a verb, validates it and executes it; a failure is logged
        /// and shown, and the program goes on.
        /// </summary>
        public Task RunAsync(string[] args)
        {
            return Task.Run(() =>
            {
                try
                {
                    if (!new CommandLineArgumentParser().TryParse(args, out Verb verb))
                    {
                        LogManager.LogWarning($"Unknown command line: {string.Join(" ", args)}");
                        return;
                    }

                    verb.ValidateArguments();
                    verb.Execute();
                }
                catch (Exception ex)
                {
                    LogManager.LogException(ex);
                    UIManager.ShowMessageAsync(ex.Message, UIResources.lblError);
                }
            });
        }

        protected abstract ApplicationSettingsManager CreateApplicationSettingsManager();

        protected abstract CredentialManager CreateCredentialManager();

        protected abstract FileManager CreateFileManager();

        protected abstract ThemeManager CreateThemeManager();

        protected abstract ThreadManager CreateThreadManager();

        protected abstract UIManager CreateUIManager();

        protected abstract UpdateManager CreateUpdateManager();

        protected abstract LocalizationManager CreateLocalizationManager();

        protected abstract DeviceManager CreateDeviceManager();
    }
}
