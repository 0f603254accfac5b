/*
 * Lazily loads the app's RentalApp settings from an embedded XML resource the first time Settings
 * is read, then serves the cached instance on later reads.
 */
using PelveRia.Core.Config.Utils;
using PelveRia.Core.Model;

namespace PelveRia.Core.Config
{
    public class AppShellConfig
    {
        #region Properties

        private static RentalApp settings;

        public static RentalApp Settings
        {
            get
            {
                if (settings == null)
                {
                    LoadApplication();
                }

                return settings;
            }
        }

        #endregion

        #region Private

        private static void LoadApplication()
        {
            // The name must match the embedded resource's manifest name exactly, and the cast only
            // succeeds if the XML deserializes to RentalApp.
            settings = (RentalApp)ConfigUtils.LoadConfig("PelveRia.Core.AppConfig.xml", typeof(RentalApp));
        }

        #endregion
    }
}
