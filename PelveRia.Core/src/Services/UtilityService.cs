using Plugin.Media;
using Plugin.Media.Abstractions;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using PelveRia.Core.Platform;

namespace PelveRia.Core.Services
{
    /// <summary>
    /// Defines the <see cref="UtilityService" />.
    /// </summary>
    public class UtilityService : IUtilityService
    {
        /// <summary>
        /// The OpenCameraAsync.
        /// </summary>
        /// <param name="storeCameraMediaOptions">The storeCameraMediaOptions<see cref="StoreCameraMediaOptions"/>.</param>
        /// <returns>The <see cref="Task{MediaFile}"/>.</returns>
        public async Task<MediaFile> OpenCameraAsync(StoreCameraMediaOptions storeCameraMediaOptions)
        {
            // Completes with null when the user cancels the camera, and callers check for that.
            return await CrossMedia.Current.TakePhotoAsync(storeCameraMediaOptions);
        }

        /// <summary>
        /// The OpenCameraAsync.
        /// </summary>
        /// <param name="filename">The filename<see cref="string"/>.</param>
        /// <param name="getPhotoOverlay">The getPhotoOverlay<see cref="IPhotoOverlay"/>.</param>
        /// <param name="compressionQuality">The compressionQuality<see cref="int"/>.</param>
        /// <param name="photoSize">The photoSize<see cref="PhotoSize"/>.</param>
        /// <returns>The <see cref="Task{MediaFile}"/>.</returns>
        public async Task<MediaFile> OpenCameraAsync(string filename, IPhotoOverlay getPhotoOverlay, int compressionQuality = 50, PhotoSize photoSize = PhotoSize.Small)
        {
            // Photos go to a temp folder and never to the album; by default the rear camera is
            // used, at compression 50 and small size.
            var options = new StoreCameraMediaOptions
            {
                Directory = "temp",
                Name = filename,
                SaveToAlbum = false,
                CompressionQuality = compressionQuality,
                PhotoSize = photoSize,
                DefaultCamera = CameraDevice.Rear,
                OverlayViewProvider = getPhotoOverlay.AddPhotoOverlay
            };

           // By this point a null getPhotoOverlay has already thrown, because its method is taken
           // as a delegate while the options are built.
           return  await OpenCameraAsync(options);
        }

        /// <summary>
        /// The IsCameraAvailableAndTakePhotoSupported.
        /// </summary>
        /// <value>The IsCameraAvailableAndTakePhotoSupported<see cref="bool"/>.</value>
        public bool IsCameraAvailableAndTakePhotoSupported => CrossMedia.Current.IsCameraAvailable && CrossMedia.Current.IsTakePhotoSupported;

        /// <summary>
        /// The PostJsonAsync.
        /// </summary>
        /// <param name="apiUrl">The api URL<see cref="string"/>.</param>
        /// <param name="postData">The postData body<see cref="string"/>.</param>
        /// <param name="timeout">The timeout<see cref="string"/>.</param>
        /// <returns>The <see cref="Task{string}"/>.</returns>
        public async Task<string> PostJsonAsync(string apiUrl, string postData, string timeout)
        {
            // The response body on success or an error text, so callers get a string in both cases.
            string result = string.Empty;

            try
            {
                // A null postData throws here, and the catch below returns that exception's
                // message.
                var body = new StringContent(postData, Encoding.UTF8, "application/json");
                int timeoutValue;
                // A timeout that is missing or not a number falls back to 100000 ms, which is 100
                // seconds.
                if (!int.TryParse(timeout, out timeoutValue))
                    timeoutValue = 100000;
                // A new client for each call, disposed at the end, so the timeout set below
                // applies to this request only.
                using (var client = new HttpClient())
                {
                    // Asks the server for a JSON response.
                    client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                    // The value is in milliseconds. Zero or a negative value other than -1 (which
                    // means no timeout) throws ArgumentOutOfRangeException, and that message is
                    // returned.
                    client.Timeout = TimeSpan.FromMilliseconds(timeoutValue);
                    var response = await client.PostAsync(apiUrl, body);
                    if (response.IsSuccessStatusCode)
                    {
                        // An empty body comes back as an empty string.
                        result = await response.Content.ReadAsStringAsync();
                    }
                    else
                    {
                        // A non-success status returns text with the status name, e.g. "Response
                        // was not successful: NotFound", and not the response body.
                        result = "Response was not successful: " + response.StatusCode.ToString();
                    }
                }

                return result;
            }
            catch (Exception ex)
            {
                // Any failure, including a timeout or a bad URL, returns the exception message and
                // never throws, so callers cannot tell an error from a response body by type.
                return ex.Message;
            }
        }
    }
}
