/*
 * Binds the Java class com/stripe/syvera/BuildConfig to managed code, copying its static fields as
 * C# constants. One static JniPeerMembers object, looked up by the JNI name, supplies the class
 * reference read by class_ref and ThresholdClass. The public constructor uses that same object to
 * create the Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/stripe/syvera/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object {
		/// <summary>
		/// Each Register attribute names the Java field a constant mirrors; C# inlines const values
		/// into callers at compile time, so a changed value reaches only code rebuilt against this
		/// assembly.
		/// </summary>
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = "publish";

		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = false;

		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = "com.stripe.syvera";

		[global::Android.Runtime.Register ("MIN_SDK_VERSION")]
		public const int MinSdkVersion = 26;

		[global::Android.Runtime.Register ("SDK_VERSION_NAME")]
		public const string SdkVersionName = "3.3.1";

		/// <summary>
		/// The new modifier hides the inherited member; it returns the same JNI class handle as
		/// ThresholdClass, both read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The JNI name string must match the class's Register attribute, since every handle lookup
		/// and instance creation in this class goes through this one object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/BuildConfig", typeof (BuildConfig));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
		/// handle.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.syvera']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If base construction already left a handle set, no second Java object is created and
			// the existing one is kept.
			if (Handle != IntPtr.Zero)
				return;

			// Start allocates the Java object through its no-argument "()V" constructor for the
			// runtime type, so a subclass gets its own peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference from Start to this wrapper; this must
			// happen before Finish, which is passed this and so needs the handle bound.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
