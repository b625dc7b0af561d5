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
            var section = (ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/" + Default.GetType().FullName);
            string url = section.Settings.Get(Name).Value.ValueXml.InnerText;
            Default[Name] = url;
            return url;
        }
    }
}
