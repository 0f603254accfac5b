using System.Threading.Tasks;
using Plugin.Media.Abstractions;
using PelveRia.Core.Platform;

namespace PelveRia.Core.Services
{
    /// <summary>
    /// Utility service.
    /// </summary>
    public interface IUtilityService
    {
        /// <summary>
        /// Should open camera for photo predetermined format TakedPhoto_YYYYMMDD_hhmmss.jpg.
        /// </summary>
        /// <param name="storeCameraMediaOptions">Camera media options</param>
        /// <returns>MediaFile object with everything that we need to upload to the clouding.</returns>
        Task<MediaFile> OpenCameraAsync(StoreCameraMediaOptions storeCameraMediaOptions);

        /// <summary>
        /// Overload with an explicit filename and an overlay supplier. When not given,
        /// compressionQuality is 50 and the size is PhotoSize.Small. Both defaults are fixed here
        /// in the interface, so changing them affects every caller that omits these arguments.
        /// </summary>
        Task<MediaFile> OpenCameraAsync(
            string filename,
            IPhotoOverlay getPhotoOverlay,
            int compressionQuality = 50,
            PhotoSize photoSize = PhotoSize.Small);

        /// <summary>
        /// Gets a value indicating whether this device has camera and the method of take photo is up and running.
        /// </summary>
        /// <value><c>true</c> if this instance is camera available and take photo supported; otherwise, <c>false</c>.</value>
        bool IsCameraAvailableAndTakePhotoSupported { get; }

        /// <summary>
        /// Post quickly a json and return the string result.
        /// </summary>
        /// <param name="apiUrl">Api URL</param>
        /// <param name="postDataString">Editable scanned Post JSON.</param>
        /// <param name="timeout">Timeout</param>
        /// <returns>The API string result</returns>
        Task<string> PostJsonAsync(string apiUrl, string postDataString, string timeout);
    }
}
