/*
 * Base class for persisted launcher settings: web-source login details, UI preferences,
 * error-report fields, log path, update-skip version and pending session-closed logs.
 */
using Daldevel.Launcher.Misc;
using Daldevel.Launcher.Sources.Authentication;
using System;
using System.Collections.Generic;

namespace Daldevel.Launcher.Settings
{
    public abstract class ApplicationSettings : ICloneable
    {
        private List<DeferredSessionClosedLog> deferredSessionClosedLog;

        public LoginMethod WebSourceLoginMethod { get; set; }

        public string WebSourceUrl { get; set; }

        public string WebSourceUsername { get; set; }

        public string WebSourceTypeName { get; set; }

        public LoginMethod LastWebSourceLoginMethod { get; set; }

        public string LastWebSourceUrl { get; set; }

        public string LastWebSourceUsername { get; set; }

        /// <summary>
        /// Defaults for a first run with no saved settings.
        /// </summary>
        public string Theme { get; set; } = "Light";

        public string Language { get; set; } = "English";

        public string ErrorCompany { get; set; }

        public string ErrorEmail { get; set; }

        public string ProfileImageUrl { get; set; }

        public string LogFilePath { get; set; }

        public bool IsFirstLaunchCompleted { get; set; }

        public string SkipUpdateVersion { get; set; }

        public List<DeferredSessionClosedLog> DeferredSessionClosedLog
        {
            // Created on first read, so callers never see null.
            get => deferredSessionClosedLog ?? (deferredSessionClosedLog = new List<DeferredSessionClosedLog>());
            // A null assignment keeps the existing list, or creates one if none exists.
            set => deferredSessionClosedLog = value ?? deferredSessionClosedLog ?? new List<DeferredSessionClosedLog>();
        }

        public object Clone()
        {
            // Shallow copy: the clone shares the same DeferredSessionClosedLog list as the
            // original.
            return MemberwiseClone();
        }
    }
}
