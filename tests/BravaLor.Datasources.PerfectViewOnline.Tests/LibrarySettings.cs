using System;
using System.Configuration;
using BravaLor.Datasources.PerfectViewOnline.nl.perfectview.api;

namespace BravaLor.Datasources.PerfectViewOnline.Tests {

    // Test helper. Mono's settings provider reads the entry program's config, which under the test
    // host is the host's own; this hands the library's settings the value from this assembly's config.
    internal static class LibrarySettings {

        public const string Name = "DatasourcePerfectViewOnline_nl_perfectview_api_PerfectView";

        public static SettingsBase Default {
            get {
                var type = typeof(PerfectView).Assembly.GetType("BravaLor.Datasources.PerfectViewOnline.Properties.Settings");
                return (SettingsBase)type.GetProperty("Default").GetValue(null, null);
            }
        }

        public static string FromTestConfig() {
            var file = new ExeConfigurationFileMap { ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile };
            var config = ConfigurationManager.OpenMappedExeConfiguration(file, ConfigurationUserLevel.None);
            var section = (ClientSettingsSection)config.GetSection("applicationSettings/" + Default.GetType().FullName);
            string url = section.Settings.Get(Name).Value.ValueXml.InnerText;
            Default[Name] = url;
            return url;
        }

        // Points the setting at url until the result is disposed.
        public static IDisposable Pointing(string url) {
            var before = Default[Name];
            Default[Name] = url;
            return new Restore(() => Default[Name] = before);
        }

        private sealed class Restore : IDisposable {

            private readonly Action undo;

            public Restore(Action undo) {
                this.undo = undo;
            }

            public void Dispose() {
                this.undo();
            }
        }
    }
}
