/*
 * Launches another app from a URI string and name, returning a bool.
 */
using System.Threading.Tasks;

namespace PelveRia.Core.Platform
{
    public interface IOpenAppService
    {
        Task<bool> LaunchExternalApp(string stringUri, string appName);
    }
}
