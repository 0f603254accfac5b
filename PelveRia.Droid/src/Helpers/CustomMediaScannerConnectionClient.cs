/*
 * Asks the Android media scanner to index one file, driven entirely by its constructor. The
 * constructor connects; the connected callback scans the stored path with its MIME type; scan
 * completion disconnects.
 */
using Android.Media;

namespace PelveRia.Droid.Helpers
{

    public class CustomMediaScannerConnectionClient : Java.Lang.Object, MediaScannerConnection.IMediaScannerConnectionClient
    {
        // filename
        string mFileName;
        // mimetype
        string mMimeType;
        MediaScannerConnection mCon;

        public CustomMediaScannerConnectionClient(Android.Content.Context ctx, Java.IO.File file, string mimetype)
        {
            mFileName = file.AbsolutePath;
            mMimeType = mimetype;
            // Passing this as the client routes the connection's callbacks back here. Connect does
            // not wait, so the scan is started from OnMediaScannerConnected rather than here.
            mCon = new MediaScannerConnection(ctx, this);
            mCon.Connect();
        }
        #region MediaScannerConnectionClient implementation
        public void OnMediaScannerConnected()
        {
            mCon.ScanFile(
                mFileName,
                mMimeType);
        }
        public void OnScanCompleted(string path, Android.Net.Uri uri)
        {
            // Only one file is scanned, so the connection is released as soon as that scan reports
            // back.
            mCon.Disconnect();
        }
        #endregion
    }
}
