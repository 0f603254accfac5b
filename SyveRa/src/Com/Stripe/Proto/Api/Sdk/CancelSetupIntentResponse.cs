/*
 * Exposes a Java protobuf message class from the Wire library to C# through JNI, along with its
 * nested Builder and Companion classes. Each class resolves its Java fields and methods through
 * its own static `_members` table, looked up by name plus JNI type signature. The message's
 * properties read and write Java instance fields directly, with no managed copy. The typical flow
 * is to create a `Builder` (or call `NewBuilder` on an existing message), set fields through its
 * properties or chained setter methods, then call `Build` to get the Java message. Getters hand
 * the returned local reference to the wrapper, and setters free their temporary reference
 * themselves.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Stripe.Proto.Api.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='proto.api.sdk']/class[@name='CancelSetupIntentResponse']"
	[global::Android.Runtime.Register("com/stripe/proto/api/sdk/CancelSetupIntentResponse", DoNotGenerateAcw=true)]
	public sealed class CancelSetupIntentResponse : global::Com.Squareup.Wire.Message {




		/// <summary>
		/// Reads the Java static field `ADAPTER` over JNI on every access, with no managed caching.
		/// The `ProtoAdapter` is the Wire type used to encode and decode this message.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ADAPTER")]
		public static new global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='proto.api.sdk']/class[@name='CancelSetupIntentResponse']/field[@name='error']"
		[global::Android.Runtime.Register ("error")]
		public global::Com.Stripe.Proto.Model.Sdk.Error Error {
			// The id is the Java field name, a dot, then its JNI type descriptor, so a renamed or
			// retyped Java field fails only at runtime. `TransferLocalRef` gives the local
			// reference from `GetObjectValue` to the wrapper, which releases it. A Java null field
			// comes back as a zero handle and yields null.
			get {
				const string __id = "error.Lcom/stripe/proto/model/sdk/Error;";
				IntPtr native_value = _members.InstanceFields.GetObjectValue (__id, this).Handle;
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.Error> (native_value, JniHandleOwnership.TransferLocalRef);
			}
			// `ToLocalJniHandle` creates a fresh local reference, or zero for a null value, which
			// stores Java null. The `finally` deletes that reference even when `SetValue` throws,
			// so repeated sets do not use up the JNI local reference table.
			set {
				const string __id = "error.Lcom/stripe/proto/model/sdk/Error;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='proto.api.sdk']/class[@name='CancelSetupIntentResponse']/field[@name='setup_intent']"
		[global::Android.Runtime.Register ("setup_intent")]
		public global::Com.Stripe.Proto.Model.Rest.SetupIntent SetupIntent {
			// Same read pattern as `Error`, but the descriptor names the rest-model `SetupIntent`
			// type. The getter and setter ids must stay identical.
			get {
				const string __id = "setup_intent.Lcom/stripe/proto/model/rest/SetupIntent;";
				IntPtr native_value = _members.InstanceFields.GetObjectValue (__id, this).Handle;
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.SetupIntent> (native_value, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field directly. Null clears it, and the temporary local reference is
			// always freed.
			set {
				const string __id = "setup_intent.Lcom/stripe/proto/model/rest/SetupIntent;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='proto.api.sdk']/class[@name='CancelSetupIntentResponse']/field[@name='wrapped_error']"
		[global::Android.Runtime.Register ("wrapped_error")]
		public global::Com.Stripe.Proto.Model.Rest.ErrorWrapper WrappedError {
			// Reads the `wrapped_error` field. Like the other two fields, it is independent
			// storage on the Java object, and this wrapper does not enforce which fields are set
			// together.
			get {
				const string __id = "wrapped_error.Lcom/stripe/proto/model/rest/ErrorWrapper;";
				IntPtr native_value = _members.InstanceFields.GetObjectValue (__id, this).Handle;
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ErrorWrapper> (native_value, JniHandleOwnership.TransferLocalRef);
			}
			// Same write-and-release sequence as the other setters.
			set {
				const string __id = "wrapped_error.Lcom/stripe/proto/model/rest/ErrorWrapper;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle already held by `_members` instead of a new reference, so
		/// callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// `ThresholdClass` and `ThresholdType` report this binding's Java class and managed type
		/// to the `Java.Lang.Object` base. Both come from `_members`, so they stay consistent with
		/// the JNI lookups above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. `transfer` says whether
		/// the wrapper adopts the handle's reference or leaves it with the caller.
		/// </summary>
		internal CancelSetupIntentResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A single static lookup table shared by all instances, keyed by the exact JNI class name.
		/// Every field read, field write and method call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/CancelSetupIntentResponse", typeof (CancelSetupIntentResponse));



		// Metadata.xml XPath constructor reference: path="/api/package[@name='proto.api.sdk']/class[@name='CancelSetupIntentResponse']/constructor[@name='CancelSetupIntentResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CancelSetupIntentResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor runs with a zero handle. If a handle is nonetheless already
			// bound, the Java object exists and creating a second one would orphan it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;


			try {
				// `StartCreateInstance` allocates the Java object, `SetHandle` binds it to this
				// peer, and `FinishCreateInstance` runs the Java `()V` constructor. The handle
				// must be bound before the constructor runs, so this order has to stay.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='proto.api.sdk']/class[@name='CancelSetupIntentResponse']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/CancelSetupIntentResponse$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Calls Java `newBuilder()`. The result is typed as `Java.Lang.Object`, so a caller
			// needing `Builder` members must convert it first.
			const string __id = "newBuilder.()Lcom/stripe/proto/api/sdk/CancelSetupIntentResponse$Builder;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The Builder's property view covers `setup_intent` and `wrapped_error`. The error value
		/// is set only through the `Error` method.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CancelSetupIntentResponse$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			// Metadata.xml XPath field reference: path="/api/package[@name='proto.api.sdk']/class[@name='CancelSetupIntentResponse.Builder']/field[@name='setup_intent']"
			[global::Android.Runtime.Register ("setup_intent")]
			public global::Com.Stripe.Proto.Model.Rest.SetupIntent SetupIntent {
				// Reads the Builder's own Java field, not the message's, through the Builder's
				// separate `_members` table.
				get {
					const string __id = "setup_intent.Lcom/stripe/proto/model/rest/SetupIntent;";
					IntPtr native_value = _members.InstanceFields.GetObjectValue (__id, this).Handle;
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.SetupIntent> (native_value, JniHandleOwnership.TransferLocalRef);
				}
				// A null value clears the Builder field, and the local reference is released in
				// `finally`.
				set {
					const string __id = "setup_intent.Lcom/stripe/proto/model/rest/SetupIntent;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='proto.api.sdk']/class[@name='CancelSetupIntentResponse.Builder']/field[@name='wrapped_error']"
			[global::Android.Runtime.Register ("wrapped_error")]
			public global::Com.Stripe.Proto.Model.Rest.ErrorWrapper WrappedError {
				// Same read pattern for the Builder's `wrapped_error` field.
				get {
					const string __id = "wrapped_error.Lcom/stripe/proto/model/rest/ErrorWrapper;";
					IntPtr native_value = _members.InstanceFields.GetObjectValue (__id, this).Handle;
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ErrorWrapper> (native_value, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "wrapped_error.Lcom/stripe/proto/model/rest/ErrorWrapper;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Class handle owned by the Builder's `_members`, distinct from the outer message's
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder object, for example one returned from a chained
			/// setter.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Nested Java classes use `$` in the JNI name, so this must read
			/// `CancelSetupIntentResponse$Builder` exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/CancelSetupIntentResponse$Builder", typeof (Builder));



			// Metadata.xml XPath constructor reference: path="/api/package[@name='proto.api.sdk']/class[@name='CancelSetupIntentResponse.Builder']/constructor[@name='CancelSetupIntentResponse.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound, just like the message
				// constructor.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;


				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='proto.api.sdk']/class[@name='CancelSetupIntentResponse.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/api/sdk/CancelSetupIntentResponse;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Overrides `Message.Builder.Build` by invoking Java `build()`. The returned
				// object is typed `Java.Lang.Object` even though the Java signature returns the
				// message type.
				const string __id = "build.()Lcom/stripe/proto/api/sdk/CancelSetupIntentResponse;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='proto.api.sdk']/class[@name='CancelSetupIntentResponse.Builder']/method[@name='error' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.sdk.Error']]"
			[Register ("error", "(Lcom/stripe/proto/model/sdk/Error;)Lcom/stripe/proto/api/sdk/CancelSetupIntentResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.CancelSetupIntentResponse.Builder Error (global::Com.Stripe.Proto.Model.Sdk.Error error)
			{
				// Calls Java `error(...)` non-virtually, with the argument and return type fixed
				// by this JNI signature. The returned handle is wrapped as `Builder`, so calls can
				// be chained.
				const string __id = "error.(Lcom/stripe/proto/model/sdk/Error;)Lcom/stripe/proto/api/sdk/CancelSetupIntentResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is passed as a zero handle, meaning Java null, so the error
					// is cleared rather than an exception being thrown here.
					__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CancelSetupIntentResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed argument reachable until the JNI call returns. Otherwise
					// its peer could be collected and its handle freed mid-call.
					GC.KeepAlive (error);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='proto.api.sdk']/class[@name='CancelSetupIntentResponse.Builder']/method[@name='setup_intent' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.SetupIntent']]"
			[Register ("setup_intent", "(Lcom/stripe/proto/model/rest/SetupIntent;)Lcom/stripe/proto/api/sdk/CancelSetupIntentResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.CancelSetupIntentResponse.Builder Setup_intent (global::Com.Stripe.Proto.Model.Rest.SetupIntent setup_intent)
			{
				const string __id = "setup_intent.(Lcom/stripe/proto/model/rest/SetupIntent;)Lcom/stripe/proto/api/sdk/CancelSetupIntentResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The handle is borrowed, not copied, which is why the `KeepAlive` below is
					// needed.
					__args [0] = new JniArgumentValue ((setup_intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setup_intent).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CancelSetupIntentResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (setup_intent);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='proto.api.sdk']/class[@name='CancelSetupIntentResponse.Builder']/method[@name='wrapped_error' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.ErrorWrapper']]"
			[Register ("wrapped_error", "(Lcom/stripe/proto/model/rest/ErrorWrapper;)Lcom/stripe/proto/api/sdk/CancelSetupIntentResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.CancelSetupIntentResponse.Builder Wrapped_error (global::Com.Stripe.Proto.Model.Rest.ErrorWrapper wrapped_error)
			{
				// Same chained-setter pattern for `wrapped_error`, with the signature matching the
				// Java method exactly.
				const string __id = "wrapped_error.(Lcom/stripe/proto/model/rest/ErrorWrapper;)Lcom/stripe/proto/api/sdk/CancelSetupIntentResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((wrapped_error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wrapped_error).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CancelSetupIntentResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (wrapped_error);
				}
			}
		}

		/// <summary>
		/// Binding for the Java `Companion` class. It has no members here beyond its constructor
		/// and the peer plumbing.
		/// </summary>
		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CancelSetupIntentResponse$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Lookup table for `CancelSetupIntentResponse$Companion`, separate from the outer
			/// class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/CancelSetupIntentResponse$Companion", typeof (Companion));



			// Metadata.xml XPath constructor reference: path="/api/package[@name='proto.api.sdk']/class[@name='CancelSetupIntentResponse.Companion']/constructor[@name='CancelSetupIntentResponse.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Avoids creating a second Java object if a handle is already bound.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {

					// The Kotlin `DefaultConstructorMarker` parameter only selects this synthetic
					// constructor signature. A null marker is sent as Java null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);

					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's peer alive until the Java constructor has finished.
					GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
