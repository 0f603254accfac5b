/*
 * Requests camera, storage, Bluetooth or location permission. Each method takes a callback and an
 * error message, and only the camera request also takes an error callback.
 */
using System;

namespace PelveRia.Core.Platform
{
    public interface IPermission
    {
        void ManageCameraPermission(Action callback, Action errorCallback, string errorMessage);

        void ManageStoragePermission(Action callback, string errorMessage);

        void ManageBlueToothPermission(Action callback, string errorMessage);

        void ManageLocationPermission(Action callback, string errorMessage);
    }
}
