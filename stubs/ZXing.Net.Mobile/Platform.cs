// Stand-in for ZXing.Net.Mobile.Forms.Android's platform start-up.
namespace ZXing.Net.Mobile.Forms.Android
{
    public static class Platform
    {
        /// <summary>
        /// The real call links the scanner view's Android renderer; here the view reads its frames itself.
        /// </summary>
        public static void Init()
        {
        }
    }
}
