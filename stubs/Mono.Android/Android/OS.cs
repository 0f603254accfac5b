// Stand-in for Android.OS of Mono.Android: parcels, binders, bundles and the build values of a generic device.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/IInterface", "", "Android.OS.IInterfaceInvoker")]
    public interface IInterface : IJavaObject, Java.Interop.IJavaPeerable
    {
        IBinder AsBinder();
    }

    [Register("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
    public interface IBinder : IJavaObject, Java.Interop.IJavaPeerable
    {
    }

    [Register("android/os/IBinder", DoNotGenerateAcw = true)]
    internal class IBinderInvoker : Java.Lang.Object, IBinder
    {
        public IBinderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("android/os/IInterface", DoNotGenerateAcw = true)]
    internal class IInterfaceInvoker : Java.Lang.Object, IInterface
    {
        public IInterfaceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        /// <summary>
        /// Always null in this stub.
        /// </summary>
        public IBinder AsBinder() => null;
    }

    [Register("android/os/Binder", DoNotGenerateAcw = true)]
    public partial class Binder : Java.Lang.Object, IBinder
    {
        public Binder() { }

        protected Binder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Flags]
    public enum ParcelableWriteFlags
    {
        None = 0,
        ReturnValue = 1,
    }

    [Register("android/os/Parcelable", "", "")]
    public interface IParcelable : IJavaObject, Java.Interop.IJavaPeerable
    {
        int DescribeContents();

        void WriteToParcel(Parcel dest, ParcelableWriteFlags flags);
    }

    [Register("android/os/Parcelable$Creator", "", "")]
    public interface IParcelableCreator : IJavaObject, Java.Interop.IJavaPeerable
    {
        Java.Lang.Object CreateFromParcel(Parcel source);

        Java.Lang.Object[] NewArray(int size);
    }

    [Register("android/os/Parcel", DoNotGenerateAcw = true)]
    public sealed partial class Parcel : Java.Lang.Object
    {
        internal Parcel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/os/PowerManager", DoNotGenerateAcw = true)]
    public sealed partial class PowerManager : Java.Lang.Object
    {
        internal PowerManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/os/HardwarePropertiesManager", DoNotGenerateAcw = true)]
    public partial class HardwarePropertiesManager : Java.Lang.Object
    {
        protected HardwarePropertiesManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/os/Looper", DoNotGenerateAcw = true)]
    public sealed partial class Looper : Java.Lang.Object
    {
        Looper()
        {
        }

        public static Looper MainLooper { get; } = new Looper();
    }

    // A handler on the main looper: a posted action runs later on the main loop.
    [Register("android/os/Handler", DoNotGenerateAcw = true)]
    public partial class Handler : Java.Lang.Object
    {
        /// <summary>
        /// The looper is ignored; posts go to Application.SynchronizationContext whatever looper is
        /// given.
        /// </summary>
        public Handler(Looper looper)
        {
        }

        public bool Post(Action action)
        {
            var context = Android.App.Application.SynchronizationContext;
            if (context == null)
            {
                // With no synchronization context the action runs at once on the caller's thread,
                // unlike Android, which always queues it on the looper.
                action();
            }
            else
            {
                context.Post(_ => action(), null);
            }
            return true;
        }
    }

    public enum BuildVersionCodes
    {
        Q = 29,
        R = 30,
        S = 31,
        Tiramisu = 33,
    }

    // Build values of a generic emulator image.
    [Register("android/os/Build", DoNotGenerateAcw = true)]
    public partial class Build : Java.Lang.Object
    {
        public static string Manufacturer => "unknown";

        public static string Model => "Android SDK built for x86_64";

        public static string Device => "generic_x86_64";

        [Register("android/os/Build$VERSION", DoNotGenerateAcw = true)]
        public partial class VERSION : Java.Lang.Object
        {
            /// <summary>
            /// Fixed at API 33 here; on a device this is the running release.
            /// </summary>
            public static BuildVersionCodes SdkInt => BuildVersionCodes.Tiramisu;
        }
    }
}

namespace Android.OS
{
    [Register("android/os/Bundle", DoNotGenerateAcw = true)]
    public sealed partial class Bundle : Java.Lang.Object
    {
        readonly Dictionary<string, object> _values = new Dictionary<string, object>();

        public Bundle()
        {
        }

        internal Bundle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public int Size() => _values.Count;

        public void PutString(string key, string value) => _values[key] = value;

        public string GetString(string key) => _values.TryGetValue(key, out var value) ? value as string : null;

        public void PutByteArray(string key, byte[] value) => _values[key] = value;

        public byte[] GetByteArray(string key) => _values.TryGetValue(key, out var value) ? value as byte[] : null;

        public void PutAll(Bundle bundle)
        {
            foreach (var pair in bundle._values)
            {
                _values[pair.Key] = pair.Value;
            }
        }

        internal void Put(string key, object value) => _values[key] = value;

        internal object Get(string key) => _values.TryGetValue(key, out var value) ? value : null;

        internal string Describe()
        {
            return string.Join(", ", _values.Select(p => p.Key + "=" + (p.Value is System.Collections.IEnumerable list && !(p.Value is string)
                ? "[" + string.Join(", ", list.Cast<object>()) + "]"
                : p.Value)));
        }

        public override string ToString() => "Bundle[{" + Describe() + "}]";
    }

    // The shared storage of the device: a folder on the host (StorageRoot, settable by the host).
    public static partial class Environment
    {
        public const string DirectoryDownloads = "Download";
        public const string DirectoryPictures = "Pictures";

        public static string StorageRoot { get; set; } = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "androidhost", "sdcard");
    }
}
