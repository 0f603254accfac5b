/*
 * Control names of the home, open, return and update toolbar buttons, with no entry for more.
 */
namespace PelveRia.Core.Model
{
    public class ToolbarMenuButtonNames
    {
        public const string Home = "btnHomeButton";
        public const string Open = "btnOpenButton";
        public const string Return = "btnReturnButton";
        public const string Update = "btnUpdateButton";
    }
}
