// Stand-in for Mono.Android's Bluetooth, USB, Wi-Fi, network and audio classes the bindings name (no radios here).
using System;
using Android.Runtime;

namespace Android.Bluetooth
{
    [Register("android/bluetooth/BluetoothAdapter", DoNotGenerateAcw = true)]
    public sealed partial class BluetoothAdapter : Java.Lang.Object
    {
        internal BluetoothAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
    public sealed partial class BluetoothDevice : Java.Lang.Object
    {
        internal BluetoothDevice(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/bluetooth/BluetoothManager", DoNotGenerateAcw = true)]
    public sealed partial class BluetoothManager : Java.Lang.Object
    {
        internal BluetoothManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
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
