/*
 * Wraps a JVM protobuf message class, its Builder and its Companion so managed code can create and
 * call them through JNI. Each of the three types keeps a static peer-members table that resolves
 * its Java class and looks up fields, constructors and methods by name and JNI signature. The
 * parameterless constructors create the Java object and attach its handle to the new managed
 * instance, while the internal constructors wrap a reference that already exists. Calls that
 * return objects hand back untyped Java.Lang.Object wrappers, so callers must cast them to the
 * concrete binding.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Com.Stripe.Proto.Api.Sdk {
  /// <summary>
  /// DoNotGenerateAcw tells the Android build not to emit a Java callable wrapper, because the Java
  /// class named here already exists.
  /// </summary>
  [global::Android.Runtime.Register ("com/stripe/proto/api/sdk/QueryPaymentMethodRequest", DoNotGenerateAcw=true)]
  public sealed class QueryPaymentMethodRequest : global::Com.Squareup.Wire.Message {

		[Register ("ADAPTER")]
		public static new global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// The lookup key is the Java field name, a dot, then the field's JNI type
				// signature; if the name or type differs on the Java side, the lookup fails at run
				// time.
				const string __id = "ADAPTER.Lcom/squareup/wire/ProtoAdapter;";
				// Reads the static ADAPTER field and wraps the returned local reference;
				// TransferLocalRef makes the wrapper own that reference and release it.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Every property, constructor and method call on this type resolves its JNI IDs through
		/// this one shared table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/api/sdk/QueryPaymentMethodRequest", typeof (QueryPaymentMethodRequest));

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer states whether this
		/// wrapper takes ownership of javaReference.
		/// </summary>
		internal QueryPaymentMethodRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe QueryPaymentMethodRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so no second Java object
			// may be created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split around SetHandle so the local reference is owned by this instance
			// before FinishCreateInstance completes construction; GetType() lets a managed
			// subclass be created as its own type.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// java name: newBuilder
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/QueryPaymentMethodRequest$Builder;", "")]
		public unsafe new global::Java.Lang.Object? NewBuilder ()
		{
			// Dispatches newBuilder virtually by its name-plus-signature key; the Builder result
			// is returned as a plain Java.Lang.Object and is null when Java returns null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/sdk/QueryPaymentMethodRequest$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Binds the nested Java class QueryPaymentMethodRequest$Builder, with its own peer-members
		/// table separate from the outer class.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/QueryPaymentMethodRequest$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/api/sdk/QueryPaymentMethodRequest$Builder", typeof (QueryPaymentMethodRequest.Builder));

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// method: build
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/sdk/QueryPaymentMethodRequest;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				// Invokes the Java build method; the built message comes back untyped, so callers
				// must cast it to QueryPaymentMethodRequest.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/sdk/QueryPaymentMethodRequest;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Binds the Kotlin companion class, which holds members the Java class exposes statically.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/QueryPaymentMethodRequest$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/api/sdk/QueryPaymentMethodRequest$Companion", typeof (QueryPaymentMethodRequest.Companion));

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// constructor: public <init>(kotlin.jvm.internal.DefaultConstructorMarker)
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One argument slot on the stack is enough for the single marker parameter.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null marker is passed to Java as a null reference (IntPtr.Zero).
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker reachable until the JNI calls finish, so its handle is not
					// collected while Java is still using it.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
