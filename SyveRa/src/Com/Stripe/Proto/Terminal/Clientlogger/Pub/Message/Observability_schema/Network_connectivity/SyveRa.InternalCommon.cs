/*
 * Exposes two Java message classes to .NET: EthernetConnected, which has no fields of its own
 * here, and EthernetConnection, which holds a connected and a disconnected sub-message. Each one
 * has a nested Builder and a nested Companion. Every type keeps a static _members table that maps
 * its JNI class name to its managed type. All construction, field access and method calls go
 * through that table. A typical path is to create an EthernetConnection.Builder, pass a
 * sub-message to Connected or Disconnected, then call Build. Build returns a plain
 * Java.Lang.Object, so the caller converts it to the message type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity {
	
	/// <summary>
	/// Binds this managed class to the named Java class. DoNotGenerateAcw=true means no Java
	/// wrapper class is generated, because the Java type already exists and .NET only wraps
	/// instances of it.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetConnected", DoNotGenerateAcw=true)]
	public sealed class EthernetConnected : global::Com.Squareup.Wire.Message {
		[Android.Runtime.RegisterAttribute ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the Java static field ADAPTER on every access rather than caching it.
				// TransferLocalRef hands the fresh JNI local reference to the returned wrapper,
				// which then owns it, so no local reference leaks per call.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives the raw JNI class handle held by _members. Other binding code can use it for
		/// static lookups without going through an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static _members, so the base-class machinery resolves fields and
		/// methods against this Java class and not the Wire base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Surface.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the JNI class this binding was generated for. The Java.Lang.Object base compares
		/// it with the runtime object to pick how calls are dispatched.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Surface.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, taken from the same _members table so the two
		/// always describe the same type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Surface.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps an existing Java object, for example from GetObject.
		/// The handle and ownership mode are passed straight to the base and no new Java object is
		/// created.
		/// </summary>
		internal EthernetConnected (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Register maps this constructor to the Java no-argument constructor with signature ()V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EthernetConnected () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with a zero handle. If a handle is already set here, a
			// Java-side construction already bound this peer, and creating a second Java object
			// would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the real runtime type from
				// GetType(), so a managed subclass would get a matching Java class.
				JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// that any call back into managed code during construction finds this peer.
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the ()V constructor on the object allocated above. The empty finally has
				// nothing to keep alive because no arguments are passed.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Maps to the Java newBuilder method, whose declared return is the nested Builder class.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetConnected$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// InvokeAbstractObjectMethod dispatches virtually on the Java side, so the Java
			// object's own newBuilder implementation decides what is returned.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetConnected$Builder;", this, null);
			// The declared result is only Java.Lang.Object, so a caller that needs Builder members
			// must convert it. A zero result handle yields null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One instance per class, created at type initialization. It caches the JNI class and
		/// method and field IDs looked up by the signature strings used throughout this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetConnected", typeof (EthernetConnected));

		/// <summary>
		/// Java builder for EthernetConnected. Build turns its state into a message.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetConnected$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// JNI class handle for the nested Java Builder class, separate from the outer
			/// message's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Surface.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Surface.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Surface.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for Builder objects already created on the Java side, for
			/// example the one returned by NewBuilder.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a fresh Java Builder through the ()V constructor. It follows the same
			/// two-phase Start and Finish order as the outer constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A peer that is already bound keeps its existing Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Overrides the Wire Builder.build binding with the concrete Java signature, which
			/// returns EthernetConnected.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetConnected;", "")]
			public unsafe override global::Java.Lang.Object Build ()
			{
				// Virtual dispatch again, so the Java builder's own build logic produces the
				// message.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetConnected;", this, null);
				// Returns the message as a plain Java.Lang.Object to match the base signature, so
				// the caller converts it to EthernetConnected.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Uses the nested Java name with its $Builder suffix. Using the outer class name here
			/// would resolve method IDs against the wrong class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetConnected$Builder", typeof (EthernetConnected.Builder));
		}

		/// <summary>
		/// Binding for the Kotlin companion class that sits beside the message. Only its
		/// constructor is exposed here.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetConnected$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Surface.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Surface.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Surface.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Kotlin synthetic constructors take a DefaultConstructorMarker as the last parameter.
			/// The binding mirrors that signature exactly so the JNI lookup matches.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the other constructors: an already-bound peer returns without
				// allocating.
				if (Handle != IntPtr.Zero)
					return;

				try {
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

					// stackalloc holds exactly one JNI argument on the stack, which matches the
					// single marker parameter in the signature.
					var __jniArgs = stackalloc JniArgumentValue [1];
					// A null marker is passed as a zero JNI handle, and the Java side receives
					// null.
					__jniArgs [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The signature string is shared between the Start and Finish calls through
					// __id, so both phases name the same Java constructor.
					JniObjectReference result = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __jniArgs);
					SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
				} finally {
					// Keeps the marker's managed wrapper reachable until the JNI call ends.
					// Without this, the wrapper could be collected and its handle released while
					// Java still uses it.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Registers the $Companion class, distinct from the outer message and its Builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetConnected$Companion", typeof (EthernetConnected.Companion));
		}
	}
}

namespace Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity {
	
	/// <summary>
	/// Binding for the Java message that wraps either a connected or a disconnected Ethernet event.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetConnection", DoNotGenerateAcw=true)]
	public sealed class EthernetConnection : global::Com.Squareup.Wire.Message {
		[Android.Runtime.RegisterAttribute ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Like EthernetConnected.Adapter, this reads this class's own static ADAPTER field
				// on each access, with no caching.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes the Java instance field connected as a read and write property.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("connected")]
		public Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.EthernetConnected Connected {
			get {
				// Reads the field through JNI on every get, so it always reflects the Java object.
				// A field holding null gives a zero handle, which GetObject returns as null.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.EthernetConnected> (_members.InstanceFields.GetObjectValue ("connected.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetConnected;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a new JNI local reference for the value. A null value gives a zero handle,
				// which writes null into the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes the field directly through JNI and does not call any Java setter or
					// builder logic.
					_members.InstanceFields.SetValue ("connected.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetConnected;", this, new JniObjectReference (native_value));
				} finally {
					// Deletes the local reference in finally, so it is freed even if SetValue
					// throws. Local references are limited per JNI frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes the Java field disconnected with the same read and write pattern as Connected.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("disconnected")]
		public Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.EthernetDisconnected Disconnected {
			get {
				// The field signature names the EthernetDisconnected Java class. The type and
				// signature must match the Java field, or the field ID lookup fails.
				return global::Java.Lang.Object.GetObject<Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.EthernetDisconnected> (_members.InstanceFields.GetObjectValue ("disconnected.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetDisconnected;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same conversion as the Connected setter: null becomes a zero handle and stores
				// null.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("disconnected.Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetDisconnected;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary local reference whatever happens in SetValue.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for EthernetConnection, taken from this class's own _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base machinery at this class's member table so field and method IDs resolve
		/// against EthernetConnection.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Surface.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Surface.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Surface.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor used when Java hands back an existing EthernetConnection, for
		/// example from Build.
		/// </summary>
		internal EthernetConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates an EthernetConnection through its Java no-argument constructor. Code that wants
		/// one built from sub-messages goes through Builder instead.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EthernetConnection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the peer is already bound, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object, then the two following lines bind the handle before
				// the Java constructor runs.
				JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// newBuilder here returns EthernetConnection$Builder, not the EthernetConnected builder.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetConnection$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Virtual Java dispatch. The returned object is untyped on the managed side until the
			// caller converts it.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetConnection$Builder;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static member table for EthernetConnection. The Connected and Disconnected properties
		/// resolve their field IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetConnection", typeof (EthernetConnection));

		/// <summary>
		/// Builder for EthernetConnection. Its Connected and Disconnected methods set the
		/// sub-messages and Build produces the message.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetConnection$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Surface.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Surface.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Surface.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates an empty Java builder through ()V, using the usual Start, SetHandle, Finish
			/// order.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Overrides the Wire base build binding, and the Java result type is
			/// EthernetConnection.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetConnection;", "")]
			public unsafe override global::Java.Lang.Object Build ()
			{
				// Dispatches virtually to the Java build, which assembles the message from
				// whatever the builder currently holds.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetConnection;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Maps to the Java builder method connected, which takes an EthernetConnected and
			/// returns an EthernetConnection$Builder.
			/// </summary>
			[global::Android.Runtime.Register ("connected", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetConnected;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetConnection$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.EthernetConnection.Builder Connected (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.EthernetConnected connected)
			{
				try {
					const string __id = "connected.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetConnected;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetConnection$Builder;";

					var __jniArgs = stackalloc JniArgumentValue [1];
					// A null argument is passed to Java as a zero handle. The Java method decides
					// what null means.
					__jniArgs [0] = new JniArgumentValue ((connected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connected).Handle);
					// Nonvirtual invocation calls exactly this class's Java method. This is fine
					// here because Builder is sealed on the managed side.
					JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __jniArgs);
					// The result is wrapped as a typed Builder, unlike Build, so calls can be
					// chained without a conversion.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.EthernetConnection.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper alive until the Java call has returned.
					GC.KeepAlive (connected);
				}
			}

			/// <summary>
			/// Java builder method disconnected, which takes an EthernetDisconnected and returns
			/// the builder.
			/// </summary>
			[global::Android.Runtime.Register ("disconnected", "(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetDisconnected;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetConnection$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.EthernetConnection.Builder Disconnected (global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.EthernetDisconnected disconnected)
			{
				try {
					const string __id = "disconnected.(Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetDisconnected;)Lcom/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetConnection$Builder;";

					var __jniArgs = stackalloc JniArgumentValue [1];
					// One stack-allocated argument slot. A null sub-message is passed as a zero
					// handle.
					__jniArgs [0] = new JniArgumentValue ((disconnected == null) ? IntPtr.Zero : ((global::Java.Lang.Object) disconnected).Handle);
					// Same nonvirtual call pattern as Connected, resolved through the Builder's
					// own _members.
					JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __jniArgs);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Terminal.Clientlogger.Pub.Message.Observability_schema.Network_connectivity.EthernetConnection.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the disconnected argument reachable for the whole JNI call.
					GC.KeepAlive (disconnected);
				}
			}

			/// <summary>
			/// Member table for EthernetConnection$Builder. The build, connected and disconnected
			/// method IDs are looked up here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetConnection$Builder", typeof (EthernetConnection.Builder));
		}

		/// <summary>
		/// Companion binding for EthernetConnection. It exposes only the Kotlin synthetic
		/// constructor.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetConnection$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Surface.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Surface.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Surface.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Mirrors the Kotlin synthetic constructor signature, with DefaultConstructorMarker as
			/// the only parameter.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

					var __jniArgs = stackalloc JniArgumentValue [1];
					// A null marker is passed as a zero handle, and the same __jniArgs block is
					// handed to both construction phases.
					__jniArgs [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					JniObjectReference result = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __jniArgs);
					SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
				} finally {
					// Holds the marker wrapper alive through both StartCreateInstance and
					// FinishCreateInstance.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Registers the $Companion class of EthernetConnection, separate from the
			/// EthernetConnected companion above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/terminal/clientlogger/pub/message/observability_schema/network_connectivity/EthernetConnection$Companion", typeof (EthernetConnection.Companion));
		}
	}
}
