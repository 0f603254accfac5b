/*
 * Exposes a Java protobuf message class and its nested Builder and Companion classes to C# through
 * JNI. Every member forwards to the Java object by looking up a field or method in a static
 * `_members` table, keyed by its name-and-signature string. The outer type gives access to the
 * static ADAPTER and the `response` field. Builder is created empty, given a response through
 * `Response`, and turned into a message by `Build`. Objects returned from Java are wrapped with
 * `GetObject`, which takes ownership of the local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Sdk {
	[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/GetReaderSettingsResponse", DoNotGenerateAcw=true)]
	public sealed class GetReaderSettingsResponse : global::Com.Squareup.Wire.Message {
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the static ADAPTER field anew on every get, and `TransferLocalRef` hands
				// the local reference to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("response")]
		public global::Com.Stripe.Proto.Api.Sdk.ReaderSettingsResponse Response {
			get {
				// Reads the Java field directly instead of calling a Java getter, so no Java
				// accessor logic runs.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ReaderSettingsResponse> (_members.InstanceFields.GetObjectValue ("response.Lcom/stripe/proto/api/sdk/ReaderSettingsResponse;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value needs its own local reference to be passed to `SetValue`; the finally
				// block deletes it whether or not the set throws, so repeated sets do not pile up
				// local references.
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("response.Lcom/stripe/proto/api/sdk/ReaderSettingsResponse;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Gives the JNI class handle of the Java type, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; `transfer` says whether this wrapper takes over
		/// the reference.
		/// </summary>
		internal GetReaderSettingsResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every field and method lookup in this class goes through this table, and each signature
		/// string must match the Java class exactly or the lookup fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/sdk/GetReaderSettingsResponse", typeof (GetReaderSettingsResponse));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Gives the runtime the Java class of this binding; `ThresholdType` below gives the
		/// matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GetReaderSettingsResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already left a handle, this wrapper is bound, so no second
			// Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference reference;
			// The no-argument Java constructor is used; `SetHandle` must bind the new reference to
			// this wrapper before `FinishCreateInstance`, which acts on `this`.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/GetReaderSettingsResponse$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/api/sdk/GetReaderSettingsResponse$Builder;";
			// The builder comes back typed as `Java.Lang.Object`, so a caller must cast it to
			// `Builder` to call `Response` or `Build` on it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);

		}

		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/GetReaderSettingsResponse$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate member table for the nested Java Builder class; its lookups do not go
			/// through the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/sdk/GetReaderSettingsResponse$Builder", typeof (GetReaderSettingsResponse.Builder));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JniObjectReference reference;
				reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/api/sdk/GetReaderSettingsResponse;", "")]
			public unsafe override global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/api/sdk/GetReaderSettingsResponse;";
				// Returns the new message as `Java.Lang.Object`, so a caller casts it to
				// `GetReaderSettingsResponse`.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);

			}

			[global::Android.Runtime.Register ("response", "(Lcom/stripe/proto/api/sdk/ReaderSettingsResponse;)Lcom/stripe/proto/api/sdk/GetReaderSettingsResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.GetReaderSettingsResponse.Builder Response (global::Com.Stripe.Proto.Api.Sdk.ReaderSettingsResponse response)
			{
				const string __id = "response.(Lcom/stripe/proto/api/sdk/ReaderSettingsResponse;)Lcom/stripe/proto/api/sdk/GetReaderSettingsResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null response is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
					// The Java method returns a builder, so calls can chain, for example `new
					// Builder().Response(r).Build()`.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.GetReaderSettingsResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps `response` from being collected while its raw handle is still in use
					// by the JNI call.
					GC.KeepAlive (response);
				}
			}
		}

		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/GetReaderSettingsResponse$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the Companion class, used only by the Companion constructor below.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/proto/api/sdk/GetReaderSettingsResponse$Companion", typeof (GetReaderSettingsResponse.Companion));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as null, so callers may pass null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					JniObjectReference reference;
					reference = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker alive until the Java constructor has finished using its
					// handle.
					GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
