using Com.Syvizo.Android.Device;
using Xunit;

namespace PelveRia.Tests
{
    public class DeviceNameTests
    {
        private sealed class Callback : Java.Lang.Object, DeviceName.ICallback
        {
            public DeviceName.DeviceInfo Info;
            public Java.Lang.Exception Error;

            public void OnFinished(DeviceName.DeviceInfo info, Java.Lang.Exception error)
            {
                Info = info;
                Error = error;
            }
        }

        public DeviceNameTests()
        {
            // xUnit builds a new instance for each fact, so the Java side is registered again
            // before every test.
            JavaSide.DeviceNameLibrary.Register();
        }

        [Fact]
        public void RequestCallsTheAppCallbackWithTheHostDevice()
        {
            var callback = new Callback();
            DeviceName.With(new Android.App.Application()).InvokeRequest(callback);

            Assert.NotNull(callback.Info);
            Assert.Null(callback.Error);
            // Manufacturer and model must equal the host's Build values, so the request reports
            // the device it runs on.
            Assert.Equal(Android.OS.Build.Manufacturer, callback.Info.Manufacturer);
            Assert.Equal(Android.OS.Build.Model, callback.Info.Model);
        }

        [Fact]
        public void UnknownCodenameGivesTheFallback()
        {
            // An unknown codename returns the third argument unchanged.
            Assert.Equal("My Phone", DeviceName.GetDeviceName("nosuchcodename", "XYZ-1", "My Phone"));
        }
    }
}
