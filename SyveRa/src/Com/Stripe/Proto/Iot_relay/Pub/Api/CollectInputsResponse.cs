/*
 * Wraps a Java protobuf message class and its nested Builder and Companion classes so managed code
 * can use them through JNI. Each of the three types keeps one static JniPeerMembers table, and
 * every field read, field write, constructor and method call looks up its Java member through that
 * table by a "name.signature" string. A value is usually built by creating a Builder, setting
 * reader_response, then calling Build. The Java object is then read through the ReaderResponse
 * property or the static Adapter. Each returned handle is a local reference that the wrapper takes
 * over with TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Iot_relay.Pub.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsResponse']"
	[global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/api/CollectInputsResponse", DoNotGenerateAcw=true)]
	public sealed class CollectInputsResponse : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Binds this type to its Java class by JNI name. Every member lookup below depends on this
		/// exact name and on the signature strings matching the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_relay/pub/api/CollectInputsResponse", typeof (CollectInputsResponse));

		/// <summary>
		/// Hides the base class_ref so that code asking for this type gets this Java class's handle
		/// rather than the base message class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the Java class and managed type bound here. The runtime uses them to pick which
		/// class a call resolves against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one. The transfer value decides
		/// whether the wrapper takes ownership of the given reference.
		/// </summary>
		internal CollectInputsResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsResponse']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the static ADAPTER field again on every access and wraps the returned
				// local reference, so each call can yield a fresh managed wrapper around the same
				// Java object.
				return Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsResponse']/field[@name='reader_response']"
		[Register ("reader_response")]
		public global::Com.Stripe.Proto.Iot_relay.Pub.Api.ReaderResponse? ReaderResponse {
			get {
				// The field is read straight from the Java object on each get, so the value always
				// reflects the Java side and nothing is cached in managed code.
				var __v = _members.InstanceFields.GetObjectValue ("reader_response.Lcom/stripe/proto/iot_relay/pub/api/ReaderResponse;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.ReaderResponse> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a temporary local JNI reference for the value so that it can be written
				// into the Java field.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					 _members.InstanceFields.SetValue ("reader_response.Lcom/stripe/proto/iot_relay/pub/api/ReaderResponse;", this, new JniObjectReference (native_value));
				} finally {
					// Runs in finally so the temporary local reference is released even if the
					// write throws. Skipping this would leak slots from the limited local
					// reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsResponse']/constructor[@name='CollectInputsResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CollectInputsResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the object is already bound to a Java instance, for
			// example when Java created it and the runtime is building the managed peer, so no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The order matters: StartCreateInstance allocates the Java object, SetHandle binds it
			// to this wrapper, and FinishCreateInstance runs the Java constructor. Any Java
			// callbacks during construction then find the managed peer already attached.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsResponse']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/iot_relay/pub/api/CollectInputsResponse$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Calls the Java newBuilder method. The result is typed as Java.Lang.Object, so code
			// that wants the Builder members has to convert it to that type first.
			return Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/iot_relay/pub/api/CollectInputsResponse$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsResponse.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/api/CollectInputsResponse$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// The Builder has its own member table because its Java class is a separate nested
			/// class with its own field and method signatures.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_relay/pub/api/CollectInputsResponse$Builder", typeof (Builder));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			// Metadata.xml XPath field reference: path="//package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsResponse.Builder']/field[@name='reader_response']"
			[Register ("reader_response")]
			public global::Com.Stripe.Proto.Iot_relay.Pub.Api.ReaderResponse? ReaderResponse {
				get {
					var __v = _members.InstanceFields.GetObjectValue ("reader_response.Lcom/stripe/proto/iot_relay/pub/api/ReaderResponse;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.ReaderResponse> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Follows the same temporary-reference-and-release pattern as the message's
					// setter.
					var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						 _members.InstanceFields.SetValue ("reader_response.Lcom/stripe/proto/iot_relay/pub/api/ReaderResponse;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsResponse.Builder']/constructor[@name='CollectInputsResponse.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Uses the same already-bound check and three-step creation order as the outer
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsResponse.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/iot_relay/pub/api/CollectInputsResponse;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Asks the Java builder to produce the message. The result comes back as
				// Java.Lang.Object to match the base override.
				return Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/iot_relay/pub/api/CollectInputsResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsResponse.Builder']/method[@name='reader_response' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.iot_relay.pub.api.ReaderResponse']]"
			[Register ("reader_response", "(Lcom/stripe/proto/iot_relay/pub/api/ReaderResponse;)Lcom/stripe/proto/iot_relay/pub/api/CollectInputsResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectInputsResponse.Builder Reader_response (global::Com.Stripe.Proto.Iot_relay.Pub.Api.ReaderResponse? reader_response)
			{
				try {
					 var __args = stackalloc JniArgumentValue [1];
					// A null argument is passed as a zero handle, so Java receives null for
					// reader_response.
					__args [0] = new JniArgumentValue ((reader_response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader_response).Handle);
					// The call is dispatched non-virtually to this class's Java method. The
					// returned builder is wrapped as a Builder, which allows calls to be chained.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("reader_response.(Lcom/stripe/proto/iot_relay/pub/api/ReaderResponse;)Lcom/stripe/proto/iot_relay/pub/api/CollectInputsResponse$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Iot_relay.Pub.Api.CollectInputsResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed argument alive until the JNI call has returned. Without
					// this, the GC could collect it and release its Java object while Java is
					// still using the handle.
					global::System.GC.KeepAlive (reader_response);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsResponse.Companion']"
		[global::Android.Runtime.Register ("com/stripe/proto/iot_relay/pub/api/CollectInputsResponse$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// The Companion gets its own member table bound to the nested Companion Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/iot_relay/pub/api/CollectInputsResponse$Companion", typeof (Companion));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.iot_relay.pub.api']/class[@name='CollectInputsResponse.Companion']/constructor[@name='CollectInputsResponse.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					 var __args = stackalloc JniArgumentValue [1];
					// The marker argument only selects the Java constructor overload. Null is
					// passed through as a zero handle.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					// Passes the same argument array to both StartCreateInstance and
					// FinishCreateInstance, so the constructor matched by the signature receives
					// the marker.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper alive until both creation calls have used its
					// handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
