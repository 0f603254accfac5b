/*
 * Wraps a document-scanning SDK behind a single contract that platform code implements. Its
 * members cover license setup, camera screens for card, barcode and face capture, sending captured
 * bytes for processing, and teardown. Every capture and processing method returns void, so the
 * Action properties are the interface's only route for handing back data such as image bytes,
 * barcode text or field dictionaries.
 */
using System;
using System.Collections.Generic;
using PelveRia.Core.Helpers;

namespace PelveRia.Core.Platform
{
    public interface IAcuantSDKWrapper
    {
        void InitAcuantSDK(string licenseKey);

        string Platform { get; }

        void ActivateLicenseKey(string licenseKey);

        void EnableLocationTracking();

        AcuantCardType CardType { set; get; }

        /// <summary>
        /// Write-only, so callers can set a width but cannot read it back.
        /// </summary>
        int Width { set; }

        bool IsAssureIDAllowed();

        bool IsFacialAllowed();

        Action<byte[], byte[]> BarcodeScanTimeOut { set; get; }

        Action<byte[], string, bool> DidCaptureCropImage { set; get; }

        Action<string> FinishedScanningBarcode { set; get; }

        Action<byte[], bool> OnCroppingFinished { set; get; }

        /// <summary>
        /// Receives the card type together with a string-to-string dictionary of values.
        /// </summary>
        Action<AcuantCardType, Dictionary<string, string>> FinishedProcessing { set; get; }

        Action<int, string> FailedProcessing { set; get; }

        Action HandleValidLicense { set; get; }

        bool IsValidLicense { set; get; }

        void ShowManualCameraInterfaceInViewController(
            AcuantCardType cardType,
            int cardRegion,
            bool backSide,
            string intialMessage,
            string finalMessage);

        void ShowBarcodeCameraInterfaceInViewController(
            AcuantCardType cardType,
            int cardRegion,
            bool canCropBackSide);

        void PresentFacialCaptureInterfaceWithDelegate(
            bool cancelVisible,
            string watermarkText,
            string message,
            int x,
            int y);

        /// <summary>
        /// Takes both image sides and the barcode text in one call; the region is a plain integer,
        /// not an enum.
        /// </summary>
        void ProcessCard(
            AcuantCardType type,
            int region,
            byte[] frontImageData,
            byte[] backImageData,
            string barcodeString);

        void ProcessFacialMatch(byte[] selfieImage, byte[] faceImage);

        void DismissCardCaptureInterface();

        void ResumeScanningBarcodeCamera();

        void PauseScanningBarcodeCamera();

        void CleanWrapperObject();
    }
}
