/*
 * Wraps a Java enum so managed code can read the constants Reader and Updater, look a constant up
 * by name or by package name, list all constants, and read each constant's package name. Static
 * lookups go through StripeApp's own _members table, while the package-name lookup goes through an
 * instance of the nested Companion class. Managed strings are converted to Java local references
 * that are deleted in a finally block. Returned objects are wrapped by taking over their local
 * references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Core.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.core.device']/class[@name='StripeApp']"
	[global::Android.Runtime.Register ("com/stripe/core/device/StripeApp", DoNotGenerateAcw=true)]
	public sealed class StripeApp : global::Java.Lang.Enum {

		/// <summary>
		/// Static field initializers run before any static member is used, so _members is ready
		/// here even though it is declared further down.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java enum constant. There is no public constructor
		/// because Java enum constants cannot be created from outside the enum.
		/// </summary>
		internal StripeApp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/device/StripeApp", typeof (StripeApp));

		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.device']/class[@name='StripeApp']/method[@name='getEntries' and count(parameter)=0]"
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				try {
					// getEntries is static and parameterless, so no instance and no argument block
					// are passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		[Register ("com/stripe/core/device/StripeApp$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Resolves from the Companion's own _members table, not the enclosing enum's, because
			/// the nested class declares its own.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/core/device/StripeApp$Companion", typeof (Companion));

			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already attached to this object, the Java side already exists and
				// a second Java object must not be created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creation happens in two phases. The Java object is allocated and bound to
					// this managed peer by SetHandle before FinishCreateInstance runs the Java
					// constructor, so the peer is in place if that constructor calls back into
					// managed code.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					GC.KeepAlive (_constructor_marker);
				}
			}

			[Register ("fromPackageName", "(Ljava/lang/String;)Lcom/stripe/core/device/StripeApp;", "")]
			public unsafe global::Com.Stripe.Core.Device.StripeApp? FromPackageName (string packageName)
			{
				const string __id = "fromPackageName.(Ljava/lang/String;)Lcom/stripe/core/device/StripeApp;";
				// The Java string is a local reference owned by this method. It is deleted in
				// finally, even if the Java call throws.
				IntPtr native_packageName = JNIEnv.NewString (packageName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_packageName);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Device.StripeApp> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_packageName);
				}
			}
		}

		[global::Android.Runtime.Register ("Reader")]
		public static global::Com.Stripe.Core.Device.StripeApp? Reader {
			get {
				const string __id = "Reader.Lcom/stripe/core/device/StripeApp;";
				// Each access reads the Java static field again rather than caching a wrapper.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Device.StripeApp> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string PackageName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.device']/class[@name='StripeApp']/method[@name='getPackageName' and count(parameter)=0]"
			[Register ("getPackageName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPackageName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the Java string to a managed string and releases the local
					// reference in one step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("Updater")]
		public static global::Com.Stripe.Core.Device.StripeApp? Updater {
			get {
				const string __id = "Updater.Lcom/stripe/core/device/StripeApp;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Device.StripeApp> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.device']/class[@name='StripeApp']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/core/device/StripeApp;", "")]
		public static unsafe global::Com.Stripe.Core.Device.StripeApp? ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/core/device/StripeApp;";
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Under the Java enum contract, a name that matches no constant makes valueOf
				// throw, and that exception surfaces from this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Core.Device.StripeApp> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.core.device']/class[@name='StripeApp']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/core/device/StripeApp;", "")]
		public static unsafe global::Com.Stripe.Core.Device.StripeApp[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/core/device/StripeApp;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values() returns a fresh array, and GetArray copies it into a new managed
				// array of wrappers, so changing the result does not affect the enum.
				return (global::Com.Stripe.Core.Device.StripeApp[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Core.Device.StripeApp));
			} finally {
			}
		}

	}
}
