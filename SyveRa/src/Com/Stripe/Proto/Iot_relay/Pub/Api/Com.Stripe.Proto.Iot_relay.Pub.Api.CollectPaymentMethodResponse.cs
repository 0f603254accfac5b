/*
 * Exposes the Java message class CollectPaymentMethodResponse, a Wire Message with a single
 * reader_response field, to .NET through JNI, together with its nested Builder and Companion
 * classes. Each of the three types keeps its own static JniPeerMembers table. Every property,
 * constructor and method looks up its Java field or method in that table by a "name.signature"
 * string, then wraps any returned local reference as a managed peer. A message is usually
 * assembled by creating a Builder, setting reader_response and calling Build. NewBuilder goes the
 * other way, from an existing message to a builder.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Iot_relay.Pub.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectPaymentMethodResponse']"
	[global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/api/CollectPaymentMethodResponse", DoNotGenerateAcw=true)]
	public sealed class CollectPaymentMethodResponse : global::Com.Squareup.Wire.Message {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectPaymentMethodResponse']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// Reads the static ADAPTER field on every access; nothing is cached here. The lookup
			// string is the field name joined to its JNI type descriptor.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectPaymentMethodResponse']/field[@name='reader_response']"
		[Register ("reader_response")]
		public global::Com.Stripe.Proto.Iot_relay.Pub.Api.ReaderResponse? ReaderResponse {
			// TransferLocalRef hands the local reference from GetObjectValue to the wrapper, so
			// the caller must not delete it separately.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.ReaderResponse> (_members.InstanceFields.GetObjectValue ("reader_response.Lcom/stripe/proto/iot_relay/pub/api/ReaderResponse;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference for value. The finally block
				// deletes it even if SetValue throws, so repeated assignments do not pile up local
				// references.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes the Java field directly instead of calling any Java setter.
					_members.InstanceFields.SetValue ("reader_response.Lcom/stripe/proto/iot_relay/pub/api/ReaderResponse;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object for this type. The new modifier hides the base class's
		/// class_ref so lookups use this class rather than Message.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this type's member table, so inherited calls
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class handle to the base class alongside ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; both come from the same _members table, so they
		/// always name the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether the new peer takes
		/// ownership of javaReference.
		/// </summary>
		internal CollectPaymentMethodResponse (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectPaymentMethodResponse']/constructor[@name='CollectPaymentMethodResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CollectPaymentMethodResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, and creating
			// another would leave one of them orphaned.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// StartCreateInstance allocates the Java object through its no-argument constructor
			// "()V".
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle must be bound before FinishCreateInstance runs, because that call
			// completes construction on an object the peer already owns.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectPaymentMethodResponse']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodResponse$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// The Java method returns a Builder, but the result is typed as Java.Lang.Object.
			// Callers must convert it to CollectPaymentMethodResponse.Builder before using
			// Reader_response or Build.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodResponse$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table keyed by the slash-form JNI class name. Every field, method and constructor
		/// lookup in the outer class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_relay/pub/api/CollectPaymentMethodResponse", typeof (global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodResponse));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectPaymentMethodResponse']/class[@name='Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/api/CollectPaymentMethodResponse$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectPaymentMethodResponse']/class[@name='Builder']/field[@name='reader_response']"
			[Register ("reader_response")]
			public global::Com.Stripe.Proto.Iot_relay.Pub.Api.ReaderResponse? ReaderResponse {
				// Reads the builder's own reader_response field, which is separate from the field
				// on any message it builds.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.ReaderResponse> (_members.InstanceFields.GetObjectValue ("reader_response.Lcom/stripe/proto/iot_relay/pub/api/ReaderResponse;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same local-reference handling as the message setter: create a handle, write
					// the field, then always delete the handle.
					global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("reader_response.Lcom/stripe/proto/iot_relay/pub/api/ReaderResponse;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Class handle of the nested Java class, whose JNI name uses the $Builder suffix.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited calls at the Builder member table instead of Message.Builder's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle that pairs with ThresholdType below.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type taken from the same Builder member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder, for example the object that NewBuilder returns.
			/// </summary>
			internal Builder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectPaymentMethodResponse']/class[@name='Builder']/constructor[@name='CollectPaymentMethodResponse.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the peer already holds a Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// Creates the Java builder with its no-argument constructor, then binds the handle
				// before finishing construction, in the same order as the message constructor.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectPaymentMethodResponse']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodResponse;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				// Calls the Java build method, whose JNI return type is
				// CollectPaymentMethodResponse, but returns the result as Java.Lang.Object to
				// match the base Build signature. Callers convert it back to the message type.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectPaymentMethodResponse']/class[@name='Builder']/method[@name='reader_response' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.iot_relay.pub.api.ReaderResponse']]"
			[global::Android.Runtime.Register ("reader_response", "(Lcom/stripe/proto/iot_relay/pub/api/ReaderResponse;)Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodResponse.Builder? Reader_response (global::Com.Stripe.Proto.Iot_relay.Pub.Api.ReaderResponse? reader_response)
			{
				// Method name plus full JNI signature: one ReaderResponse parameter and a Builder
				// return type.
				const string __id = "reader_response.(Lcom/stripe/proto/iot_relay/pub/api/ReaderResponse;)Lcom/stripe/proto/iot_relay/pub/api/CollectPaymentMethodResponse$Builder;";
				try {
					// Holds the single JNI argument on the stack.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null reader_response becomes IntPtr.Zero, so Java receives null.
					__args [0] = new JniArgumentValue ((reader_response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader_response).Handle);
					// Invokes the method non-virtually, so this class's implementation runs.
					// Because the result is a Builder, calls chain, as in
					// builder.Reader_response(r).Build().
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder reference and takes ownership of it.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps reader_response reachable until the JNI call returns, so its handle in
					// __args stays valid throughout the call.
					global::System.GC.KeepAlive (reader_response);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_relay/pub/api/CollectPaymentMethodResponse$Builder", typeof (global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodResponse.Builder));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectPaymentMethodResponse']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/api/CollectPaymentMethodResponse$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Class handle of the $Companion nested Java class.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives inherited calls the Companion member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle that pairs with ThresholdType below.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type from the same Companion table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion object.
			/// </summary>
			internal Companion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectPaymentMethodResponse']/class[@name='Companion']/constructor[@name='CollectPaymentMethodResponse.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a null reference.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Selects the Java constructor that takes a DefaultConstructorMarker, passing
					// the one argument from __args, then binds the handle before
					// FinishCreateInstance.
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker alive until both creation calls have used its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Member table for the Companion class, keyed by its $Companion JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_relay/pub/api/CollectPaymentMethodResponse$Companion", typeof (global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectPaymentMethodResponse.Companion));
		}
	}
}
