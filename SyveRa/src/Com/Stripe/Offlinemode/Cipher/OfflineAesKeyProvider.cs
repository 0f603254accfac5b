/*
 * Managed proxy for a Java class that implements javax.inject.Provider and whose get method
 * returns a java.security.Key. The public constructor creates the matching Java object. Get calls
 * get on that object and returns the result as an untyped Java.Lang.Object, which callers must
 * convert to the key type themselves. The nested Companion type wraps the Kotlin companion class
 * with the same pattern.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Cipher {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineAesKeyProvider']"
	[global::Android.Runtime.Register ("com/stripe/offlinemode/cipher/OfflineAesKeyProvider", DoNotGenerateAcw=true)]
	public sealed class OfflineAesKeyProvider : global::Java.Lang.Object, global::JavaX.Inject.IProvider {
		/// <summary>
		/// JNI class handle shared by all instances, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wraps a Java reference that already exists, for example when a Java object reaches
		/// managed code. No Java constructor runs.
		/// </summary>
		internal OfflineAesKeyProvider (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineAesKeyProvider']/constructor[@name='OfflineAesKeyProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		unsafe public OfflineAesKeyProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Runs the Java no-argument constructor. SetHandle must adopt the returned local
			// reference before FinishCreateInstance is called, because finishing works on this
			// object's handle.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineAesKeyProvider']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/security/Key;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// Key with the form "name.signature", used to find the cached method ID.
			const string __id = "get.()Ljava/security/Key;";
			// Calls get on the Java object through normal Java dispatch. The local reference it
			// returns is handed over to the wrapper by TransferLocalRef.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/cipher/OfflineAesKeyProvider", typeof (OfflineAesKeyProvider));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineAesKeyProvider.Companion']"
		[global::Android.Runtime.Register ("com/stripe/offlinemode/cipher/OfflineAesKeyProvider$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the $Companion class, not of the outer provider class.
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
			/// Wraps an existing companion reference without constructing anything in Java.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineAesKeyProvider.Companion']/constructor[@name='OfflineAesKeyProvider.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			unsafe public Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a zero handle.
					__args [0] = new JniArgumentValue (((object) _constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __id = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the Java constructor has returned,
					// so its handle cannot be collected while the call is running.
					GC.KeepAlive (_constructor_marker);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/cipher/OfflineAesKeyProvider$Companion", typeof (OfflineAesKeyProvider.Companion));
		}

	}
}
#pragma warning restore 1591
