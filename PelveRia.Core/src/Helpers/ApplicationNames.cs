/*
 * Holds two upper-case application name strings as compile-time constants.
 */
namespace PelveRia.Core.Helpers
{
    public static class ApplicationNames
    {
        public const string TempusApp = "TEMPUS";
        public const string CenPOSApp = "CENPOS";
    }
}
