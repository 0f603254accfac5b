/*
 * Resizes image bytes to a given width and height, asynchronously.
 */
using System.Threading.Tasks;

namespace PelveRia.Core.Platform
{
    public interface IMediaService
    {
        Task<byte[]> ResizeImage(byte[] image, float width, float height);
    }
}
