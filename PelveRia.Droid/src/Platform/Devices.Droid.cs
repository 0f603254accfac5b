/*
 * Provides the Android side of the shared device interface and registers it with the Xamarin.Forms
 * dependency service. It lists paired Bluetooth imaging devices as printers, starts printer
 * discovery and prints base64 images scaled to the paper width. It also saves base64 files into
 * Downloads, with the way of saving chosen by Android version, and resets screen orientation.
 * PrintImage sets the two aspect-adjusted size properties just before using them, so afterwards
 * they hold the last printed image's size.
 */
using System;
using System.Linq;
using Android.OS;
using Java.Interop;
using LinkOS.Plugin;
using LinkOS.Plugin.Abstractions;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.IO;
using Xamarin.Forms;
using Application = Android.App.Application;
using Uri = Android.Net.Uri;
using File = System.IO.File;
using Android.Content;
using BluetoothSocket = Android.Bluetooth.BluetoothSocket;
using Android.Bluetooth;
using Android.Print;
using Java.IO;
using Android.Provider;
using Android.Media;
using System.Threading.Tasks;
using Zebra.Sdk.Comm;
using Android.Graphics;
using PelveRia.Core.Helpers;
using PelveRia.Core.Platform;

[assembly: Xamarin.Forms.Dependency(typeof(PelveRia.Droid.Platform.Devices))]

namespace PelveRia.Droid.Platform
{
    public class Devices : IDevices
    {
        /// <summary>
        /// Paper width in printer pixels; each printed image is scaled so that its width equals
        /// this value.
        /// </summary>
        private const int PRINT_PAPER_PIXEL_WIDTH = 575;
        public int AspectAdjustedImageWidth { get; set; }
        public int AspectAdjustedImageHeight { get; set; }
        public void ForceLandscape()
        {
        }

        public void ForceNormalOrientation()
        {
            // Unspecified hands the choice of orientation back to the system.
            MainActivity.Instance.RequestedOrientation = Android.Content.PM.ScreenOrientation.Unspecified;
        }

        /// <summary>
        /// Returns null, not an empty list, when Bluetooth is unavailable or off, or when no paired
        /// device reports the imaging major class.
        /// </summary>
        public IList<Core.Helpers.Printer> GetZebrarPrinters()
        {
            IList<Core.Helpers.Printer> zebraPrinters = null;

            // On S and later the adapter comes from BluetoothManager; earlier versions use the
            // static default adapter. Both branches then filter and map in the same way.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.S)
            {
                var bluetoothManager = (BluetoothManager) Application.Context.GetSystemService(Context.BluetoothService);
                if (bluetoothManager?.Adapter?.IsEnabled == true)
                {
                    // Only bonded (paired) devices are checked, and the imaging major device class
                    // is what marks a device as a printer.
                    var printers = bluetoothManager.Adapter.BondedDevices?.Where(x => x.BluetoothClass.MajorDeviceClass == MajorDeviceClass.Imaging);
                    if (printers != null && printers.Count() > 0)
                    {
                        zebraPrinters = printers?.Select(x => new Core.Helpers.Printer { Name = x.Name, Address = x.Address }).ToList();
                    }
                }
            }
            else
            {
                var bluetoothAdapter = BluetoothAdapter.DefaultAdapter;
                if (bluetoothAdapter?.IsEnabled == true)
                {
                    var printers = bluetoothAdapter.BondedDevices?.Where(x => x.BluetoothClass.MajorDeviceClass == MajorDeviceClass.Imaging);
                    if (printers != null && printers.Count() > 0)
                    {
                        zebraPrinters = printers?.Select(x => new Core.Helpers.Printer { Name = x.Name, Address = x.Address }).ToList();
                    }
                }
            }

            return zebraPrinters;
        }

        public void BluetoothConnectionInsecure(string address)
        {
            BluetoothConnectionInsecure comm = new BluetoothConnectionInsecure(address);
        }

        public void FindBluetoothPrinters(IDiscoveryEventHandler discoveryEventHandler)
        {
            // The printer plugin runs discovery with the main activity as context and reports
            // found printers to the supplied handler.
            LinkOS.Plugin.BluetoothDiscoverer.Current.FindPrinters(
                MainActivity.Instance,
                discoveryEventHandler
            );
        }
        /// <summary>
        /// Scales both sides by one ratio to keep the aspect. For example, 1150x800 gives a ratio
        /// of 0.5 and a size of 575x400; 400x300 gives 1.4375 and is enlarged to 575x431 (431.25
        /// rounded).
        /// </summary>
        private void SetImageSize(int width, int height)
        {
            float ratio = PRINT_PAPER_PIXEL_WIDTH / ((float)width);

            AspectAdjustedImageWidth = Convert.ToInt32(width * ratio); 	// Image width in pixels, adjusted if the aspect ratio is changed
            AspectAdjustedImageHeight = Convert.ToInt32(height * ratio);
        }

        public bool IsPDFPrinterAvilable()
        {
            return false;
        }

        public bool PrintImage(IZebraPrinter printer, string base64)
        {
            bool result = false;
            try
            {
                // A string that is not valid base64 makes Decode throw; bytes that are not an
                // image give a null bitmap, and reading its Width throws. Either way, the
                // exception reaches the caller.
                using (var bitmap = GetImageFromBase64(base64))
                {
                    SetImageSize(bitmap.Width, bitmap.Height);
                    // Draws at the top-left origin using the size just computed. The bitmap is
                    // disposed when the using block ends, after the print call returns.
                    printer.PrintImage(bitmap, 0, 0, AspectAdjustedImageWidth, AspectAdjustedImageHeight, false);
                    result = true;
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
            return result;
        }

        public Task<bool> PrintPDF(string base64, string jobName)
        {
            return null;
        }

        /// <summary>
        /// Decodes the base64 payload and writes it into Downloads. It then toasts either the given
        /// message or, on failure, the exception message. Failures are reported by toast, not
        /// thrown.
        /// </summary>
        public async Task<bool> SaveToDownloadFolder(string pdfBase64, string filename, string extention, string message)
        {
            bool result = false;
            FileOutputStream fileOutputStream = null;
            try
            {
                Java.IO.File pdfFile;
                // Decoded once up front, so the same bytes go to every destination written below.
                byte[] pdfAsBytes = Android.Util.Base64.Decode(pdfBase64, Android.Util.Base64Flags.Default);

                // On Q and later the file is written to the app's own Downloads directory and then
                // added to the shared Downloads collection through MediaStore. Older versions
                // write directly to the public Downloads directory and register the file with
                // DownloadManager.
                if (Build.VERSION.SdkInt >= BuildVersionCodes.Q)
                {
                    Context context = Android.App.Application.Context;

                    var file = context.GetExternalFilesDir(Android.OS.Environment.DirectoryDownloads);
                    pdfFile = new Java.IO.File(file, filename + extention);

                    // Passing false opens the stream without append, so an existing file with the
                    // same name is overwritten.
                    fileOutputStream = new FileOutputStream(pdfFile, false);
                    await fileOutputStream.WriteAsync(pdfAsBytes);
                    await fileOutputStream.FlushAsync();

                    ContentValues contentValues = new ContentValues();
                    contentValues.Put(MediaStore.IMediaColumns.Title, pdfFile.Name);
                    contentValues.Put(MediaStore.IMediaColumns.DisplayName, pdfFile.Name);
                    // The MIME type is fixed as application/pdf whatever extension is passed in.
                    contentValues.Put(MediaStore.IMediaColumns.MimeType, "application/pdf");
                    // Length is read after the flush, so it reflects the bytes just written.
                    contentValues.Put(MediaStore.IMediaColumns.Size, pdfFile.Length());
                    contentValues.Put(MediaStore.IMediaColumns.RelativePath, Android.OS.Environment.DirectoryDownloads);
                    // Insert creates a new Downloads entry under the relative path and returns its
                    // content URI; the same bytes are then written a second time through that URI.
                    Android.Net.Uri downloadUri = context.ContentResolver.Insert(MediaStore.Downloads.ExternalContentUri, contentValues);
                    System.IO.Stream fileOutputDownloadStream = context.ContentResolver.OpenOutputStream(downloadUri);
                    await fileOutputDownloadStream.WriteAsync(pdfAsBytes);
                    await fileOutputDownloadStream.FlushAsync();
                }
                else {
                    Java.IO.File path = Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDownloads);
                    pdfFile = new Java.IO.File(path, filename + extention);

                    fileOutputStream = new FileOutputStream(pdfFile, false);
                    await fileOutputStream.WriteAsync(pdfAsBytes);
                    await fileOutputStream.FlushAsync();

                    Android.App.DownloadManager manager = (Android.App.DownloadManager)MainActivity.Instance.GetSystemService(Context.DownloadService);
                    // The first true marks the file as scannable by the media scanner; the final
                    // false suppresses the completion notification.
                    manager.AddCompletedDownload(pdfFile.Name, pdfFile.Name, true, "application/pdf", pdfFile.AbsolutePath, pdfFile.Length(), false);
                }

                // Reached only when every write above succeeded; any exception skips this toast
                // and shows the exception message instead.
                ShowToast(message);
                
            }
            catch (Exception ex)
            {
                ShowToast(ex.Message);
                
            }
            finally
            {
                // Closes the stream opened in either branch, including when a write failed.
                fileOutputStream?.Close();
            }
            return result;
        }

        private void ShowToast(string message) { 
        
            Android.Widget.Toast.MakeText(MainActivity.Instance, message, Android.Widget.ToastLength.Long).Show();
            
        }
        private Bitmap GetImageFromBase64(string base64)
        {
            byte[] bytes = Android.Util.Base64.Decode(base64, Android.Util.Base64Flags.Default);
            // Decodes the base64 with default flags into raw bytes, then into a bitmap;
            // BitmapFactory returns null when the bytes are not a recognised image.
            return BitmapFactory.DecodeByteArray(bytes, 0, bytes.Length);
        }
    }
}
