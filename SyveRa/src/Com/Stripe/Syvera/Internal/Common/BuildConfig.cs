/*
 * Exposes a Java class's build values as C# constants and offers a parameterless constructor that
 * creates the matching Java object. The constants are compile-time values, so reading them never
 * calls into Java. Only ThresholdClass, class_ref and the constructor use the JNI class handle
 * held by _members.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Stripe.Syvera.Internal.Common
{
	[global::Android.Runtime.Register ("com/stripe/syvera/internal/common/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/internal/common/BuildConfig", typeof (BuildConfig));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the JNI class handle of the Java class that _members resolved.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Each const value is copied into calling assemblies when they compile. Changing one here
		/// does not affect callers that are already built.
		/// </summary>
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = "publish";
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = false;
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = "com.stripe.syvera.internal.common";

		[global::Android.Runtime.Register ("SDK_VERSION_NAME")]
		public const string SdkVersionName = "3.3.1";

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this object already has a Java peer, for example when it was
			// created from the Java side. Returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			{
				// StartCreateInstance creates the Java object for the "()V" constructor. SetHandle
				// binds this peer to it and takes over the local reference. FinishCreateInstance
				// then completes construction, and it needs the handle already set, so these three
				// steps must stay in this order.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

	}
}
