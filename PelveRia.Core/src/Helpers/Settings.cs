/*
 * Persists the server URL in platform settings under the key "ServerURL".
 */
using Plugin.Settings;
using Plugin.Settings.Abstractions;
using PelveRia.Core.Config;

namespace PelveRia.Core.Helpers
{
    public static class Settings
    {
        private const string ServerURLKey = "ServerURL";

        private static ISettings AppSettings => CrossSettings.Current;

        /// <summary>
        /// Read once when the class initializes, so later changes to AppShellConfig do not alter
        /// this fallback.
        /// </summary>
        private static readonly string HomeURLKeyDefault = AppShellConfig.Settings.ServerUrl;

        public static string HomeURL
        {
            get
            {
                // Until a value is stored, the configured server URL is returned.
                return AppSettings.GetValueOrDefault(ServerURLKey, HomeURLKeyDefault);
            }
            set
            {
                AppSettings.AddOrUpdateValue(ServerURLKey, value);
            }
        }
    }
}
