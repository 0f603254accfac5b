/*
 * Wraps a Java protocol-buffer message class, its nested Builder and its Kotlin Companion as
 * sealed .NET peers, so managed code can create them and call into them over JNI. Each of the
 * three classes looks up every field, method and constructor by name and JNI signature through its
 * own static _members table. Every Java reference it receives is wrapped with TransferLocalRef, so
 * the wrapper takes over that local reference. The message exposes no fields here: managed code
 * can read its ADAPTER, create an empty instance, or ask it for a Builder whose Build call yields
 * a message again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Sdk {

	/// <summary>
	///  Com.Stripe.Proto.Api.Sdk.ConfirmPaymentOptions 
	/// </summary>
	/// <java-name>
	/// com/stripe/proto/api/sdk/ConfirmPaymentOptions
	/// </java-name>
    [global::Android.Runtime.Register("com/stripe/proto/api/sdk/ConfirmPaymentOptions", DoNotGenerateAcw=true)]
    public sealed class ConfirmPaymentOptions : global::Com.Squareup.Wire.Message {
		/// <java-name>
		/// ADAPTER
		/// </java-name>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the Java static ADAPTER field again on every access and wraps it, with no
			// caching on the managed side. The Wire ProtoAdapter it returns is the object that
			// encodes and decodes this message type.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}



		/// <summary>
		/// JNI class handle for this Java class, taken from the shared _members table. It is a
		/// class reference, not an instance handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so inherited JNI helpers look
		/// up members on this Java class rather than on Message.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's own Java class and managed type.
		/// The base class uses them as the boundary when it chooses how to dispatch JNI calls on
		/// this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the wrapper whether it
		/// takes ownership of the passed reference.
		/// </summary>
		internal ConfirmPaymentOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConfirmPaymentOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a handle is present here only if a Java object
			// was attached to this peer before the body ran. In that case a second Java object
			// must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object through its no-argument constructor. The handle is bound
			// with SetHandle before FinishCreateInstance, so the finishing step can reach this
			// managed peer. TransferLocalRef hands the local reference over to the wrapper.
			global::Java.Interop.JniObjectReference native__ = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (native__.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// newBuilder
		/// </java-name>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/ConfirmPaymentOptions$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{

			// Calls Java newBuilder on this message. The result is a Builder on the Java side but
			// is typed here only as Java.Lang.Object, so Builder members need a cast such as
			// JavaCast.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/sdk/ConfirmPaymentOptions$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table for this class, keyed by the Java class name and tied to this managed type.
		/// It is static readonly, so it exists before any member above uses it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/api/sdk/ConfirmPaymentOptions", typeof (ConfirmPaymentOptions));


		/// <summary>
		/// Managed peer for the Java builder of this message. It adds no setters, so its only work
		/// is construction and Build.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/ConfirmPaymentOptions$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;			}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard and three-step creation as the message constructor, run against the
				// Builder's own member table.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference native__ = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (native__.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <java-name>
			/// build
			/// </java-name>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/sdk/ConfirmPaymentOptions;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{

				// Calls Java build and wraps the resulting message, typed only as
				// Java.Lang.Object. It overrides the Wire Message.Builder method, so a call
				// through a base-typed reference also reaches it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/sdk/ConfirmPaymentOptions;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Separate member table for the Builder. It names the nested Java class with the $
			/// separator; without that, lookups would search the outer message class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/api/sdk/ConfirmPaymentOptions$Builder", typeof (ConfirmPaymentOptions.Builder));
		}


		/// <summary>
		/// Peer for the Kotlin companion object of the message. It has no members beyond
		/// construction.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/ConfirmPaymentOptions$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;			}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <java-name>
			/// &lt;init&gt;
			/// </java-name>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null marker is passed to Java as IntPtr.Zero, meaning a null reference.
					// DefaultConstructorMarker is a Kotlin type whose only role is to give this
					// constructor a distinct signature.
					__args [0] = new global::Java.Interop.JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					global::Java.Interop.JniObjectReference native__ = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (native__.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper reachable until the JNI calls finish, so its
					// handle cannot be released while Java still uses it.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Member table for the Companion, keyed by its nested Java class name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/api/sdk/ConfirmPaymentOptions$Companion", typeof (ConfirmPaymentOptions.Companion));
		}

	}
}
