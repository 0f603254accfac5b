/*
 * Exposes an image-producing delegate to shared code through the dependency service; the activity
 * adds no behaviour of its own.
 */
using System;
using Android.App;
using PelveRia.Core.Platform;
using Xamarin.Forms;

[assembly: Xamarin.Forms.Dependency(typeof(PelveRia.Droid.Platform.PhotoOverlay))]

namespace PelveRia.Droid.Platform
{
    [Activity(Theme = "@style/MainTheme", ScreenOrientation = Android.Content.PM.ScreenOrientation.Landscape, ConfigurationChanges = Android.Content.PM.ConfigChanges.ScreenSize | Android.Content.PM.ConfigChanges.Orientation, HardwareAccelerated = true, MainLauncher = false)]
    public class PhotoOverlay : Activity, IPhotoOverlay
    {
        /// <summary>
        /// Reads the RetrieveImage field on every access, so reassigning that field changes what
        /// callers get; by default it returns a new plain object.
        /// </summary>
        public Func<object> AddPhotoOverlay => RetrieveImage;
        public Func<object> RetrieveImage = (()=> new object());
    }
}
