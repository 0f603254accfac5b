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
        /// Host hook: the camera sees the image in this file (BMP 24/32-bit, or binary PGM/PPM). Returns true when a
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
            var frame = FrameImage.Load(imagePath);
            var reader = new BarcodeReaderGeneric { AutoRotate = true };
            reader.Options.TryHarder = true;
            var result = reader.Decode(new RGBLuminanceSource(frame.Rgb, frame.Width, frame.Height, RGBLuminanceSource.BitmapFormat.RGB24));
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

    /// <summary>
    /// A frame read from an image file as RGB24 rows, top row first.
    /// </summary>
    internal class FrameImage
    {
        public int Width;
        public int Height;
        public byte[] Rgb;

        public static FrameImage Load(string path)
        {
            var bytes = File.ReadAllBytes(path);
            return bytes[0] == 'B' && bytes[1] == 'M' ? LoadBmp(bytes) : LoadNetpbm(bytes);
        }

        private static FrameImage LoadBmp(byte[] b)
        {
            int offset = BitConverter.ToInt32(b, 10);
            int width = BitConverter.ToInt32(b, 18);
            int height = BitConverter.ToInt32(b, 22);
            int bitsPerPixel = BitConverter.ToInt16(b, 28);
            if ((bitsPerPixel != 24 && bitsPerPixel != 32) || BitConverter.ToInt32(b, 30) is not (0 or 3))
            {
                throw new NotSupportedException("Only uncompressed 24 or 32 bit BMP frames are read");
            }
            bool bottomUp = height > 0;
            height = Math.Abs(height);
            int step = bitsPerPixel / 8;
            int stride = (width * step + 3) & ~3;
            var frame = new FrameImage { Width = width, Height = height, Rgb = new byte[width * height * 3] };
            for (int y = 0; y < height; y++)
            {
                int row = offset + (bottomUp ? height - 1 - y : y) * stride;
                for (int x = 0; x < width; x++)
                {
                    int p = row + x * step, q = (y * width + x) * 3;
                    frame.Rgb[q] = b[p + 2];
                    frame.Rgb[q + 1] = b[p + 1];
                    frame.Rgb[q + 2] = b[p];
                }
            }
            return frame;
        }

        private static FrameImage LoadNetpbm(byte[] b)
        {
            int position = 0;
            string Token()
            {
                while (char.IsWhiteSpace((char)b[position]) || b[position] == '#')
                {
                    if (b[position] == '#')
                    {
                        while (b[position] != '\n') position++;
                    }
                    position++;
                }
                int start = position;
                while (!char.IsWhiteSpace((char)b[position])) position++;
                return System.Text.Encoding.ASCII.GetString(b, start, position - start);
            }
            var magic = Token();
            if (magic != "P5" && magic != "P6")
            {
                throw new NotSupportedException("Frame image format not read: " + magic);
            }
            int width = int.Parse(Token()), height = int.Parse(Token());
            Token();
            position++;
            var frame = new FrameImage { Width = width, Height = height, Rgb = new byte[width * height * 3] };
            for (int i = 0; i < width * height; i++)
            {
                for (int c = 0; c < 3; c++)
                {
                    frame.Rgb[i * 3 + c] = magic == "P6" ? b[position + i * 3 + c] : b[position + i];
                }
            }
            return frame;
        }
    }
}
