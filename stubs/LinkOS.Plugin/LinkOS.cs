// Stand-in for the LinkOS.Plugin and Zebra.Sdk.Comm printer libraries. The printer is a device: discovery finds the
// printers the host lists as in range (BluetoothDiscoverer.PrinterAddresses); a connection opens only to a printer in
// range, writes what it is sent to a file under the system temp folder and prints "file: <path>" when it closes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.Graphics;
using LinkOS.Plugin.Abstractions;
using Zebra.Sdk.Comm;

namespace LinkOS.Plugin.Abstractions
{
    public enum PrinterLanguage
    {
        ZPL,
        CPCL,
        LINE_PRINT
    }

    public interface IConnection
    {
        bool IsConnected { get; }

        void Open();

        void Close();

        void Write(byte[] data);
    }

    public interface IPrinterStatus
    {
        bool IsReadyToPrint { get; }
    }

    public interface IZebraPrinter
    {
        IPrinterStatus CurrentStatus { get; }

        void PrintImage(object image, int x, int y, int width, int height, bool insideFormat);
    }

    public interface IDiscoveredPrinter
    {
        string Address { get; }
    }

    public interface IDiscoveryEventHandler
    {
        void FoundPrinter(IDiscoveredPrinter printer);

        void DiscoveryFinished();

        void DiscoveryError(string message);
    }
}

namespace LinkOS.Plugin
{
    public class ConnectionBuilder
    {
        public static ConnectionBuilder Current { get; } = new ConnectionBuilder();

        /// <summary>
        /// "BT:&lt;address&gt;" builds a Bluetooth connection; other kinds are not there on this device.
        /// </summary>
        public IConnection Build(string descriptor)
        {
            if (descriptor == null || !descriptor.StartsWith("BT:", StringComparison.OrdinalIgnoreCase))
            {
                throw new NotSupportedException("No connection for " + descriptor);
            }
            return new BluetoothConnectionInsecure(descriptor.Substring(3));
        }
    }

    public class ZebraPrinterFactory
    {
        public static ZebraPrinterFactory Current { get; } = new ZebraPrinterFactory();

        public IZebraPrinter GetInstance(PrinterLanguage language, IConnection connection)
        {
            if (!connection.IsConnected)
            {
                throw new IOException("The connection is not open");
            }
            return new ZebraPrinter(connection);
        }
    }

    public class BluetoothDiscoverer
    {
        public static BluetoothDiscoverer Current { get; } = new BluetoothDiscoverer();

        /// <summary>
        /// Host hook: the addresses of the printers in range of this device.
        /// </summary>
        public static List<string> PrinterAddresses { get; } = new List<string>();

        public void FindPrinters(Context context, IDiscoveryEventHandler handler)
        {
            Task.Run(() =>
            {
                foreach (var address in PrinterAddresses.ToArray())
                {
                    handler.FoundPrinter(new DiscoveredPrinter(address));
                }
                // DiscoveryError is never raised in this stub, even with no printers in range, so
                // the handler always gets DiscoveryFinished.
                handler.DiscoveryFinished();
            });
        }

        private class DiscoveredPrinter : IDiscoveredPrinter
        {
            public DiscoveredPrinter(string address)
            {
                Address = address;
            }

            public string Address { get; }
        }
    }

    internal class ZebraPrinter : IZebraPrinter, IPrinterStatus
    {
        private readonly IConnection _connection;

        public ZebraPrinter(IConnection connection)
        {
            _connection = connection;
        }

        public IPrinterStatus CurrentStatus => this;

        /// <summary>
        /// True whenever the connection is open, whereas a real Zebra printer's status is false
        /// while it is paused, out of paper or has its head open.
        /// </summary>
        public bool IsReadyToPrint => _connection.IsConnected;

        /// <summary>
        /// Sends the image (the platform Bitmap) as a ZPL graphic field, one bit per dot (dark pixels print),
        /// scaled to width x height.
        /// </summary>
        public void PrintImage(object image, int x, int y, int width, int height, bool insideFormat)
        {
            var bitmap = (Bitmap)image;
            int rowBytes = (width + 7) / 8;
            var hex = new StringBuilder(rowBytes * height * 2);
            for (int row = 0; row < height; row++)
            {
                for (int column = 0; column < rowBytes * 8; column += 8)
                {
                    int bits = 0;
                    for (int bit = 0; bit < 8 && column + bit < width; bit++)
                    {
                        int argb = bitmap.GetPixel((column + bit) * bitmap.Width / width, row * bitmap.Height / height);
                        int luminance = (((argb >> 16) & 0xFF) * 299 + ((argb >> 8) & 0xFF) * 587 + (argb & 0xFF) * 114) / 1000;
                        if (((argb >> 24) & 0xFF) > 127 && luminance < 128)
                        {
                            bits |= 0x80 >> bit;
                        }
                    }
                    hex.Append(bits.ToString("X2"));
                }
            }
            int total = rowBytes * height;
            var field = $"^FO{x},{y}^GFA,{total},{total},{rowBytes},{hex}^FS";
            _connection.Write(Encoding.ASCII.GetBytes(insideFormat ? field : "^XA" + field + "^XZ"));
        }
    }
}

namespace Zebra.Sdk.Comm
{
    public class BluetoothConnectionInsecure : IConnection
    {
        private static int _jobs;
        private readonly string _address;
        private string _path;
        private bool _written;

        public BluetoothConnectionInsecure(string address)
        {
            _address = address;
        }

        public bool IsConnected => _path != null;

        public void Open()
        {
            if (!LinkOS.Plugin.BluetoothDiscoverer.PrinterAddresses.Contains(_address))
            {
                throw new IOException("Could not connect to device: " + _address);
            }
            var folder = Path.Combine(Path.GetTempPath(), "zebra");
            Directory.CreateDirectory(folder);
            _path = Path.Combine(folder, $"{_address.Replace(':', '-')}_{DateTime.Now:yyyyMMddHHmmss}_{Interlocked.Increment(ref _jobs)}.prn");
            _written = false;
        }

        public void Write(byte[] data)
        {
            if (_path == null)
            {
                throw new IOException("The connection is not open");
            }
            using (var file = new FileStream(_path, FileMode.Append))
            {
                file.Write(data, 0, data.Length);
            }
            _written = true;
        }

        public void Close()
        {
            if (_path != null && _written)
            {
                Console.Out.WriteLine("file: " + _path);
            }
            _path = null;
        }
    }
}
