/*
 * Wraps a Java key-value store that holds an account identifier for offline mode, built on top of
 * a general key-value store passed to its constructor. Saving, reading and clearing the identifier
 * are forwarded to the Java object by JNI. SavedAccountIdStateFlow exposes a Java StateFlow for
 * observing the saved identifier. The managed side keeps no copy of the value, so every read goes
 * back to Java.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Stripe.Jvmcore.Offlinemode.Storage
{
	/// <summary>
	/// <para>Default implementation of <see cref="IOfflineKeyValueStore"/>.</para>
	/// </summary>
	/// <java-name>
	/// com/stripe/jvmcore/offlinemode/storage/DefaultOfflineKeyValueStore
	/// </java-name>
	[global::Android.Runtime.Register("com/stripe/jvmcore/offlinemode/storage/DefaultOfflineKeyValueStore", DoNotGenerateAcw = true)]
	public sealed class DefaultOfflineKeyValueStore : global::Java.Lang.Object, global::Com.Stripe.Jvmcore.Offlinemode.Storage.IOfflineKeyValueStore {
		/// <summary>
		/// Member lookup table for this Java class; every signature string below is resolved
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/offlinemode/storage/DefaultOfflineKeyValueStore", typeof (DefaultOfflineKeyValueStore));

		new internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Extensions can't be static")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.DebuggerHidden, global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Extensions can't be static")]
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.DebuggerHidden, global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Extensions can't be static")]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.DebuggerHidden, global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime hook for wrapping an already existing Java instance without constructing a new
		/// one.
		/// </summary>
		internal DefaultOfflineKeyValueStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.jvmcore.offlinemode.storage']/class[@name='DefaultOfflineKeyValueStore']/constructor[@name='DefaultOfflineKeyValueStore' and count(parameter)=1 and parameter[1][@type='com.stripe.jvmcore.storage.KeyValueStore']]"
		[Register (".ctor", "(Lcom/stripe/jvmcore/storage/KeyValueStore;)V", "")]
		public unsafe DefaultOfflineKeyValueStore (global::Com.Stripe.Jvmcore.Storage.IKeyValueStore keyValueStore) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when the peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object, binds its reference to this peer, then runs the Java
			// constructor with the wrapped store; a null store is passed as a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((keyValueStore == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyValueStore).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/jvmcore/storage/KeyValueStore;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/jvmcore/storage/KeyValueStore;)V", this, __args);
			} finally {
				// Keeps the store's managed wrapper, and so its Java reference, alive until the
				// constructor call has returned.
				global::System.GC.KeepAlive (keyValueStore);
			}
		}

		public unsafe string AccountId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.offlinemode.storage']/class[@name='DefaultOfflineKeyValueStore']/method[@name='getAccountId' and count(parameter)=0]"
			[Register ("getAccountId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAccountId.()Ljava/lang/String;";

				// JNI call on the Java getter. The local string reference it returns is converted
				// to a managed string and released by GetString because of TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? SavedAccountIdStateFlow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.offlinemode.storage']/class[@name='DefaultOfflineKeyValueStore']/method[@name='getSavedAccountIdStateFlow' and count(parameter)=0]"
			[Register ("getSavedAccountIdStateFlow", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
			get {
				const string __id = "getSavedAccountIdStateFlow.()Lkotlinx/coroutines/flow/StateFlow;";

				// Returns a wrapper around the Java flow; collectors observe the Java-side state,
				// not a managed copy.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.offlinemode.storage']/class[@name='DefaultOfflineKeyValueStore']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			const string __id = "clear.()V";

			// The Java method takes no arguments, so null is passed for the argument pointer.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.offlinemode.storage']/class[@name='DefaultOfflineKeyValueStore']/method[@name='saveAccountId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("saveAccountId", "(Ljava/lang/String;)V", "")]
		public unsafe void SaveAccountId (string accountId)
		{
			const string __id = "saveAccountId.(Ljava/lang/String;)V";

			// Copies the managed string into a new Java string whose local reference must be freed
			// by hand.
			var native_accountId = JNIEnv.NewString (accountId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accountId);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java method throws, so the local reference is released on every
				// path; local reference slots are limited per JNI frame.
				JNIEnv.DeleteLocalRef (native_accountId);
			}
		}

	}
}
