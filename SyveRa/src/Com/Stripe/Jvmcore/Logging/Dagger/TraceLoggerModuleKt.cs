/*
 * Exposes a Java class to managed code as a bare wrapper with no members of its own to call. It
 * has no public constructor, so instances only arise by wrapping Java objects that already exist,
 * through the internal handle constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;


namespace Com.Stripe.Jvmcore.Logging.Dagger {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.logging.dagger']/class[@name='TraceLoggerModuleKt']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/logging/dagger/TraceLoggerModuleKt", DoNotGenerateAcw=true)]
	public sealed class TraceLoggerModuleKt : global::Java.Lang.Object {
		/// <summary>
		/// Maps this wrapper to its Java class name for the properties below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/logging/dagger/TraceLoggerModuleKt", typeof (TraceLoggerModuleKt));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts the given JNI reference as transfer directs; it is the only constructor.
		/// </summary>
		internal TraceLoggerModuleKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
