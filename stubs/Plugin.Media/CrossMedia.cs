// Stand-in for Plugin.Media: the camera is a device. A photo is the image file the host names
// (CrossMedia.NextPhotoPath, from the host event "camera <file>"); an empty name cancels the camera. The photo is saved
// as the plugin saves it: scaled by PhotoSize (Small 25%, Medium 50%, Large 75%, Full as taken), JPEG at CompressionQuality.
using System;
using System.IO;
using System.Threading.Tasks;
using Plugin.Media.Abstractions;
using SkiaSharp;

namespace Plugin.Media.Abstractions
{
    public enum PhotoSize
    {
        Small,
        Medium,
        Large,
        Full
    }

    public enum CameraDevice
    {
        Rear,
        Front
    }

    public class StoreCameraMediaOptions
    {
        public string Directory { get; set; }

        public string Name { get; set; }

        public bool SaveToAlbum { get; set; }

        public int CompressionQuality { get; set; } = 100;

        public PhotoSize PhotoSize { get; set; } = PhotoSize.Full;

        public CameraDevice DefaultCamera { get; set; }

        public Func<object> OverlayViewProvider { get; set; }
    }

    public class MediaFile
    {
        public MediaFile(string path)
        {
            Path = path;
        }

        public string Path { get; }

        public Stream GetStream()
        {
            return File.OpenRead(Path);
        }
    }

    public interface IMedia
    {
        Task<bool> Initialize();

        bool IsCameraAvailable { get; }

        bool IsTakePhotoSupported { get; }

        Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options);
    }
}

namespace Plugin.Media
{
    public static class CrossMedia
    {
        private static readonly Lazy<IMedia> _current = new Lazy<IMedia>(() => new HostCamera());
        private static readonly object _lock = new object();
        private static string _nextPhotoPath;
        private static TaskCompletionSource<string> _waiting;

        public static IMedia Current => _current.Value;

        /// <summary>
        /// Host hook: the image file the camera takes next. Setting it while the camera is open takes the
        /// photo at once; an empty value cancels the open camera.
        /// </summary>
        public static string NextPhotoPath
        {
            get => _nextPhotoPath;
            set
            {
                TaskCompletionSource<string> waiting;
                lock (_lock)
                {
                    waiting = _waiting;
                    _waiting = null;
                    _nextPhotoPath = waiting == null ? value : null;
                }
                waiting?.TrySetResult(value);
            }
        }

        internal static Task<string> NextPhotoAsync()
        {
            lock (_lock)
            {
                if (_nextPhotoPath != null)
                {
                    var path = _nextPhotoPath;
                    _nextPhotoPath = null;
                    return Task.FromResult(path);
                }
                _waiting = new TaskCompletionSource<string>(TaskCreationOptions.RunContinuationsAsynchronously);
                return _waiting.Task;
            }
        }
    }

    internal class HostCamera : IMedia
    {
        /// <summary>
        /// Always true in this stub; the plugin reports whether the device has a camera.
        /// </summary>
        public bool IsCameraAvailable => true;

        public bool IsTakePhotoSupported => true;

        public Task<bool> Initialize()
        {
            return Task.FromResult(true);
        }

        /// <summary>
        /// Saves the host's image to the folder and name the options give, scaled and compressed as the options ask.
        /// </summary>
        public async Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options)
        {
            Console.Out.WriteLine("camera: " + options.Name);
            var source = await CrossMedia.NextPhotoAsync();
            if (string.IsNullOrEmpty(source))
            {
                return null;
            }
            // Saves under the temp folder rather than in device storage as the plugin does;
            // SaveToAlbum, DefaultCamera and OverlayViewProvider are ignored.
            var folder = Path.Combine(Path.GetTempPath(), "Pictures", options.Directory ?? string.Empty);
            Directory.CreateDirectory(folder);
            var target = Path.Combine(folder, string.IsNullOrEmpty(options.Name) ? Path.GetFileName(source) : options.Name);
            using (var photo = SKBitmap.Decode(source) ?? throw new IOException("No image in " + source))
            {
                float scale = options.PhotoSize == PhotoSize.Small ? 0.25f : options.PhotoSize == PhotoSize.Medium ? 0.5f
                    : options.PhotoSize == PhotoSize.Large ? 0.75f : 1f;
                var info = new SKImageInfo(Math.Max(1, (int)(photo.Width * scale)), Math.Max(1, (int)(photo.Height * scale)));
                using (var scaled = photo.Resize(info, new SKSamplingOptions(SKFilterMode.Linear)))
                using (var file = File.Create(target))
                {
                    scaled.Encode(file, SKEncodedImageFormat.Jpeg, options.CompressionQuality);
                }
                Console.Out.WriteLine($"camera: photo {target} {info.Width}x{info.Height} quality {options.CompressionQuality}");
            }
            return new MediaFile(target);
        }
    }
}
