/*
 * Exposes a Java device-name lookup library to .NET for Android code through JNI. Static methods
 * on DeviceName turn C# strings and a Context into JNI arguments, call Java static methods picked
 * by "name.signature" keys through the shared _members cache, and turn the returned references
 * back into managed wrappers or strings, deleting temporary local references in finally blocks.
 * With returns a Request whose setters chain and whose InvokeRequest hands an ICallback to Java.
 * When Java calls onFinished on a managed callback, ICallbackInvoker's native handler wraps the
 * incoming handles as DeviceInfo and Java.Lang.Exception. DeviceInfo reads and writes four Java
 * string fields directly and exposes a Name getter.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
namespace Com.Syvizo.Android.Device {
	[global::Android.Runtime.RegisterAttribute ("com/syvizo/android/device/DeviceName", DoNotGenerateAcw=true)]
	public class DeviceName : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle that _members resolves for the Java DeviceName class; it is the same
		/// handle ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member cache, so the runtime's member
		/// lookups for this wrapper resolve against DeviceName rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the runtime which Java class and managed
		/// type this wrapper stands for, so it can tell whether a call targets this exact type or a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether the
		/// wrapper takes over the incoming local reference or leaves it to the caller.
		/// </summary>
		protected DeviceName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static cache for the outer class, keyed by the JNI class name; every static and
		/// instance call below looks up its method ID here by "name.signature".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/syvizo/android/device/DeviceName", typeof (DeviceName));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.syvizo.android.device']/class[@name='DeviceName']/constructor[@name='DeviceName' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe DeviceName () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime has bound this wrapper to an existing
			// Java object, for example when Java itself created it; creating a second Java object
			// then would leave one unbound, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets the helper choose the Java class to instantiate when
			// this is a managed subclass. SetHandle binds the new object to this wrapper before
			// FinishCreateInstance runs the "()V" constructor, so callbacks made during Java
			// construction can find the managed peer.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.syvizo.android.device']/class[@name='DeviceName']/method[@name='getDeviceInfo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.RegisterAttribute ("getDeviceInfo", "(Landroid/content/Context;)Lcom/syvizo/android/device/DeviceName$DeviceInfo;", "")]
		public unsafe static global::Com.Syvizo.Android.Device.DeviceName.DeviceInfo? GetDeviceInfo (global::Android.Content.Context context)
		{
			// A null context is sent as IntPtr.Zero, which Java sees as null; what the Java method
			// then does is up to Java. A null returned reference comes back as a null DeviceInfo.
			try {
				// One argument slot on the stack; it only has to outlive the InvokeObjectMethod
				// call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The key combines the Java method name and JNI signature, and the signature alone
				// picks this overload among the three getDeviceInfo methods.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDeviceInfo.(Landroid/content/Context;)Lcom/syvizo/android/device/DeviceName$DeviceInfo;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Syvizo.Android.Device.DeviceName.DeviceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper reachable until the Java call has returned, so its
				// handle cannot be released by finalization while Java is still using it.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.syvizo.android.device']/class[@name='DeviceName']/method[@name='getDeviceInfo' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("getDeviceInfo", "(Landroid/content/Context;Ljava/lang/String;)Lcom/syvizo/android/device/DeviceName$DeviceInfo;", "")]
		public unsafe static global::Com.Syvizo.Android.Device.DeviceName.DeviceInfo? GetDeviceInfo (global::Android.Content.Context context, string? codename)
		{
			// Creates a Java string as a local reference; a null codename is sent as a Java null.
			// The reference is deleted in finally even when the Java call throws, so repeated
			// calls do not fill the JNI local reference table.
			IntPtr native_codename = JNIEnv.NewString (codename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_codename);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDeviceInfo.(Landroid/content/Context;Ljava/lang/String;)Lcom/syvizo/android/device/DeviceName$DeviceInfo;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Syvizo.Android.Device.DeviceName.DeviceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_codename);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.syvizo.android.device']/class[@name='DeviceName']/method[@name='getDeviceInfo' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("getDeviceInfo", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/syvizo/android/device/DeviceName$DeviceInfo;", "")]
		public unsafe static global::Com.Syvizo.Android.Device.DeviceName.DeviceInfo? GetDeviceInfo (global::Android.Content.Context context, string? codename, string? model)
		{
			// Both strings are converted before the try, and both are freed in finally, in the
			// order they were created.
			IntPtr native_codename = JNIEnv.NewString (codename);
			IntPtr native_model = JNIEnv.NewString (model);
			try {
				// Argument order must match the signature: context, then codename, then model.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_codename);
				__args [2] = new JniArgumentValue (native_model);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDeviceInfo.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/syvizo/android/device/DeviceName$DeviceInfo;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Syvizo.Android.Device.DeviceName.DeviceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_codename);
				JNIEnv.DeleteLocalRef (native_model);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.syvizo.android.device']/class[@name='DeviceName']/method[@name='getDeviceName' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getDeviceName", "()Ljava/lang/String;", "")]
		public unsafe static string? GetDeviceName ()
		{
			// No arguments, so a null argument pointer is passed. GetString with TransferLocalRef
			// copies the Java string into a .NET string and frees the returned local reference; a
			// Java null comes back as null.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getDeviceName.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.syvizo.android.device']/class[@name='DeviceName']/method[@name='getDeviceName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("getDeviceName", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string? GetDeviceName (string? codename, string? fallback)
		{
			// Each of codename and fallback may be null and is then passed as Java null; what Java
			// does with a null fallback is decided on the Java side.
			IntPtr native_codename = JNIEnv.NewString (codename);
			IntPtr native_fallback = JNIEnv.NewString (fallback);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_codename);
				__args [1] = new JniArgumentValue (native_fallback);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDeviceName.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				// The returned Java string is copied and its local reference released in the same
				// call, so nothing is left for the finally block to free except the two argument
				// strings.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_codename);
				JNIEnv.DeleteLocalRef (native_fallback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.syvizo.android.device']/class[@name='DeviceName']/method[@name='getDeviceName' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("getDeviceName", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string? GetDeviceName (string? codename, string? model, string? fallback)
		{
			// Three separate local references, each freed in finally; the slots below must stay in
			// the Java order codename, model, fallback.
			IntPtr native_codename = JNIEnv.NewString (codename);
			IntPtr native_model = JNIEnv.NewString (model);
			IntPtr native_fallback = JNIEnv.NewString (fallback);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_codename);
				__args [1] = new JniArgumentValue (native_model);
				__args [2] = new JniArgumentValue (native_fallback);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDeviceName.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_codename);
				JNIEnv.DeleteLocalRef (native_model);
				JNIEnv.DeleteLocalRef (native_fallback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.syvizo.android.device']/class[@name='DeviceName']/method[@name='with' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.RegisterAttribute ("with", "(Landroid/content/Context;)Lcom/syvizo/android/device/DeviceName$Request;", "")]
		public unsafe static global::Com.Syvizo.Android.Device.DeviceName.Request With (global::Android.Content.Context context)
		{
			// Starts the callback-based flow: the returned Request is configured with SetCodename
			// and SetModel and then started with InvokeRequest. The context is passed by handle
			// and kept alive until Java returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("with.(Landroid/content/Context;)Lcom/syvizo/android/device/DeviceName$Request;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Syvizo.Android.Device.DeviceName.Request> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Wraps a Java object that implements the Callback interface but has no managed peer, so
		/// C# code can call OnFinished on it. It also holds the native handler that Java reaches
		/// when onFinished is called on a managed ICallback implementation.
		/// </summary>
		[global::Android.Runtime.Register ("com/syvizo/android/device/DeviceName$Callback", DoNotGenerateAcw=true)]
		internal class ICallbackInvoker : Java.Lang.Object, global::Com.Syvizo.Android.Device.DeviceName.ICallback {
			/// <summary>
			/// Cache keyed by the interface name; within this class, method IDs come from the
			/// per-instance class_ref instead.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/syvizo/android/device/DeviceName$Callback", typeof (ICallbackInvoker));

			/// <summary>
			/// Handle of the Callback interface itself, used only by Validate to check incoming
			/// objects.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the instance field class_ref, the wrapped object's concrete class, not
				// the interface; inside this class that field hides DeviceName's static class_ref.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object; the constructor
			/// creates it and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject so callers get the result typed as ICallback; an existing
			/// peer is reused, and a null handle yields null.
			/// </summary>
			public static new global::Com.Syvizo.Android.Device.DeviceName.ICallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Syvizo.Android.Device.DeviceName.ICallback> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor argument, so an object that is not a Callback fails
			/// with InvalidCastException before the wrapper takes ownership of the handle. The
			/// message names the actual Java class and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle),
							"com.syvizo.android.device.DeviceName.Callback"));
				return handle;
			}

			/// <summary>
			/// Deleting the global class reference and zeroing the field means a second Dispose
			/// finds IntPtr.Zero and skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, valid only in the current JNI frame; it is
			/// promoted to a global reference so later OnFinished calls on other frames or threads
			/// can use it, and the local copy is then dropped.
			/// </summary>
			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached marshalling delegate; holding it in a static field keeps it from being
			/// garbage-collected while native code still holds the function pointer made from it.
			/// </summary>
			static Delegate? cb_onFinished_Lcom_syvizo_android_device_DeviceName_DeviceInfo_Ljava_lang_Exception_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on ICallback.OnFinished; the runtime calls it when
			/// it registers natives for a managed ICallback implementation, and the delegate is
			/// built only on the first call.
			/// </summary>
			static Delegate GetOnFinished_Lcom_syvizo_android_device_DeviceName_DeviceInfo_Ljava_lang_Exception_Handler ()
			{
				if (cb_onFinished_Lcom_syvizo_android_device_DeviceName_DeviceInfo_Ljava_lang_Exception_ == null)
					cb_onFinished_Lcom_syvizo_android_device_DeviceName_DeviceInfo_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnFinished_Lcom_syvizo_android_device_DeviceName_DeviceInfo_Ljava_lang_Exception_);
				return cb_onFinished_Lcom_syvizo_android_device_DeviceName_DeviceInfo_Ljava_lang_Exception_;
			}

			/// <summary>
			/// Entry point for Java calls to onFinished. native__this is the Java object being
			/// called; the two arguments are references owned by the Java caller, so they are
			/// wrapped with DoNotTransfer and never deleted here.
			/// </summary>
			static void n_OnFinished_Lcom_syvizo_android_device_DeviceName_DeviceInfo_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// The target is a managed implementation registered through this handler, so a
				// peer is expected to exist; the null-forgiving operator states that.
				global::Com.Syvizo.Android.Device.DeviceName.ICallback __this = global::Java.Lang.Object.GetObject<global::Com.Syvizo.Android.Device.DeviceName.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Either argument may be a Java null and then arrives as a null managed value,
				// which lets a callback tell a result from a failure.
				global::Com.Syvizo.Android.Device.DeviceName.DeviceInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Syvizo.Android.Device.DeviceName.DeviceInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Exception? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnFinished (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance, because it is looked up on that instance's own
			/// class_ref rather than on the interface.
			/// </summary>
			IntPtr id_onFinished_Lcom_syvizo_android_device_DeviceName_DeviceInfo_Ljava_lang_Exception_;
			public unsafe void OnFinished (global::Com.Syvizo.Android.Device.DeviceName.DeviceInfo? p0, global::Java.Lang.Exception? p1)
			{
				// Looked up lazily on the first call and reused after that; the name and signature
				// must match the Java interface method exactly.
				if (id_onFinished_Lcom_syvizo_android_device_DeviceName_DeviceInfo_Ljava_lang_Exception_ == IntPtr.Zero)
					id_onFinished_Lcom_syvizo_android_device_DeviceName_DeviceInfo_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onFinished", "(Lcom/syvizo/android/device/DeviceName$DeviceInfo;Ljava/lang/Exception;)V");

				// Two JValue slots on the stack; a null DeviceInfo or exception is passed as a
				// Java null.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A virtual JNI call on the wrapped handle, so the Java object's own onFinished
				// implementation runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFinished_Lcom_syvizo_android_device_DeviceName_DeviceInfo_Ljava_lang_Exception_, __args);
			}
		}

		/// <summary>
		/// Sealed wrapper over the Java DeviceInfo result type; Java objects of this type are only
		/// wrapped, never subclassed from C#.
		/// </summary>
		[global::Android.Runtime.Register ("com/syvizo/android/device/DeviceName$DeviceInfo", DoNotGenerateAcw=true)]
		public sealed class DeviceInfo : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/syvizo/android/device/DeviceName$DeviceInfo", typeof (DeviceInfo));

			/// <summary>
			/// Reads the Java field directly rather than through a getter, so each get copies the
			/// current Java string into a new .NET string, and a Java null gives null despite the
			/// non-nullable type.
			/// </summary>
			[global::Android.Runtime.Register ("codename")]
			public string Codename {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("codename.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// The Java field holds its own reference to the stored string, so the temporary
				// local reference is deleted right after the set, even if SetValue throws.
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("codename.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same direct field access as Codename, using the Java field named manufacturer.
			/// </summary>
			[global::Android.Runtime.Register ("manufacturer")]
			public string Manufacturer {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("manufacturer.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("manufacturer.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct field access to the Java field marketName; note the Java spelling in the key
			/// is marketName, not MarketName.
			/// </summary>
			[global::Android.Runtime.Register ("marketName")]
			public string MarketName {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("marketName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("marketName.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct field access to the Java field named model, following the Codename pattern.
			/// </summary>
			[global::Android.Runtime.Register ("model")]
			public string Model {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("model.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("model.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle for the nested Java DeviceInfo class, resolved through this class's
			/// own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets the runtime wrap DeviceInfo objects returned by Java, as GetDeviceInfo and
			/// n_OnFinished do.
			/// </summary>
			internal DeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.syvizo.android.device']/class[@name='DeviceName.DeviceInfo']/constructor[@name='DeviceName.DeviceInfo' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe DeviceInfo (string manufacturer, string marketName, string codename, string model) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops here when the runtime has already bound this wrapper to an existing Java
				// object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The Java constructor takes manufacturer, marketName, codename, model in that
				// order, which differs from the order the properties are declared above; the slots
				// below follow the Java order.
				IntPtr native_manufacturer = JNIEnv.NewString (manufacturer);
				IntPtr native_marketName = JNIEnv.NewString (marketName);
				IntPtr native_codename = JNIEnv.NewString (codename);
				IntPtr native_model = JNIEnv.NewString (model);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_manufacturer);
					__args [1] = new JniArgumentValue (native_marketName);
					__args [2] = new JniArgumentValue (native_codename);
					__args [3] = new JniArgumentValue (native_model);
					// The same arguments go to both steps because, depending on the type being
					// created, the Java constructor runs either in StartCreateInstance or in
					// FinishCreateInstance.
					JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					// The Java constructor has consumed the strings by now, so all four local
					// references are freed whether construction succeeded or threw.
					JNIEnv.DeleteLocalRef (native_manufacturer);
					JNIEnv.DeleteLocalRef (native_marketName);
					JNIEnv.DeleteLocalRef (native_codename);
					JNIEnv.DeleteLocalRef (native_model);
				}
			}

			/// <summary>
			/// Computed in Java by getName; unlike the four fields above it has no setter.
			/// </summary>
			public unsafe string Name {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.syvizo.android.device']/class[@name='DeviceName.DeviceInfo']/method[@name='getName' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
				get {
					// InvokeAbstractObjectMethod makes a virtual call on the Java object, and the
					// returned string's local reference is freed as it is copied.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Sealed wrapper over the Java Request builder that With returns.
		/// </summary>
		[global::Android.Runtime.Register ("com/syvizo/android/device/DeviceName$Request", DoNotGenerateAcw=true)]
		public sealed class Request : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/syvizo/android/device/DeviceName$Request", typeof (Request));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by With and the setters to wrap Request objects returned from Java.
			/// </summary>
			internal Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.syvizo.android.device']/class[@name='DeviceName.Request']/method[@name='request' and count(parameter)=1 and parameter[1][@type='com.syvizo.android.device.DeviceName.Callback']]"
			[global::Android.Runtime.RegisterAttribute ("request", "(Lcom/syvizo/android/device/DeviceName$Callback;)V", "")]
			public unsafe void InvokeRequest (global::Com.Syvizo.Android.Device.DeviceName.ICallback? callback)
			{
				// A managed ICallback is passed by its Java peer handle, and a null callback as a
				// Java null; what Java does with null is up to Java.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("request.(Lcom/syvizo/android/device/DeviceName$Callback;)V", this, __args);
				} finally {
					// Keeps the callback wrapper reachable until Java has received the handle;
					// whether Java holds it afterwards is decided on the Java side.
					GC.KeepAlive (callback);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.syvizo.android.device']/class[@name='DeviceName.Request']/method[@name='setCodename' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute ("setCodename", "(Ljava/lang/String;)Lcom/syvizo/android/device/DeviceName$Request;", "")]
			public unsafe global::Com.Syvizo.Android.Device.DeviceName.Request SetCodename (string? codename)
			{
				// Returns whatever Request Java gives back; if that is the same Java object, the
				// runtime can reuse the existing wrapper, so calls can be chained. A null codename
				// is sent as a Java null.
				IntPtr native_codename = JNIEnv.NewString (codename);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_codename);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setCodename.(Ljava/lang/String;)Lcom/syvizo/android/device/DeviceName$Request;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Syvizo.Android.Device.DeviceName.Request> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_codename);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.syvizo.android.device']/class[@name='DeviceName.Request']/method[@name='setModel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute ("setModel", "(Ljava/lang/String;)Lcom/syvizo/android/device/DeviceName$Request;", "")]
			public unsafe global::Com.Syvizo.Android.Device.DeviceName.Request SetModel (string? model)
			{
				// Same pattern as SetCodename for the model; the temporary Java string is freed in
				// finally after the call.
				IntPtr native_model = JNIEnv.NewString (model);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_model);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setModel.(Ljava/lang/String;)Lcom/syvizo/android/device/DeviceName$Request;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Syvizo.Android.Device.DeviceName.Request> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_model);
				}
			}
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.syvizo.android.device']/interface[@name='DeviceName.Callback']"
		[global::Android.Runtime.Register ("com/syvizo/android/device/DeviceName$Callback", "", "Com.Syvizo.Android.Device.DeviceName/ICallbackInvoker")]
		public interface ICallback : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.syvizo.android.device']/interface[@name='DeviceName.Callback']/method[@name='onFinished' and count(parameter)=2 and parameter[1][@type='com.syvizo.android.device.DeviceName.DeviceInfo'] and parameter[2][@type='java.lang.Exception']]"
			[global::Android.Runtime.Register ("onFinished", "(Lcom/syvizo/android/device/DeviceName$DeviceInfo;Ljava/lang/Exception;)V", "GetOnFinished_Lcom_syvizo_android_device_DeviceName_DeviceInfo_Ljava_lang_Exception_Handler:Com.Syvizo.Android.Device.DeviceName/ICallbackInvoker, DeviceNames")]
			void OnFinished (Com.Syvizo.Android.Device.DeviceName.DeviceInfo? p0, Java.Lang.Exception? p1);
		}
	}
}

/// <summary>
/// Marshalling signature for n_OnFinished: the JNI environment, the target object and two object
/// arguments, with no return value; CreateDelegate needs this concrete delegate type to build the
/// native entry point.
/// </summary>
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
