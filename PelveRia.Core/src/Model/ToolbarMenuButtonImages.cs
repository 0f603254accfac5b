/*
 * Image file names for the toolbar buttons, in plain and active forms.
 */
namespace PelveRia.Core.Model
{
    public class ToolbarMenuButtonImages
    {
        /// <summary>
        /// Prefix and Postfix rebuild the plain names: Prefix + "home" + Postfix equals Home.
        /// Active names insert "active_" after the prefix, and More has no active form.
        /// </summary>
        public const string Prefix = "ic_footer_";
        public const string Postfix = ".png";
        public const string ActiveHome = "ic_footer_active_home.png";
        public const string Home = "ic_footer_home.png";
        public const string ActiveOpen = "ic_footer_active_open.png";
        public const string Open = "ic_footer_open.png";
        public const string ActiveReturn = "ic_footer_active_return.png";
        public const string Return = "ic_footer_return.png";
        public const string ActiveUpdate = "ic_footer_active_update.png";
        public const string Update = "ic_footer_update.png";
        public const string More = "ic_footer_more.png";
    }
}
