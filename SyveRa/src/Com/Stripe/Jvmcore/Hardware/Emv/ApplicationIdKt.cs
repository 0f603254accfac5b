/*
 * Lets C# call two static Java functions: one turns an identifier string into an ApplicationId or
 * null, the other maps an ApplicationId to a CardBrand. Each call finds its Java method in the
 * shared _members table by a "name.signature" key. It packs its single argument into a
 * stack-allocated JNI argument buffer, invokes the method statically and wraps the returned
 * reference as a managed object. The nested WhenMappings type has only the peer plumbing every
 * wrapper needs and no callable members of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Hardware.Emv
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='ApplicationIdKt']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/emv/ApplicationIdKt", DoNotGenerateAcw=true)]
	public sealed partial class ApplicationIdKt : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.hardware.emv']/class[@name='ApplicationIdKt.WhenMappings']"
		[global::Android.Runtime.Register ("com/stripe/jvmcore/hardware/emv/ApplicationIdKt$WhenMappings", DoNotGenerateAcw=true)]
		public sealed partial class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Binds the nested wrapper to its JVM class. The string must match the Java class name
			/// exactly, or every lookup made through this table fails.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/emv/ApplicationIdKt$WhenMappings", typeof (WhenMappings));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the base Java.Lang.Object this type's member table, so JNI calls the base
				// makes for this object resolve against this Java class rather than a parent's.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap a Java object that already exists. The
			/// transfer value tells the base whether it takes over, copies or leaves the given
			/// reference.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Member table for the outer class. All static calls below are looked up through it, so
		/// its class name must match the Java side.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/hardware/emv/ApplicationIdKt", typeof (ApplicationIdKt));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this wrapper stands for, which it uses when choosing how to dispatch calls
		/// on an instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ApplicationIdKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("getApplicationIdOrNull", "(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/emv/ApplicationId;", "")]
		public static unsafe ApplicationId? GetApplicationIdOrNull (string? id)
		{
			// Creates a JNI local reference to a Java copy of id. It is not freed automatically,
			// so the finally releases it even when the Java call throws.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getApplicationIdOrNull.(Ljava/lang/String;)Lcom/stripe/jvmcore/hardware/emv/ApplicationId;", __args);
				// TransferLocalRef makes the wrapper own the returned local reference and release
				// it. A null result from Java comes back as null, which is why the return type is
				// nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Hardware.Emv.ApplicationId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			}
		}

		[Register ("getCardBrandForApplication", "(Lcom/stripe/jvmcore/hardware/emv/ApplicationId;)Lcom/stripe/jvmcore/misc/CardBrand;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Misc.CardBrand GetCardBrandForApplication (global::Com.Stripe.Jvmcore.Hardware.Emv.ApplicationId obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent to Java as a zero handle rather than dereferenced here, so
				// any null handling happens on the Java side.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCardBrandForApplication.(Lcom/stripe/jvmcore/hardware/emv/ApplicationId;)Lcom/stripe/jvmcore/misc/CardBrand;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Misc.CardBrand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call has returned, so its finalizer cannot
				// release the handle that was just passed across.
				GC.KeepAlive (obj);
			}
		}

	}
}
