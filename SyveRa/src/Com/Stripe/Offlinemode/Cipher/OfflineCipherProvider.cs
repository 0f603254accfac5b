/*
 * Managed proxy for a Java javax.inject.Provider whose get method returns a javax.crypto.Cipher.
 * It also exposes the Java TRANSFORMATION value "AES/GCM/NoPadding" as a C# const. A const is
 * copied into callers when they compile, so if the Java value changes, callers do not see it until
 * this declaration is updated. The constructor creates the Java provider, and Get calls get on it.
 * The nested Companion wraps the Kotlin companion class.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Offlinemode.Cipher {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineCipherProvider']"
	[global::Android.Runtime.Register ("com/stripe/offlinemode/cipher/OfflineCipherProvider", DoNotGenerateAcw=true)]
	public sealed class OfflineCipherProvider : global::Java.Lang.Object, global::JavaX.Inject.IProvider {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineCipherProvider']/field[@name='TRANSFORMATION']"
		[global::Android.Runtime.Register ("TRANSFORMATION")]
		public const string Transformation = (string) @"AES/GCM/NoPadding";
		/// <summary>
		/// JNI class handle shared by all instances, taken from _members.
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
		/// Adopts a Java reference that already exists instead of constructing one.
		/// </summary>
		internal OfflineCipherProvider (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineCipherProvider']/constructor[@name='OfflineCipherProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		unsafe public OfflineCipherProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Java has already attached a peer to this object, so creating another Java instance
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Calls the Java no-argument constructor. The local reference it returns becomes this
			// object's handle before construction is finished.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineCipherProvider']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljavax/crypto/Cipher;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// Key with the form "name.signature", used to look up the method ID for get.
			const string __id = "get.()Ljavax/crypto/Cipher;";
			// Dispatches get on the Java object. The returned Cipher arrives as an untyped
			// Java.Lang.Object that owns the local reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/cipher/OfflineCipherProvider", typeof (OfflineCipherProvider));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineCipherProvider.Companion']"
		[global::Android.Runtime.Register ("com/stripe/offlinemode/cipher/OfflineCipherProvider$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the $Companion class.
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
			/// Wraps an existing companion reference without running any Java code.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.offlinemode.cipher']/class[@name='OfflineCipherProvider.Companion']/constructor[@name='OfflineCipherProvider.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			unsafe public Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker becomes a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (((object) _constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __id = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker reachable until the Java constructor call has finished.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Ties the $Companion Java name to this nested type for method lookups and handle
			/// resolution.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/offlinemode/cipher/OfflineCipherProvider$Companion", typeof (OfflineCipherProvider.Companion));
		}

	}
}
#pragma warning restore 1591
