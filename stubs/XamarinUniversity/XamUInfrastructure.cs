// Stand-in for XamarinUniversity.Services' XamUInfrastructure (the library's start-up call).
namespace XamarinUniversity.Services
{
    public static class XamUInfrastructure
    {
        /// <summary>
        /// The real call registers the library's services; the app resolves none of them, so there is nothing to register.
        /// </summary>
        public static void Init()
        {
        }
    }
}
