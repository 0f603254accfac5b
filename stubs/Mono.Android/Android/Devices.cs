// Stand-in for Mono.Android's Bluetooth, USB, Wi-Fi, network, audio, media store and print classes (no radios here).
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Bluetooth
{
    public enum MajorDeviceClass
    {
        Misc = 0,
        Computer = 256,
        Phone = 512,
        Networking = 768,
        AudioVideo = 1024,
        Peripheral = 1280,
        Imaging = 1536,
        Wearable = 1792,
        Toy = 2048,
        Health = 2304,
        Uncategorized = 7936,
    }

    // The Bluetooth radio is off until the host pairs a device (BluetoothAdapter.Pair); then the adapter lists it as bonded.
    [Register("android/bluetooth/BluetoothManager", DoNotGenerateAcw = true)]
    public sealed partial class BluetoothManager : Java.Lang.Object
    {
        internal BluetoothManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        internal BluetoothManager()
        {
        }

        public BluetoothAdapter Adapter => BluetoothAdapter.DefaultAdapter;
    }

    [Register("android/bluetooth/BluetoothAdapter", DoNotGenerateAcw = true)]
    public sealed partial class BluetoothAdapter : Java.Lang.Object
    {
        internal BluetoothAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        private static readonly BluetoothAdapter _adapter = new BluetoothAdapter();

        private BluetoothAdapter()
        {
        }

        /// <summary>
        /// Never null here; on Android DefaultAdapter is null on a device without Bluetooth.
        /// </summary>
        public static BluetoothAdapter DefaultAdapter => _adapter;

        /// <summary>
        /// Android reports whether the radio is switched on, not whether any device is bonded.
        /// </summary>
        public bool IsEnabled => BondedDevices.Count > 0;

        public ICollection<BluetoothDevice> BondedDevices { get; } = new List<BluetoothDevice>();

        // Host hook: a device paired with this phone (a printer is of class Imaging).
        public static void Pair(string name, string address, MajorDeviceClass majorDeviceClass)
        {
            _adapter.BondedDevices.Add(new BluetoothDevice { Name = name, Address = address, BluetoothClass = new BluetoothClass { MajorDeviceClass = majorDeviceClass } });
        }
    }

    [Register("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
    public sealed partial class BluetoothDevice : Java.Lang.Object
    {
        internal BluetoothDevice(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        internal BluetoothDevice()
        {
        }

        public string Name { get; internal set; }

        public string Address { get; internal set; }

        public BluetoothClass BluetoothClass { get; internal set; }
    }

    [Register("android/bluetooth/BluetoothClass", DoNotGenerateAcw = true)]
    public sealed partial class BluetoothClass : Java.Lang.Object
    {
        internal BluetoothClass(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        internal BluetoothClass()
        {
        }

        public MajorDeviceClass MajorDeviceClass { get; internal set; }
    }

    [Register("android/bluetooth/BluetoothSocket", DoNotGenerateAcw = true)]
    public sealed partial class BluetoothSocket : Java.Lang.Object
    {
        internal BluetoothSocket(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}

namespace Android.Bluetooth.LE
{
    [Register("android/bluetooth/le/BluetoothLeScanner", DoNotGenerateAcw = true)]
    public sealed partial class BluetoothLeScanner : Java.Lang.Object
    {
        internal BluetoothLeScanner(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/bluetooth/le/ScanCallback", DoNotGenerateAcw = true)]
    public abstract partial class ScanCallback : Java.Lang.Object
    {
        protected ScanCallback(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Android.Hardware.Usb
{
    [Register("android/hardware/usb/UsbDevice", DoNotGenerateAcw = true)]
    public partial class UsbDevice : Java.Lang.Object
    {
        protected UsbDevice(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/hardware/usb/UsbManager", DoNotGenerateAcw = true)]
    public partial class UsbManager : Java.Lang.Object
    {
        protected UsbManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Android.Net
{
    [Register("android/net/ConnectivityManager", DoNotGenerateAcw = true)]
    public partial class ConnectivityManager : Java.Lang.Object
    {
        protected ConnectivityManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/net/LinkAddress", DoNotGenerateAcw = true)]
    public partial class LinkAddress : Java.Lang.Object
    {
        protected LinkAddress(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Android.Net.Wifi
{
    [Register("android/net/wifi/ScanResult", DoNotGenerateAcw = true)]
    public partial class ScanResult : Java.Lang.Object
    {
        protected ScanResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/net/wifi/WifiConfiguration", DoNotGenerateAcw = true)]
    public partial class WifiConfiguration : Java.Lang.Object
    {
        protected WifiConfiguration(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/net/wifi/WifiManager", DoNotGenerateAcw = true)]
    public partial class WifiManager : Java.Lang.Object
    {
        protected WifiManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Android.Media
{
    [Register("android/media/AudioManager", DoNotGenerateAcw = true)]
    public partial class AudioManager : Java.Lang.Object
    {
        protected AudioManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Android.Stripe.Lorbetix
{
    // A system service of the reader's own Android build.
    [Register("android/stripe/lorbetix/CustServiceManager", DoNotGenerateAcw = true)]
    public partial class CustServiceManager : Java.Lang.Object
    {
        protected CustServiceManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Android.Media
{
    [Register("android/media/MediaScannerConnection", DoNotGenerateAcw = true)]
    public partial class MediaScannerConnection : Java.Lang.Object
    {
        readonly IMediaScannerConnectionClient _client;

        public MediaScannerConnection(Android.Content.Context context, IMediaScannerConnectionClient client)
        {
            _client = client;
        }

        public bool IsConnected { get; private set; }

        /// <summary>
        /// On Android this binds to a service and OnMediaScannerConnected arrives later; here it is
        /// called before Connect returns.
        /// </summary>
        public void Connect()
        {
            IsConnected = true;
            _client?.OnMediaScannerConnected();
        }

        /// <summary>
        /// Works without Connect and reports completion at once with a file URI; Android throws
        /// when not connected.
        /// </summary>
        public void ScanFile(string path, string mimeType)
        {
            Console.Out.WriteLine($"media scan: {path}");
            _client?.OnScanCompleted(path, Android.Net.Uri.Parse("file://" + path));
        }

        public void Disconnect()
        {
            IsConnected = false;
        }

        [Register("android/media/MediaScannerConnection$MediaScannerConnectionClient", "", "")]
        public interface IMediaScannerConnectionClient : IJavaObject, Java.Interop.IJavaPeerable
        {
            void OnMediaScannerConnected();

            void OnScanCompleted(string path, Android.Net.Uri uri);
        }
    }
}

namespace Android.Provider
{
    [Register("android/provider/MediaStore", DoNotGenerateAcw = true)]
    public sealed partial class MediaStore : Java.Lang.Object
    {
        public const string ActionImageCapture = "android.media.action.IMAGE_CAPTURE";
        public const string ExtraOutput = "output";

        [Register("android/provider/MediaStore$MediaColumns", "", "")]
        public interface IMediaColumns : IJavaObject, Java.Interop.IJavaPeerable
        {
            public const string DisplayName = "_display_name";
            public const string MimeType = "mime_type";
            public const string RelativePath = "relative_path";
            public const string Size = "_size";
            public const string Title = "title";
        }

        [Register("android/provider/MediaStore$Downloads", DoNotGenerateAcw = true)]
        public sealed partial class Downloads : Java.Lang.Object
        {
            public static Android.Net.Uri ExternalContentUri { get; } = Android.Net.Uri.Parse("content://media/external/downloads");
        }
    }
}

namespace Android.Print
{
    [Register("android/print/PrintManager", DoNotGenerateAcw = true)]
    public sealed partial class PrintManager : Java.Lang.Object
    {
        internal PrintManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
