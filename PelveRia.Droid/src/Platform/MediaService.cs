/*
 * Scales an encoded image so that its longer side matches the matching requested dimension,
 * keeping the aspect ratio, and returns the result as PNG bytes.
 */
using Android.App;
using System;
using System.Threading.Tasks;
using System.IO;
using Android.Graphics;
using PelveRia.Core.Platform;

[assembly: Xamarin.Forms.Dependency(typeof(PelveRia.Droid.Platform.MediaService))]

namespace PelveRia.Droid.Platform
{
    /// <summary>
    /// Registered as the Xamarin.Forms dependency for IMediaService.
    /// </summary>
    public class MediaService : Activity, IMediaService
    {
        public Task<byte[]> ResizeImage(Byte[] image, float width, float height)
        {
            var options = new BitmapFactory.Options();

            Bitmap preBitmap = BitmapFactory.DecodeByteArray(image, 0, image.Length, options);

            Bitmap originalImage = preBitmap;
            Bitmap resizedImage;
            float heightValue = 0f;
            float widthValue = 0f;
            var height_value = originalImage.Height;
            var width_value = originalImage.Width;

            // Only one target value is used. For a 3000x2000 image with width 600, the width wins
            // and the height becomes 2000 / (3000/600) = 400. A 2000x3000 image with height 400
            // becomes about 266x400. Square images take the width branch.
            if (height_value > width_value)
            {
                heightValue = height;
                var compare_value = height_value / height;
                widthValue = width_value / compare_value;
            }
            else
            {
                widthValue = width;
                var compare_value = width_value / width;
                heightValue = height_value / compare_value;
            }

            resizedImage = Bitmap.CreateScaledBitmap(originalImage, (int)widthValue, (int)heightValue, true);

            // CreateScaledBitmap can return the source bitmap itself, for example when the size is
            // unchanged; in that case it is not recycled here, because it is the bitmap still to
            // be compressed.
            if (!resizedImage.Equals(preBitmap))
                preBitmap.Recycle();

            using (MemoryStream stream = new MemoryStream())
            {
                // The bitmap is recycled after compression and before the bytes are returned; the
                // task is already completed when returned.
                resizedImage.Compress(Bitmap.CompressFormat.Png, 100, stream);
                resizedImage.Recycle();
                return Task.FromResult(stream.ToArray());
            }
        }
    }
}
