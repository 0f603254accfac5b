/*
 * Exposes a Java protocol-buffer message class built on Wire's Message to C#, along with its
 * nested Builder and Companion classes, all reached through JNI. Each of the three types keeps its
 * own static _members table keyed by its JNI class name. Every constructor, property and method
 * here finds its Java counterpart in that table by a name-and-signature string. NewBuilder hands
 * back the Java builder and Builder.Build hands back the Java message, both typed only as
 * Java.Lang.Object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectSetupIntentPaymentMethodResponse']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CollectSetupIntentPaymentMethodResponse", DoNotGenerateAcw=true)]
	public sealed partial class CollectSetupIntentPaymentMethodResponse : global::Com.Squareup.Wire.Message {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectSetupIntentPaymentMethodResponse']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the Java static field ADAPTER over JNI on every get instead of caching it.
				// TransferLocalRef lets GetObject take over the returned local reference and reuse
				// an existing managed wrapper for that Java object when there is one.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			// Handle of the Java class itself, resolved by _members from the registered JNI name.
			// The new modifier hides the inherited class_ref, so code in this type sees this Java
			// class rather than Wire's Message.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own table makes lookups issued by shared Java.Lang.Object code
			// resolve against this Java class rather than an ancestor's.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type mark
		/// this binding level. Both come from _members, so they cannot drift from the JNI name
		/// registered on the class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This JNI name must match the Register attribute on the class, because every lookup
		/// string in this type, such as "()V" or the newBuilder id, is resolved against the Java
		/// class it names.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/CollectSetupIntentPaymentMethodResponse", typeof (CollectSetupIntentPaymentMethodResponse));

		// This constructor is included to allow the codebase to recreate existing managed instances of this object type. In order for it
		// to work, you MUST preserve the standard Android constructor pattern below.
		internal CollectSetupIntentPaymentMethodResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectSetupIntentPaymentMethodResponse']/constructor[@name='CollectSetupIntentPaymentMethodResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CollectSetupIntentPaymentMethodResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so a non-zero Handle means a Java peer
			// was attached before this body ran, and no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// "()V" selects the Java constructor that takes nothing, hence the null argument
				// pointer. Because the class is sealed, GetType() here is always this class.
				JniObjectReference native_p0 = _members.InstanceMethods.StartCreateInstance("()V", GetType (), null);
				// Binds the new Java reference to this wrapper before FinishCreateInstance is
				// called, so the object is already registered as this instance's peer.
				// TransferLocalRef makes the wrapper own that local reference.
				SetHandle (native_p0.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectSetupIntentPaymentMethodResponse']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/CollectSetupIntentPaymentMethodResponse$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			// The signature's return type is the nested Builder, but the result below is typed
			// only as Java.Lang.Object, so callers that need Builder members must convert it
			// first.
			const string __id = "newBuilder.()Lcom/stripe/proto/api/sdk/CollectSetupIntentPaymentMethodResponse$Builder;";
			try {
				// Dispatches virtually on the Java object with a null argument list, matching the
				// empty parameter list, and GetObject adopts the returned local reference.
				global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CollectSetupIntentPaymentMethodResponse$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The builder keeps its own table keyed to the $-separated nested JNI name, so its
			/// lookups never mix with those of the enclosing message.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/CollectSetupIntentPaymentMethodResponse$Builder", typeof (CollectSetupIntentPaymentMethodResponse.Builder));

			// This constructor is included to allow the codebase to recreate existing managed instances of this object type. In order for it
			// to work, you MUST preserve the standard Android constructor pattern below.
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectSetupIntentPaymentMethodResponse.Builder']/constructor[@name='CollectSetupIntentPaymentMethodResponse.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the message constructor: if a Java peer is already attached, no
				// new Java builder is allocated.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference native_p0 = _members.InstanceMethods.StartCreateInstance("()V", GetType (), null);
					SetHandle (native_p0.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectSetupIntentPaymentMethodResponse.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/api/sdk/CollectSetupIntentPaymentMethodResponse;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/api/sdk/CollectSetupIntentPaymentMethodResponse;";
				try {
					// Calls Java build() on this builder and returns the message typed as
					// Java.Lang.Object, the signature of the Message.Builder.Build it overrides,
					// so callers convert it to the message type themselves.
					global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					return __result;
				} finally {
				}
			}

		}

		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CollectSetupIntentPaymentMethodResponse$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {


			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Companion gets a separate table keyed to the $Companion JNI name; its public
			/// constructor takes a Kotlin DefaultConstructorMarker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/CollectSetupIntentPaymentMethodResponse$Companion", typeof (CollectSetupIntentPaymentMethodResponse.Companion));

			// This constructor is included to allow the codebase to recreate existing managed instances of this object type. In order for it
			// to work, you MUST preserve the standard Android constructor pattern below.
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CollectSetupIntentPaymentMethodResponse.Companion']/constructor[@name='CollectSetupIntentPaymentMethodResponse.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java creation when a peer is already attached, as the other constructors
				// do.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					// One stack slot holds the marker argument. It lives until the constructor
					// returns, which is long enough for both creation calls that read it.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as a zero handle, which Java receives as null;
					// otherwise the marker's own Java reference is passed.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker's managed wrapper reachable until both JNI calls have used
					// its raw handle, so garbage collection cannot release that Java reference
					// mid-call.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
