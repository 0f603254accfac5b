using Android.Util;

namespace PelveRia.Droid.Helpers
{
    public class Logger
    {
        /// <summary>
        /// Writes with the fixed tag "PelveRia" so the app's lines can be filtered in logcat.
        /// </summary>
        public static void Debug(string msg) 
        {
            Debug("PelveRia", msg);
        }

        public static void Debug(string tag, string msg)
        {
            Log.Debug(tag, msg);
        }
    }
}
