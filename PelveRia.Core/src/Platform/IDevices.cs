/*
 * Lists device services supplied by platform code: printer discovery and image printing over
 * Bluetooth, PDF printing, screen orientation changes, and saving base64 content to the download
 * folder.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using LinkOS.Plugin.Abstractions;
using PelveRia.Core.Helpers;

namespace PelveRia.Core.Platform
{
    public interface IDevices
    {
        IList<Printer> GetZebrarPrinters();

        void BluetoothConnectionInsecure(string address);

        void FindBluetoothPrinters(IDiscoveryEventHandler discoveryEventHandler);

        /// <summary>
        /// Returns its success flag synchronously, unlike PrintPDF, which must be awaited.
        /// </summary>
        bool PrintImage(IZebraPrinter printer, string base64);

        bool IsPDFPrinterAvilable();

        Task<bool> PrintPDF(string base64, string jobName);

        void ForceLandscape();

        void ForceNormalOrientation();

        Task<bool> SaveToDownloadFolder(
            string pdfBase64,
            string filename,
            string extention,
            string message);
    }
}
