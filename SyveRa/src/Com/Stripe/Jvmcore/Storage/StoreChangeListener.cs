/*
 * Wraps a Java listener that is built from a map of string keys to collections of
 * ISharedPrefsChangeListener. The constructor converts the managed dictionary into a Java Map,
 * creates the Java object with it, then frees the temporary Map reference. OnValueChanged passes a
 * key-value store and a key to the Java method of the same name. All lookups go through the static
 * _members table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Storage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='StoreChangeListener']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/storage/StoreChangeListener", DoNotGenerateAcw=true)]
	public sealed class StoreChangeListener : global::Java.Lang.Object {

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
		/// Used by the runtime to wrap an existing Java reference without running the Java
		/// constructor.
		/// </summary>
		internal StoreChangeListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='StoreChangeListener']/constructor[@name='StoreChangeListener' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe StoreChangeListener (global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<ISharedPrefsChangeListener>>? listenerMap)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already attached, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java Map local reference from listenerMap; this method owns it and frees it
			// in finally.
			IntPtr native_listenerMap = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.ICollection<ISharedPrefsChangeListener>>.ToLocalJniHandle (listenerMap);

			try {
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_listenerMap);
				// The same argument array goes to both StartCreateInstance and
				// FinishCreateInstance, so the Java constructor receives the map. SetHandle must
				// run between them to bind the new object to this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				// Frees only the temporary local Map reference, even if construction threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_listenerMap);
				// Keeps listenerMap alive until the Java constructor has finished using the
				// converted map.
				GC.KeepAlive (listenerMap);
			}
		}

		/// <summary>
		/// Created once at type initialization; the class name must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/storage/StoreChangeListener", typeof (StoreChangeListener));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.storage']/class[@name='StoreChangeListener']/method[@name='onValueChanged' and count(parameter)=2 and parameter[1][@type='com.stripe.jvmcore.storage.KeyValueStore'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onValueChanged", "(Lcom/stripe/jvmcore/storage/KeyValueStore;Ljava/lang/String;)V", "")]
		public unsafe void OnValueChanged (global::Com.Stripe.Jvmcore.Storage.IKeyValueStore? keyValueStore, string? key)
		{
			// Java string local reference for the key, freed in finally.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null store is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (((Java.Lang.Object?) keyValueStore) == null ? IntPtr.Zero : ((global::Java.Lang.Object) keyValueStore).Handle);
				__args [1] = new JniArgumentValue (native_key);
				// Void Java method, so no result comes back to convert.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onValueChanged.(Lcom/stripe/jvmcore/storage/KeyValueStore;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				// Keeps the store wrapper alive until Java has returned, because only its raw
				// handle was passed.
				GC.KeepAlive (keyValueStore);
			}
		}

	}
}
