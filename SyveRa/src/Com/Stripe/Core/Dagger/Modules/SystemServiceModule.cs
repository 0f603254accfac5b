/*
 * Wraps a Java singleton whose methods hand out Android manager objects. Eleven of them take a
 * Context and one, ProvidePackageManager, takes an Application. Managed code reaches the instance
 * through the Instance property, because the only constructor here is internal and serves to wrap
 * an existing Java object. Each provider follows the same path: it puts its argument in a one-slot
 * JNI argument array and calls the Java method non-virtually through _members. It then wraps the
 * returned local reference and keeps the argument alive until the call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Dagger.Modules
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.dagger.modules']/class[@name='SystemServiceModule']"
	[global::Android.Runtime.Register ("com/stripe/core/dagger/modules/SystemServiceModule", DoNotGenerateAcw=true)]
	public sealed class SystemServiceModule : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.core.dagger.modules']/class[@name='SystemServiceModule']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Stripe.Core.Dagger.Modules.SystemServiceModule Instance {
			get {
				// The field key is the field name and its JNI type descriptor joined by a dot.
				// Both parts must match the Java field.
				const string __id = "INSTANCE.Lcom/stripe/core/dagger/modules/SystemServiceModule;";

				// The static field is read again on every get, with no managed-side caching.
				// GetObjectValue returns a local reference.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes over that local reference and returns the managed wrapper for
				// it. The trailing ! only silences the nullable warning, so if the Java field held
				// null, null would still be returned.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Core.Dagger.Modules.SystemServiceModule> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// This is the raw Java class handle held by _members, for code that needs the class
		/// reference itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// The lookup table for this Java class. The INSTANCE read, the threshold properties and
		/// all twelve provider calls resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/dagger/modules/SystemServiceModule", typeof (SystemServiceModule));
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class handle and managed
		/// type to the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when it wraps an existing Java object, such as the one read from
		/// INSTANCE. transfer says whether ownership of the reference passes to the wrapper.
		/// </summary>
		internal SystemServiceModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("provideActivityManager", "(Landroid/content/Context;)Landroid/app/ActivityManager;", "")]
		public unsafe global::Android.App.ActivityManager ProvideActivityManager (global::Android.Content.Context context)
		{
			try {
				// stackalloc gives one JNI argument slot on the stack that lives only for this
				// call, so the array never leaves the method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes IntPtr.Zero, so Java receives null. Otherwise the
				// context's JNI handle is passed.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The key joins the method name and its JNI signature. It must match the Java
				// method exactly, or the lookup fails at run time.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideActivityManager.(Landroid/content/Context;)Landroid/app/ActivityManager;", this, __args);
				// GetObject takes ownership of the returned local reference. The ! suppresses the
				// nullable warning only and does not check for null.
				return global::Java.Lang.Object.GetObject<Android.App.ActivityManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Holds context reachable until Java has returned, since only its raw handle
				// crossed into Java.
				global::System.GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("provideAudioManager", "(Landroid/content/Context;)Landroid/media/AudioManager;", "")]
		public unsafe global::Android.Media.AudioManager ProvideAudioManager (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// This uses the same marshaling as ProvideActivityManager, and only the method key
				// and the wrapped result type differ.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideAudioManager.(Landroid/content/Context;)Landroid/media/AudioManager;", this, __args);
				return global::Java.Lang.Object.GetObject<Android.Media.AudioManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The finally block runs even if the JNI call throws, so context stays alive for
				// the whole call either way.
				global::System.GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("provideBluetoothManager", "(Landroid/content/Context;)Landroid/bluetooth/BluetoothManager;", "")]
		public unsafe global::Android.Bluetooth.BluetoothManager ProvideBluetoothManager (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The call is non-virtual, so it runs the method declared on this Java class
				// directly rather than any override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideBluetoothManager.(Landroid/content/Context;)Landroid/bluetooth/BluetoothManager;", this, __args);
				// The managed type passed to GetObject must match the return descriptor in the
				// key, here Landroid/bluetooth/BluetoothManager;.
				return global::Java.Lang.Object.GetObject<Android.Bluetooth.BluetoothManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("provideConnectivityManager", "(Landroid/content/Context;)Landroid/net/ConnectivityManager;", "")]
		public unsafe global::Android.Net.ConnectivityManager ProvideConnectivityManager (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideConnectivityManager.(Landroid/content/Context;)Landroid/net/ConnectivityManager;", this, __args);
				// TransferLocalRef lets GetObject release the JNI local reference once it has
				// wrapped it, so repeated calls do not build up local references.
				return global::Java.Lang.Object.GetObject<Android.Net.ConnectivityManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("provideDevicePolicyManager", "(Landroid/content/Context;)Landroid/app/admin/DevicePolicyManager;", "")]
		public unsafe global::Android.App.Admin.DevicePolicyManager ProvideDevicePolicyManager (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideDevicePolicyManager.(Landroid/content/Context;)Landroid/app/admin/DevicePolicyManager;", this, __args);
				// The return descriptor Landroid/app/admin/DevicePolicyManager; sets the Java type
				// of the result, and GetObject wraps it as the matching managed class.
				return global::Java.Lang.Object.GetObject<Android.App.Admin.DevicePolicyManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("provideHardwarePropertiesManager", "(Landroid/content/Context;)Landroid/os/HardwarePropertiesManager;", "")]
		public unsafe global::Android.OS.HardwarePropertiesManager ProvideHardwarePropertiesManager (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Any exception from the Java method surfaces through this call. The finally block
				// below still keeps context alive.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideHardwarePropertiesManager.(Landroid/content/Context;)Landroid/os/HardwarePropertiesManager;", this, __args);
				return global::Java.Lang.Object.GetObject<Android.OS.HardwarePropertiesManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("provideNetworkStatsManager", "(Landroid/content/Context;)Landroid/app/usage/NetworkStatsManager;", "")]
		public unsafe global::Android.App.Usage.NetworkStatsManager ProvideNetworkStatsManager (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The key repeats the full signature, so adding or changing a parameter on the
				// Java side means updating both the key and the Register attribute.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideNetworkStatsManager.(Landroid/content/Context;)Landroid/app/usage/NetworkStatsManager;", this, __args);
				return global::Java.Lang.Object.GetObject<Android.App.Usage.NetworkStatsManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("provideNotificationManager", "(Landroid/content/Context;)Landroid/app/NotificationManager;", "")]
		public unsafe global::Android.App.NotificationManager ProvideNotificationManager (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideNotificationManager.(Landroid/content/Context;)Landroid/app/NotificationManager;", this, __args);
				// A null Java result passes through GetObject as null despite the non-nullable
				// return type.
				return global::Java.Lang.Object.GetObject<Android.App.NotificationManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Unlike the other providers, this one takes an Application, matching the
		/// Landroid/app/Application; parameter in its signature.
		/// </summary>
		[global::Android.Runtime.Register ("providePackageManager", "(Landroid/app/Application;)Landroid/content/pm/PackageManager;", "")]
		public unsafe global::Android.Content.PM.PackageManager ProvidePackageManager (global::Android.App.Application app)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null app is passed as a Java null. Otherwise its handle fills the single
				// argument slot.
				__args [0] = new JniArgumentValue ((app == null) ? IntPtr.Zero : ((global::Java.Lang.Object) app).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("providePackageManager.(Landroid/app/Application;)Landroid/content/pm/PackageManager;", this, __args);
				return global::Java.Lang.Object.GetObject<Android.Content.PM.PackageManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps app reachable until the Java call has returned.
				global::System.GC.KeepAlive (app);
			}
		}

		[global::Android.Runtime.Register ("providePowerManager", "(Landroid/content/Context;)Landroid/os/PowerManager;", "")]
		public unsafe global::Android.OS.PowerManager ProvidePowerManager (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The call targets this wrapper's own Java object, the same one Instance exposes
				// when reached through that property.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("providePowerManager.(Landroid/content/Context;)Landroid/os/PowerManager;", this, __args);
				return global::Java.Lang.Object.GetObject<Android.OS.PowerManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("provideUsbManager", "(Landroid/content/Context;)Landroid/hardware/usb/UsbManager;", "")]
		public unsafe global::Android.Hardware.Usb.UsbManager ProvideUsbManager (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideUsbManager.(Landroid/content/Context;)Landroid/hardware/usb/UsbManager;", this, __args);
				// The wrapper created here owns the reference from now on, and disposing it is the
				// caller's business.
				return global::Java.Lang.Object.GetObject<Android.Hardware.Usb.UsbManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("provideWifiManager", "(Landroid/content/Context;)Landroid/net/wifi/WifiManager;", "")]
		public unsafe global::Android.Net.Wifi.WifiManager ProvideWifiManager (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideWifiManager.(Landroid/content/Context;)Landroid/net/wifi/WifiManager;", this, __args);
				// This is the same marshaling and ownership path as every other provider in this
				// class.
				return global::Java.Lang.Object.GetObject<Android.Net.Wifi.WifiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Holds context alive to the end of the call, as in each provider.
				global::System.GC.KeepAlive (context);
			}
		}

	}
}
