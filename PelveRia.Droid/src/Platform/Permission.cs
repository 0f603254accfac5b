/*
 * Passes each permission request from shared code to the matching handler on the current
 * MainActivity instance. The success delegate and error message are passed through unchanged, and
 * only the camera request also carries an error delegate. Registered with the Xamarin.Forms
 * dependency service.
 */
using System;
using PelveRia.Core.Platform;
using Xamarin.Forms;

[assembly: Xamarin.Forms.Dependency(typeof(PelveRia.Droid.Platform.Permission))]

namespace PelveRia.Droid.Platform
{
    public class Permission : IPermission
    {
        public void ManageCameraPermission(Action callback, Action errorCallback, string errorMessage)
        {
            // Every method here depends on MainActivity.Instance being set when it is called.
            MainActivity.Instance.HandleCameraPermission(callback, errorCallback, errorMessage);
        }

        public void ManageStoragePermission(Action callback, string errorMessage)
        {
            MainActivity.Instance.HandleStoragePermission(callback, errorMessage);
        }

        public void ManageBlueToothPermission(Action callback, string errorMessage)
        {
            MainActivity.Instance.HandleBlueToothPermission(callback, errorMessage);
        }

        public void ManageLocationPermission(Action callback, string errorMessage)
        {
            MainActivity.Instance.HandleLocationPermission(callback, errorMessage);
        }
    }
}
