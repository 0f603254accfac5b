/*
 * Names the two app pages, a detail page and a login page.
 */
namespace PelveRia.Core
{
    public enum AppPages
    {
        Detail,
        Login
    }
}
