// Stand-in for the Java side of the device-name library (com.syvizo.android.device.DeviceName): it has no
// table of devices, so a market name is the caller's fallback, else the model; values come from Android.OS.Build.
using System;
using Android.Runtime;

namespace JavaSide
{
    public static class DeviceNameLibrary
    {
        const string DeviceName = "com/syvizo/android/device/DeviceName";
        const string Request = DeviceName + "$Request";
        const string Info = DeviceName + "$DeviceInfo";
        const string S = "Ljava/lang/String;";
        const string Ctx = "Landroid/content/Context;";

        public static void Register()
        {
            JavaVM.RegisterClass(DeviceName);
            JavaVM.RegisterClass(Request);
            JavaVM.RegisterClass(Info);
            JavaVM.RegisterConstructor(Info, "(" + S + S + S + S + ")V", (self, a) =>
            {
                JavaVM.SetField(self, "manufacturer", a[0]);
                JavaVM.SetField(self, "marketName", a[1]);
                JavaVM.SetField(self, "codename", a[2]);
                JavaVM.SetField(self, "model", a[3]);
            });
            JavaVM.RegisterMethod(Info, "getName", "()" + S, (self, a) =>
                JavaVM.GetField(self, "marketName") is IntPtr name && name != IntPtr.Zero ? name : JavaVM.GetField(self, "model"));

            JavaVM.RegisterMethod(DeviceName, "getDeviceName", "()" + S, (self, a) =>
                JavaVM.NewString(MarketName(Android.OS.Build.Device, Android.OS.Build.Model, Android.OS.Build.Model)));
            JavaVM.RegisterMethod(DeviceName, "getDeviceName", "(" + S + S + ")" + S, (self, a) =>
                JavaVM.NewString(MarketName(Str(a[0]), null, Str(a[1]))));
            JavaVM.RegisterMethod(DeviceName, "getDeviceName", "(" + S + S + S + ")" + S, (self, a) =>
                JavaVM.NewString(MarketName(Str(a[0]), Str(a[1]), Str(a[2]))));
            JavaVM.RegisterMethod(DeviceName, "getDeviceInfo", "(" + Ctx + ")L" + Info + ";", (self, a) =>
                NewInfo(Android.OS.Build.Device, Android.OS.Build.Model));
            JavaVM.RegisterMethod(DeviceName, "getDeviceInfo", "(" + Ctx + S + ")L" + Info + ";", (self, a) =>
                NewInfo(Str(a[1]), null));
            JavaVM.RegisterMethod(DeviceName, "getDeviceInfo", "(" + Ctx + S + S + ")L" + Info + ";", (self, a) =>
                NewInfo(Str(a[1]), Str(a[2])));

            JavaVM.RegisterMethod(DeviceName, "with", "(" + Ctx + ")L" + Request + ";", (self, a) =>
                JavaVM.NewObject(Request, "()V"));
            JavaVM.RegisterConstructor(Request, "()V", (self, a) =>
            {
                JavaVM.SetField(self, "codename", JavaVM.NewString(Android.OS.Build.Device));
                JavaVM.SetField(self, "model", JavaVM.NewString(Android.OS.Build.Model));
            });
            JavaVM.RegisterMethod(Request, "setCodename", "(" + S + ")L" + Request + ";", (self, a) =>
            {
                JavaVM.SetField(self, "codename", a[0]);
                return self;
            });
            JavaVM.RegisterMethod(Request, "setModel", "(" + S + ")L" + Request + ";", (self, a) =>
            {
                JavaVM.SetField(self, "model", a[0]);
                return self;
            });
            JavaVM.RegisterMethod(Request, "request", "(L" + DeviceName + "$Callback;)V", (self, a) =>
            {
                var info = NewInfo(Str(JavaVM.GetField(self, "codename")), Str(JavaVM.GetField(self, "model")));
                // The callback runs at once on the calling thread with a null exception, whereas
                // the library itself looks the name up on a background thread and calls back on
                // the main thread.
                JavaVM.Call((IntPtr)a[0], "onFinished", "(L" + Info + ";Ljava/lang/Exception;)V", info, IntPtr.Zero);
                return null;
            });
        }

        static string Str(object handle) => handle is IntPtr h ? JavaVM.GetString(h) : null;

        static string MarketName(string codename, string model, string fallback) => fallback ?? model;

        static IntPtr NewInfo(string codename, string model)
        {
            return JavaVM.NewObject(Info, "(" + S + S + S + S + ")V", JavaVM.NewString(Android.OS.Build.Manufacturer),
                JavaVM.NewString(MarketName(codename, model, model)), JavaVM.NewString(codename), JavaVM.NewString(model));
        }
    }
}
