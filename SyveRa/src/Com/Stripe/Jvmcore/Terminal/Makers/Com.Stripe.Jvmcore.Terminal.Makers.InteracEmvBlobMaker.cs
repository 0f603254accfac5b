/*
 * Binds a Java class and its nested Companion so managed code can build a Java instance and call
 * the companion's create function. The outer type's parameterless constructor creates a new Java
 * object and attaches it to the managed wrapper. Companion.Create passes a 64-bit amount and a
 * Java string to the Java create method and returns the Java string result as a managed string.
 * Each type resolves its members through its own static _members table keyed by its Java class
 * path.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Terminal.Makers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.terminal.makers']/class[@name='InteracEmvBlobMaker']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/terminal/makers/InteracEmvBlobMaker", DoNotGenerateAcw=true)]
	public sealed partial class InteracEmvBlobMaker : global::Java.Lang.Object {

		/// <summary>
		/// Comes from _members, whose static initializer has run before this property can be read.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/terminal/makers/InteracEmvBlobMaker", typeof (InteracEmvBlobMaker));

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
		/// Wraps an existing Java object instead of creating one; the second argument says whether
		/// the wrapper takes over the handle.
		/// </summary>
		internal InteracEmvBlobMaker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.terminal.makers']/class[@name='InteracEmvBlobMaker']/constructor[@name='InteracEmvBlobMaker' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe InteracEmvBlobMaker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a handle is already attached, so one managed object
			// never ends up with two Java peers.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// StartCreateInstance yields the new Java object as a local reference, SetHandle takes
			// ownership of it, and FinishCreateInstance completes construction against the
			// attached handle; the order matters because the last step needs the handle set.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.terminal.makers']/class[@name='InteracEmvBlobMaker']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/terminal/makers/InteracEmvBlobMaker$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// new hides the outer class_ref so this nested type reports its own Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Keyed by the nested Java class name, which joins outer and inner with a dollar sign.
			/// </summary>
			static readonly new JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/terminal/makers/InteracEmvBlobMaker$Companion", typeof (Companion));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.terminal.makers']/class[@name='InteracEmvBlobMaker']/class[@name='Companion']/constructor[@name='InteracEmvBlobMaker.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: construction only runs when no Java object
				// is attached yet.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker only selects this Java constructor signature; a null marker is
					// passed as a null Java reference.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					global::Java.Interop.JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive until construction has used its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.terminal.makers']/class[@name='InteracEmvBlobMaker']/class[@name='Companion']/method[@name='create' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
			[Register ("create", "(JLjava/lang/String;)Ljava/lang/String;", "")]
			public unsafe string? Create (long amount, string? emvBlob)
			{
				// Creates a local Java string reference that the finally block releases.
				IntPtr native_emvBlob = JNIEnv.NewString (emvBlob);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The amount is passed as a JNI long, matching the J in the signature, so a
					// value such as 1500 reaches Java unchanged.
					__args [0] = new JniArgumentValue (amount);
					__args [1] = new JniArgumentValue (native_emvBlob);
					// Nonvirtual call, so the create method declared on this Java class runs
					// regardless of the object's runtime class.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(JLjava/lang/String;)Ljava/lang/String;", this, __args);
					// Converts the Java string to a managed string and releases its local
					// reference; a null Java result gives null.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_emvBlob);
				}
			}

		}

	}
}
