/*
 * Lets .NET code create the Java object describing the host app, device and SDK flags, and read
 * those values back through JNI. A static peer-member table tied to the Java class name serves
 * every call. The constructor takes fourteen arguments: eleven strings, each turned into a JNI
 * local reference, and three booleans passed as primitives. It creates the Java object, attaches
 * its handle and then releases the strings. Each property calls the matching Java getter on the
 * stored handle and converts the result, with no caching on the .NET side.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Jvmcore.Terminal.Appinfo {

	/// <java-name>com/stripe/jvmcore/terminal/appinfo/ApplicationInformation</java-name>
	/// <kotlin-metadata>kotlin.Metadata</kotlin-metadata>
	[global::Android.Runtime.Register ("com/stripe/jvmcore/terminal/appinfo/ApplicationInformation", DoNotGenerateAcw=true)]
	public sealed partial class ApplicationInformation : global::Java.Lang.Object {
		/// <summary>
		/// Single source of JNI lookups for this class. Its JNI name must match the Java class
		/// exactly, or every member fails to resolve.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/jvmcore/terminal/appinfo/ApplicationInformation", typeof (ApplicationInformation));

		/// <summary>
		/// Handle of the Java class itself, taken from the shared peer-member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the shared table to the base wrapper for member lookups made on this instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is safe to instantiate Type.MakeGenericType(System.Type[]) for non-generic collections, since they have no static constructor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// wrapper represents, for comparison against an instance's real type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type paired with the Java class in the shared table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used to wrap a Java object that already exists. The transfer value decides who owns the
		/// incoming reference afterwards.
		/// </summary>
		internal ApplicationInformation (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.terminal.appinfo']/class[@name='ApplicationInformation']/constructor[@name='ApplicationInformation' and count(parameter)=14 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='boolean'] and parameter[11][@type='boolean'] and parameter[12][@type='boolean'] and parameter[13][@type='java.lang.String'] and parameter[14][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZZLjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ApplicationInformation (string clientType, string clientVersion, string deviceOsVersion, string deviceModel, string? deviceName, string deviceUuid, string? deviceManufacturer, string appId, string appVersion, bool priroroReadersEnabled, bool wisepad3SReadersEnabled, bool embeddedWithinStripeReactNativeSdk, string? reactNativeSdkVersion, string deviceArchitecture)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle after the zero-handle base call means the Java object was already
			// attached during base construction. The rest of the constructor is then skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Eleven string arguments are converted here and eleven matching releases follow in
			// the finally block. Adding or removing a string argument needs a change in both
			// places.
			IntPtr native_clientType = global::Android.Runtime.JNIEnv.NewString (clientType);
			IntPtr native_clientVersion = global::Android.Runtime.JNIEnv.NewString (clientVersion);
			IntPtr native_deviceOsVersion = global::Android.Runtime.JNIEnv.NewString (deviceOsVersion);
			IntPtr native_deviceModel = global::Android.Runtime.JNIEnv.NewString (deviceModel);
			// deviceName, deviceManufacturer and reactNativeSdkVersion are declared nullable. The
			// other string arguments are not.
			IntPtr native_deviceName = global::Android.Runtime.JNIEnv.NewString (deviceName);
			IntPtr native_deviceUuid = global::Android.Runtime.JNIEnv.NewString (deviceUuid);
			IntPtr native_deviceManufacturer = global::Android.Runtime.JNIEnv.NewString (deviceManufacturer);
			IntPtr native_appId = global::Android.Runtime.JNIEnv.NewString (appId);
			IntPtr native_appVersion = global::Android.Runtime.JNIEnv.NewString (appVersion);
			IntPtr native_reactNativeSdkVersion = global::Android.Runtime.JNIEnv.NewString (reactNativeSdkVersion);
			IntPtr native_deviceArchitecture = global::Android.Runtime.JNIEnv.NewString (deviceArchitecture);
			try {
				// Fourteen slots, in descriptor order: slots 0 to 8 are strings, 9 to 11 booleans,
				// 12 and 13 strings. For example, slot 12 carries reactNativeSdkVersion, the
				// thirteenth descriptor entry.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [14];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_clientType);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_clientVersion);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_deviceOsVersion);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_deviceModel);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_deviceName);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_deviceUuid);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_deviceManufacturer);
				__args [7] = new global::Java.Interop.JniArgumentValue (native_appId);
				__args [8] = new global::Java.Interop.JniArgumentValue (native_appVersion);
				// The three flags are primitive booleans, matching ZZZ in the descriptor. They
				// need no reference and are absent from the cleanup.
				__args [9] = new global::Java.Interop.JniArgumentValue (priroroReadersEnabled);
				__args [10] = new global::Java.Interop.JniArgumentValue (wisepad3SReadersEnabled);
				__args [11] = new global::Java.Interop.JniArgumentValue (embeddedWithinStripeReactNativeSdk);
				// The last two strings follow the booleans, so their slot numbers are three higher
				// than their position among the string arguments.
				__args [12] = new global::Java.Interop.JniArgumentValue (native_reactNativeSdkVersion);
				__args [13] = new global::Java.Interop.JniArgumentValue (native_deviceArchitecture);
				// Creates the Java instance from the descriptor and arguments. The descriptor
				// string must stay identical in this call and in the finish call below.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZZLjava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// The wrapper takes over the returned local reference here, so it is not released
				// in the finally block.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction after the handle is attached, using the same arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZZLjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if construction throws, releasing each of the eleven string
				// references. No object wrappers were passed, so nothing else needs keeping alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientVersion);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceOsVersion);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceModel);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceUuid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceManufacturer);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appVersion);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reactNativeSdkVersion);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceArchitecture);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.appinfo']/class[@name='ApplicationInformation']/method[@name='getAppId' and count(parameter)=0]"
		public unsafe string AppId {
			// Like every string property here, this calls the Java getter nonvirtually by name and
			// descriptor. GetString then converts the Java string and takes over its local
			// reference.
			[global::Android.Runtime.Register ("getAppId", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAppId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.appinfo']/class[@name='ApplicationInformation']/method[@name='getAppVersion' and count(parameter)=0]"
		public unsafe string AppVersion {
			[global::Android.Runtime.Register ("getAppVersion", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAppVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.appinfo']/class[@name='ApplicationInformation']/method[@name='getClientType' and count(parameter)=0]"
		public unsafe string ClientType {
			// Every read goes back to Java, so copy the value locally if it is needed repeatedly.
			[global::Android.Runtime.Register ("getClientType", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getClientType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.appinfo']/class[@name='ApplicationInformation']/method[@name='getClientVersion' and count(parameter)=0]"
		public unsafe string ClientVersion {
			[global::Android.Runtime.Register ("getClientVersion", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getClientVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.appinfo']/class[@name='ApplicationInformation']/method[@name='getDeviceArchitecture' and count(parameter)=0]"
		public unsafe string DeviceArchitecture {
			[global::Android.Runtime.Register ("getDeviceArchitecture", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDeviceArchitecture.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.appinfo']/class[@name='ApplicationInformation']/method[@name='getDeviceManufacturer' and count(parameter)=0]"
		public unsafe string DeviceManufacturer {
			[global::Android.Runtime.Register ("getDeviceManufacturer", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDeviceManufacturer.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.appinfo']/class[@name='ApplicationInformation']/method[@name='getDeviceModel' and count(parameter)=0]"
		public unsafe string DeviceModel {
			[global::Android.Runtime.Register ("getDeviceModel", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDeviceModel.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.appinfo']/class[@name='ApplicationInformation']/method[@name='getDeviceName' and count(parameter)=0]"
		public unsafe string DeviceName {
			// deviceName was nullable in the constructor, yet this property is declared as plain
			// string.
			[global::Android.Runtime.Register ("getDeviceName", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDeviceName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.appinfo']/class[@name='ApplicationInformation']/method[@name='getDeviceOsVersion' and count(parameter)=0]"
		public unsafe string DeviceOsVersion {
			[global::Android.Runtime.Register ("getDeviceOsVersion", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDeviceOsVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.appinfo']/class[@name='ApplicationInformation']/method[@name='getDeviceUuid' and count(parameter)=0]"
		public unsafe string DeviceUuid {
			[global::Android.Runtime.Register ("getDeviceUuid", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDeviceUuid.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.appinfo']/class[@name='ApplicationInformation']/method[@name='getEmbeddedWithinStripeReactNativeSdk' and count(parameter)=0]"
		public unsafe bool EmbeddedWithinStripeReactNativeSdk {
			// Boolean getters return a primitive JNI value directly, with no reference to convert
			// or release.
			[global::Android.Runtime.Register ("getEmbeddedWithinStripeReactNativeSdk", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getEmbeddedWithinStripeReactNativeSdk.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.appinfo']/class[@name='ApplicationInformation']/method[@name='getReactNativeSdkVersion' and count(parameter)=0]"
		public unsafe string ReactNativeSdkVersion {
			// Reads back the value passed as the constructor's thirteenth argument.
			[global::Android.Runtime.Register ("getReactNativeSdkVersion", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getReactNativeSdkVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.appinfo']/class[@name='ApplicationInformation']/method[@name='getPriroroReadersEnabled' and count(parameter)=0]"
		public unsafe bool PriroroReadersEnabled {
			// Reads the first of the three constructor flags, slot 9 of the argument array.
			[global::Android.Runtime.Register ("getPriroroReadersEnabled", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getPriroroReadersEnabled.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.appinfo']/class[@name='ApplicationInformation']/method[@name='getWisepad3SReadersEnabled' and count(parameter)=0]"
		public unsafe bool Wisepad3SReadersEnabled {
			// Reads the second flag, slot 10 of the argument array.
			[global::Android.Runtime.Register ("getWisepad3SReadersEnabled", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getWisepad3SReadersEnabled.()Z", this, null);
			}
		}

	}
}
