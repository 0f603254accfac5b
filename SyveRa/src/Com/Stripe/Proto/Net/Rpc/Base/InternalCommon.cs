/*
 * Exposes a Java protobuf message class, RpcResponse, and its nested Builder and Companion classes
 * to C# through JNI, so managed code can read and write the Java object's fields and call its
 * methods. Every member reaches Java through a static per-class JniPeerMembers table, which finds
 * fields and methods by their name and JNI signature strings. Properties read or write Java fields
 * directly. The Builder methods call Java setters that each return a Builder, so calls can be
 * chained before Build produces the message. Object references crossing the boundary are local JNI
 * references, which each member either hands to a managed wrapper or deletes before returning.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Net.Rpc.Base {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcResponse']"
	[global::Android.Runtime.Register ("com/stripe/proto/net/rpc/base/RpcResponse", DoNotGenerateAcw=true)]
	public sealed class RpcResponse : global::Com.Squareup.Wire.Message {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcResponse']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the Java static ADAPTER field through JNI on every access, since nothing
				// is cached in this property. TransferLocalRef lets the returned wrapper own, and
				// later release, the local reference that the field read produced.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter>(_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcResponse']/field[@name='app_error_code']"
		[Register ("app_error_code")]
		public global::Com.Stripe.Proto.Net.Rpc.Base.ApplicationEC AppErrorCode {
			get {
				// The key joins the Java field name with its JNI type descriptor. If either part
				// stops matching the Java class, the lookup fails at run time rather than at build
				// time.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.ApplicationEC>(_members.InstanceFields.GetObjectValue ("app_error_code.Lcom/stripe/proto/net/rpc/base/ApplicationEC;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed wrapper to a new local reference. The Java field keeps the
				// object itself, so this temporary handle can be deleted once the write is done.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try  {
					// Invalid marks the wrapped handle as one this JniObjectReference does not
					// own, so the finally block below stays the only place that frees it.
					_members.InstanceFields.SetValue ("app_error_code.Lcom/stripe/proto/net/rpc/base/ApplicationEC;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					// Runs even if the write throws, so a failed write does not leave a local
					// reference behind; JNI limits how many local references a frame can hold.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcResponse']/field[@name='error']"
		[Register ("error")]
		public string Error {
			get {
				// JNIEnv.GetString copies the Java string into a managed string. Because of
				// TransferLocalRef, it also frees the local reference returned by the field read.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("error.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a new Java string from the managed one. After SetValue the field holds
				// that Java string, so deleting this local reference in finally does not clear the
				// field.
				IntPtr native_value = JNIEnv.NewString (value);
				try  {
					_members.InstanceFields.SetValue ("error.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcResponse']/field[@name='request_id']"
		[Register ("request_id")]
		public long RequestId {
			get {
				// "J" is the JNI descriptor for a Java long, so this read and the write below move
				// a 64-bit value with no references to manage.
				return _members.InstanceFields.GetInt64Value ("request_id.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("request_id.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcResponse']/field[@name='rpc_error_code']"
		[Register ("rpc_error_code")]
		public global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC RpcErrorCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC>(_members.InstanceFields.GetObjectValue ("rpc_error_code.Lcom/stripe/proto/net/rpc/base/RpcEC;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try  {
					_members.InstanceFields.SetValue ("rpc_error_code.Lcom/stripe/proto/net/rpc/base/RpcEC;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Raw handle of the Java class, taken from the same member table the instance members use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Interop base class find this type's member table; every field and method
		/// lookup in this class goes through it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, gives the runtime the Java class and managed type that this
		/// binding level belongs to. Both come from _members, so the two always describe the same
		/// class.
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
		/// Wraps a Java object that already exists. The transfer argument says whether the wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		internal RpcResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once per class from the Java class name and the managed type. It caches the class
		/// and member lookups that every property and method above relies on.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/net/rpc/base/RpcResponse", typeof (RpcResponse));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcResponse']/constructor[@name='RpcResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RpcResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and only this managed peer
			// is being attached, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the runtime type of this, and
				// SetHandle binds it to this peer. Only then does FinishCreateInstance run the
				// no-argument Java constructor on it.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcResponse']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/net/rpc/base/RpcResponse$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			// The id pairs the method name with its JNI signature, whose return type is
			// RpcResponse$Builder.
			const string __id = "newBuilder.()Lcom/stripe/proto/net/rpc/base/RpcResponse$Builder;";
			try {
				// Abstract-style invocation dispatches virtually on the Java object. The result is
				// typed only as Java.Lang.Object, even though the Java method returns a Builder.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcResponse$Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/net/rpc/base/RpcResponse$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcResponse$Builder']/field[@name='app_error_code']"
			[Register ("app_error_code")]
			public global::Com.Stripe.Proto.Net.Rpc.Base.ApplicationEC AppErrorCode {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.ApplicationEC>(_members.InstanceFields.GetObjectValue ("app_error_code.Lcom/stripe/proto/net/rpc/base/ApplicationEC;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same local-reference pattern as on RpcResponse: the temporary handle is
					// deleted in finally after the Java field has taken the value.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try  {
						_members.InstanceFields.SetValue ("app_error_code.Lcom/stripe/proto/net/rpc/base/ApplicationEC;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcResponse$Builder']/field[@name='request_id']"
			[Register ("request_id")]
			public long RequestId {
				get {
					// Reads the builder's own request_id field, which belongs to a separate Java
					// object from any RpcResponse already built.
					return _members.InstanceFields.GetInt64Value ("request_id.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("request_id.J", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcResponse$Builder']/field[@name='rpc_error_code']"
			[Register ("rpc_error_code")]
			public global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC RpcErrorCode {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC>(_members.InstanceFields.GetObjectValue ("rpc_error_code.Lcom/stripe/proto/net/rpc/base/RpcEC;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try  {
						_members.InstanceFields.SetValue ("rpc_error_code.Lcom/stripe/proto/net/rpc/base/RpcEC;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Same kind of raw class handle as RpcResponse.class_ref, but for the nested builder
			/// class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Separate table for the nested Java class RpcResponse$Builder. The names and
			/// signatures used inside Builder are looked up in that class, not in RpcResponse.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/net/rpc/base/RpcResponse$Builder", typeof (Builder));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcResponse$Builder']/constructor[@name='RpcResponse.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the RpcResponse constructor: if a handle is already attached, no
				// new Java builder is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Allocate, bind, then construct, in the same order as the RpcResponse
					// constructor.
					JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcResponse$Builder']/method[@name='app_error_code' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.net.rpc.base.ApplicationEC']]"
			[Register ("app_error_code", "(Lcom/stripe/proto/net/rpc/base/ApplicationEC;)Lcom/stripe/proto/net/rpc/base/RpcResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Net.Rpc.Base.RpcResponse.Builder? App_error_code (global::Com.Stripe.Proto.Net.Rpc.Base.ApplicationEC? app_error_code)
			{
				// The signature takes an ApplicationEC and returns the builder, so each call can
				// be chained, e.g. new RpcResponse.Builder().Request_id(7)?.Error("x")?.Build().
				const string __id = "app_error_code.(Lcom/stripe/proto/net/rpc/base/ApplicationEC;)Lcom/stripe/proto/net/rpc/base/RpcResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null code is passed as a null JNI reference. Otherwise the wrapper's
					// existing handle is passed without creating a new reference, so nothing needs
					// deleting afterwards.
					__args [0] = new JniArgumentValue (app_error_code == null ? IntPtr.Zero : ((global::Java.Lang.Object) app_error_code).Handle);
					// Nonvirtual invocation calls the Builder implementation directly; the class
					// is sealed on the managed side, so no managed override is bypassed.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.RpcResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's wrapper alive until the Java call returns, so
					// finalization cannot release its handle while Java is still using it.
					GC.KeepAlive (app_error_code);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcResponse$Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/net/rpc/base/RpcResponse;", "")]
			public unsafe override global::Java.Lang.Object? Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/net/rpc/base/RpcResponse;";
				try {
					// Dispatches virtually and returns the built message typed as
					// Java.Lang.Object, keeping the return type of the Wire builder method it
					// overrides.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcResponse$Builder']/method[@name='error' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("error", "(Ljava/lang/String;)Lcom/stripe/proto/net/rpc/base/RpcResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Net.Rpc.Base.RpcResponse.Builder? Error (string? error)
			{
				const string __id = "error.(Ljava/lang/String;)Lcom/stripe/proto/net/rpc/base/RpcResponse$Builder;";
				// Unlike the object arguments, a string needs a fresh Java string. It is created
				// before the try so that the finally block can always delete it.
				var native_error = JNIEnv.NewString (error);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_error);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.RpcResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string whether or not the call succeeded.
					JNIEnv.DeleteLocalRef (native_error);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcResponse$Builder']/method[@name='request_id' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("request_id", "(J)Lcom/stripe/proto/net/rpc/base/RpcResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Net.Rpc.Base.RpcResponse.Builder? Request_id (long request_id)
			{
				const string __id = "request_id.(J)Lcom/stripe/proto/net/rpc/base/RpcResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The long is passed by value in the argument slot, so there is no reference
					// to clean up and the finally block is empty.
					__args [0] = new JniArgumentValue (request_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.RpcResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcResponse$Builder']/method[@name='rpc_error_code' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.net.rpc.base.RpcEC']]"
			[Register ("rpc_error_code", "(Lcom/stripe/proto/net/rpc/base/RpcEC;)Lcom/stripe/proto/net/rpc/base/RpcResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Net.Rpc.Base.RpcResponse.Builder? Rpc_error_code (global::Com.Stripe.Proto.Net.Rpc.Base.RpcEC? rpc_error_code)
			{
				const string __id = "rpc_error_code.(Lcom/stripe/proto/net/rpc/base/RpcEC;)Lcom/stripe/proto/net/rpc/base/RpcResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null handling as App_error_code: null becomes a null JNI reference,
					// otherwise the wrapper's handle is borrowed.
					__args [0] = new JniArgumentValue (rpc_error_code == null ? IntPtr.Zero : ((global::Java.Lang.Object) rpc_error_code).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Net.Rpc.Base.RpcResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps rpc_error_code reachable until the call ends, for the same reason as
					// in App_error_code.
					GC.KeepAlive (rpc_error_code);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcResponse$Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/net/rpc/base/RpcResponse$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table for RpcResponse$Companion; besides its constructor, the Companion class
			/// exposes no Java fields or methods here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/net/rpc/base/RpcResponse$Companion", typeof (Companion));
			// This constructor is synthesized and is non-deterministic!
			// The declaring type, parameter types, or number of parameters may
			// vary between releases of Kotlin and the .NET Android Bindings The
			// Xamarin.Android developers cannot guarantee compatibility between
			// for synthesized constructors!
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.net.rpc.base']/class[@name='RpcResponse$Companion']/constructor[@name='RpcResponse.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker is forwarded as given; a null marker becomes a null JNI
					// reference.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive through both creation steps, since
					// StartCreateInstance and FinishCreateInstance both use its handle.
					GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
