// Stand-in for ZXing.Net.Mobile.Forms: the camera is a device whose frame is an image file the host names
// (ZXingScannerView.ScanFrame); the frame is decoded with ZXing.Net and the result raised on the scanning views.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xamarin.Forms;
using ZXing;

namespace ZXing.Net.Mobile.Forms
{
    public delegate void ScanResultDelegate(Result result);

    public class ZXingScannerView : View
    {
        private static readonly List<ZXingScannerView> _scanning = new List<ZXingScannerView>();
        private bool _isScanning;

        public event ScanResultDelegate OnScanResult;

        public bool IsAnalyzing { get; set; }

        /// <summary>
        /// Setting this only stores the flag; in ZXing.Net.Mobile the platform renderer switches
        /// the camera torch on or off.
        /// </summary>
        public bool IsTorchOn { get; set; }

        /// <summary>
        /// The frames are image files, so there is no torch to switch on.
        /// </summary>
        public bool HasTorch => false;

        public bool IsScanning
        {
            get => _isScanning;
            set
            {
                lock (_scanning)
                {
                    if (value == _isScanning)
                    {
                        return;
                    }
                    _isScanning = value;
                    if (value)
                    {
                        _scanning.Add(this);
                    }
                    else
                    {
                        _scanning.Remove(this);
                    }
                }
                Console.Out.WriteLine(value ? "camera: scanning" : "camera: stopped");
            }
        }

        /// <summary>
        /// An image file is always in focus.
        /// </summary>
        public void AutoFocus()
        {
        }

        /// <summary>
        /// Host hook: the camera sees the image in this file (any format the platform's BitmapFactory decodes). Returns true when a
        /// code was decoded and handed to a scanning view that is analyzing.
        /// </summary>
        public static bool ScanFrame(string imagePath)
        {
            ZXingScannerView[] views;
            lock (_scanning)
            {
                views = _scanning.Where(v => v.IsAnalyzing).ToArray();
            }
            if (views.Length == 0)
            {
                return false;
            }
            var frame = global::Android.Graphics.BitmapFactory.DecodeFile(imagePath)
                ?? throw new IOException("No image in " + imagePath);
            var rgb = new byte[frame.Width * frame.Height * 3];
            for (int y = 0, i = 0; y < frame.Height; y++)
            {
                for (int x = 0; x < frame.Width; x++, i += 3)
                {
                    int argb = frame.GetPixel(x, y);
                    rgb[i] = (byte)(argb >> 16);
                    rgb[i + 1] = (byte)(argb >> 8);
                    rgb[i + 2] = (byte)argb;
                }
            }
            var reader = new BarcodeReaderGeneric { AutoRotate = true };
            reader.Options.TryHarder = true;
            var result = reader.Decode(new RGBLuminanceSource(rgb, frame.Width, frame.Height, RGBLuminanceSource.BitmapFormat.RGB24));
            if (result == null)
            {
                return false;
            }
            foreach (var view in views)
            {
                view.OnScanResult?.Invoke(result);
            }
            return true;
        }
    }

    public class ZXingOverlay : Grid
    {
        private readonly Label _topText = new Label { VerticalOptions = LayoutOptions.Start, HorizontalTextAlignment = TextAlignment.Center };
        private readonly Label _bottomText = new Label { VerticalOptions = LayoutOptions.End, HorizontalTextAlignment = TextAlignment.Center };
        private readonly Button _flash = new Button { Text = "Flash", IsVisible = false, VerticalOptions = LayoutOptions.End, HorizontalOptions = LayoutOptions.End };

        public ZXingOverlay()
        {
            _flash.Clicked += (sender, e) => FlashButtonClicked?.Invoke(_flash, e);
            Children.Add(_topText);
            Children.Add(_bottomText);
            Children.Add(_flash);
        }

        public event EventHandler FlashButtonClicked;

        public string TopText
        {
            get => _topText.Text;
            set => _topText.Text = value;
        }

        public string BottomText
        {
            get => _bottomText.Text;
            set => _bottomText.Text = value;
        }

        public bool ShowFlashButton
        {
            get => _flash.IsVisible;
            set => _flash.IsVisible = value;
        }
    }
}
