/*
 * Wraps a Java class whose one method takes a namespace string and returns a
 * java.util.prefs.Preferences object. A public parameterless constructor creates a new Java
 * instance, and ProvideDefaultPreferences is then called on it. The string is turned into a Java
 * string for the call and released afterwards. All lookups go through the static _members table.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Storage.Dagger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.storage.dagger']/class[@name='PreferencesModule']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/storage/dagger/PreferencesModule", DoNotGenerateAcw=true)]
	public sealed class PreferencesModule : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Used by the runtime to wrap an existing Java reference rather than create a new one.
		/// </summary>
		internal PreferencesModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.storage.dagger']/class[@name='PreferencesModule']/constructor[@name='PreferencesModule' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PreferencesModule ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already attached, so a second Java instance is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// StartCreateInstance creates the Java object for the "()V" constructor signature.
				// SetHandle binds it to this wrapper, which takes ownership of the local
				// reference. FinishCreateInstance then completes construction and needs the handle
				// to be set first, so these three steps must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Created once at type initialization; the class name must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/storage/dagger/PreferencesModule", typeof (PreferencesModule));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.storage.dagger']/class[@name='PreferencesModule']/method[@name='provideDefaultPreferences' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("provideDefaultPreferences", "(Ljava/lang/String;)Ljava/util/prefs/Preferences;", "")]
		public unsafe global::Java.Util.Prefs.Preferences? ProvideDefaultPreferences (string? @namespace)
		{
			// Java string local reference for the namespace argument, released in finally.
			IntPtr native_namespace = global::Android.Runtime.JNIEnv.NewString (@namespace);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_namespace);
				// Nonvirtual call on this instance with the namespace as its single argument.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideDefaultPreferences.(Ljava/lang/String;)Ljava/util/prefs/Preferences;", this, __args);
				// The returned Preferences reference is taken over by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Prefs.Preferences> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released even when the Java call throws, so the local reference does not leak.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_namespace);
			}
		}

	}
}
