// Stand-in for Android.Manifest and Android.Resource of Mono.Android: the platform's permission names and attribute ids.
using Android.Runtime;

namespace Android
{
    [Register("android/Manifest", DoNotGenerateAcw = true)]
    public sealed partial class Manifest : Java.Lang.Object
    {
        [Register("android/Manifest$permission", DoNotGenerateAcw = true)]
        public sealed partial class Permission : Java.Lang.Object
        {
            public const string AccessCoarseLocation = "android.permission.ACCESS_COARSE_LOCATION";
            public const string AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION";
            public const string Bluetooth = "android.permission.BLUETOOTH";
            public const string BluetoothConnect = "android.permission.BLUETOOTH_CONNECT";
            public const string BluetoothScan = "android.permission.BLUETOOTH_SCAN";
            public const string Camera = "android.permission.CAMERA";
            public const string ReadExternalStorage = "android.permission.READ_EXTERNAL_STORAGE";
            public const string WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE";
        }
    }

    [Register("android/R", DoNotGenerateAcw = true)]
    public sealed partial class Resource : Java.Lang.Object
    {
        [Register("android/R$attr", DoNotGenerateAcw = true)]
        public sealed partial class Attribute : Java.Lang.Object
        {
            public const int ProgressBarStyleHorizontal = 16842872;
        }
    }
}
