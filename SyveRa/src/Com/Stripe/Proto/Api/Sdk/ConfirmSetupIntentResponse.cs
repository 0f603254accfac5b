/*
 * Exposes a Java Wire protocol-buffer message class, with its nested Builder and Companion
 * classes, to managed code through JNI. Every property reads or writes a Java instance field by
 * name and JNI type signature, and every builder method calls the matching Java method. All of
 * these lookups go through the static _members of the type that declares them. Objects are created
 * in two steps, StartCreateInstance then FinishCreateInstance, unless a handle is already present.
 * Local JNI references made for outgoing values are deleted in finally blocks so they are released
 * even when the call throws.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmSetupIntentResponse']"
	[Register ("com/stripe/proto/api/sdk/ConfirmSetupIntentResponse", DoNotGenerateAcw=true)]
	public sealed partial class ConfirmSetupIntentResponse : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Reads the Java static field ADAPTER on each access, which is the Wire codec object for
		/// this message type. The returned local reference is handed to GetObject with
		/// TransferLocalRef, so the wrapper takes ownership and the caller must not delete it.
		/// </summary>
		public static global::Com.Squareup.Wire.ProtoAdapter? Adapter {
			[Register ("ADAPTER")]
			get {  return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		/// <summary>
		/// Reads the Java field directly instead of calling a getter method. Each get makes a fresh
		/// local reference that GetObject takes over, and yields null when the field holds null.
		/// </summary>
		public global::Com.Stripe.Proto.Model.Rest.SetupIntent? ConfirmedSetupIntent {
			[Register ("confirmed_setup_intent")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.SetupIntent> (_members.InstanceFields.GetObjectValue ("confirmed_setup_intent.Lcom/stripe/proto/model/rest/SetupIntent;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("confirmed_setup_intent")]
			set {
				// ToLocalJniHandle turns the managed wrapper into a new local reference, or
				// IntPtr.Zero for null, in which case the Java field is set to null. The field
				// keeps its own reference to the object, so the local one is deleted in finally
				// whether or not SetValue throws. This stops JNI local reference slots from
				// leaking on repeated sets.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("confirmed_setup_intent.Lcom/stripe/proto/model/rest/SetupIntent;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Has the same field read/write pattern as ConfirmedSetupIntent, applied to the
		/// confirm_error field of Java type Error.
		/// </summary>
		public global::Com.Stripe.Proto.Model.Sdk.Error? ConfirmError {
			[Register ("confirm_error")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.Error> (_members.InstanceFields.GetObjectValue ("confirm_error.Lcom/stripe/proto/model/sdk/Error;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("confirm_error")]
			set {
				// The local reference exists only for the duration of the SetValue call and is
				// released right after it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("confirm_error.Lcom/stripe/proto/model/sdk/Error;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Has the same field read/write pattern, applied to decline_response of Java type
		/// ErrorWrapper.
		/// </summary>
		public global::Com.Stripe.Proto.Model.Rest.ErrorWrapper? DeclineResponse {
			[Register ("decline_response")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ErrorWrapper> (_members.InstanceFields.GetObjectValue ("decline_response.Lcom/stripe/proto/model/rest/ErrorWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("decline_response")]
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("decline_response.Lcom/stripe/proto/model/rest/ErrorWrapper;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string into a managed string and returns null when the
		/// field is null. TransferLocalRef lets it free the local reference it was given.
		/// </summary>
		public string? RequestId {
			[Register ("request_id")]
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("request_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("request_id")]
			set {
				// NewString allocates a new Java string holding a copy of value, so later changes
				// on either side are independent. A null value gives IntPtr.Zero, which sets the
				// field to null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("request_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Holds the JNI class handle for this Java class, taken from _members. It is declared new
		/// to hide the base class's class_ref, so code in this type resolves against its own Java
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "This is generated code which must match the source.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "This is generated code which must match the source.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
			// mark the boundary for choosing virtual or non-virtual JNI dispatch. Both come from
			// _members, so they always describe this exact class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "This is generated code which must match the source.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "This is generated code which must match the source.")]
		internal ConfirmSetupIntentResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches field and method IDs for the named Java class, keyed by name plus JNI signature,
		/// and is shared by all instances. The class name string must match the Java class exactly,
		/// or every lookup above fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/ConfirmSetupIntentResponse", typeof (ConfirmSetupIntentResponse));
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "This is generated code which must match the source.")]
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmSetupIntentResponse']/constructor[@name='ConfirmSetupIntentResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ConfirmSetupIntentResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is called with IntPtr.Zero, so no Java object exists yet. A non-zero Handle
			// here means the peer was already bound during construction, and returning early
			// avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance creates the Java object for the no-argument "()V" constructor,
			// and SetHandle adopts its local reference as this wrapper's handle.
			// FinishCreateInstance then completes construction using the same signature. The
			// handle has to be set before the finish step because that step works on this.
			var __ptr = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__ptr.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "This is generated code which must match the source.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmSetupIntentResponse']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/ConfirmSetupIntentResponse$Builder;", "")]
		public unsafe global::Java.Lang.Object? NewBuilder ()
		{
			// Calls the Java newBuilder method with virtual dispatch. The result is typed as
			// Java.Lang.Object, so callers convert it, for example with JavaCast, before using
			// Builder members on it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/sdk/ConfirmSetupIntentResponse$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmSetupIntentResponse.Builder']"
		[Register ("com/stripe/proto/api/sdk/ConfirmSetupIntentResponse$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// The builder's properties mirror the message fields but read and write the builder's
			/// own mutable Java fields. Setting a property writes the field directly and skips the
			/// chaining methods further down, which return the builder.
			/// </summary>
			public global::Com.Stripe.Proto.Model.Rest.SetupIntent? ConfirmedSetupIntent {
				[Register ("confirmed_setup_intent")]
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.SetupIntent> (_members.InstanceFields.GetObjectValue ("confirmed_setup_intent.Lcom/stripe/proto/model/rest/SetupIntent;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				[Register ("confirmed_setup_intent")]
				set {
					// Uses the same local-reference lifetime as the message setters: it is
					// created, stored into the field, and then deleted in finally.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("confirmed_setup_intent.Lcom/stripe/proto/model/rest/SetupIntent;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Gives field access to the builder's confirm_error value and follows the same pattern
			/// as the property above.
			/// </summary>
			public global::Com.Stripe.Proto.Model.Sdk.Error? ConfirmError {
				[Register ("confirm_error")]
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.Error> (_members.InstanceFields.GetObjectValue ("confirm_error.Lcom/stripe/proto/model/sdk/Error;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				[Register ("confirm_error")]
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("confirm_error.Lcom/stripe/proto/model/sdk/Error;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Gives field access to the builder's decline_response value.
			/// </summary>
			public global::Com.Stripe.Proto.Model.Rest.ErrorWrapper? DeclineResponse {
				[Register ("decline_response")]
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ErrorWrapper> (_members.InstanceFields.GetObjectValue ("decline_response.Lcom/stripe/proto/model/rest/ErrorWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				[Register ("decline_response")]
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("decline_response.Lcom/stripe/proto/model/rest/ErrorWrapper;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Gives string field access to the builder's request_id value. NewString and GetString
			/// convert between managed and Java strings and map null to null in both directions.
			/// </summary>
			public string? RequestId {
				[Register ("request_id")]
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("request_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				[Register ("request_id")]
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("request_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Returns the JNI class handle of the nested $Builder class, which is a separate Java
			/// class from the outer message.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "This is generated code which must match the source.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the Builder's own _members, not the outer class's, so inherited lookups
				// resolve against $Builder.
				get => _members;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "This is generated code which must match the source.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Supplies the dispatch threshold for the $Builder class in the same way as the
				// outer type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "This is generated code which must match the source.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "This is generated code which must match the source.")]
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// This static field belongs to Builder and hides the outer _members inside the nested
			/// class, so every lookup in Builder uses the $Builder class and its signatures.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/ConfirmSetupIntentResponse$Builder", typeof (Builder));
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "This is generated code which must match the source.")]
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmSetupIntentResponse.Builder']/constructor[@name='ConfirmSetupIntentResponse.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Follows the same two-step creation and early-return guard as the message's
				// default constructor, here for the $Builder "()V" constructor.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __ptr = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__ptr.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "This is generated code which must match the source.")]
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmSetupIntentResponse.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/api/sdk/ConfirmSetupIntentResponse;", "")]
			public override unsafe global::Java.Lang.Object? Build ()
			{
				// Calls the Java build method with virtual dispatch. The return type is
				// Java.Lang.Object to match the overridden base signature, even though the JNI
				// signature names the message class.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/stripe/proto/api/sdk/ConfirmSetupIntentResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "This is generated code which must match the source.")]
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmSetupIntentResponse.Builder']/method[@name='confirm_error' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.sdk.Error']]"
			[Register ("confirm_error", "(Lcom/stripe/proto/model/sdk/Error;)Lcom/stripe/proto/api/sdk/ConfirmSetupIntentResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmSetupIntentResponse.Builder Confirm_error (global::Com.Stripe.Proto.Model.Sdk.Error? confirm_error)
			{
				// The method ID is looked up by name plus the full JNI signature, so the string
				// must match the Java declaration exactly.
				const string __id = "confirm_error.(Lcom/stripe/proto/model/sdk/Error;)Lcom/stripe/proto/api/sdk/ConfirmSetupIntentResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is passed to Java as a null reference (IntPtr.Zero), and any
					// other argument is passed as its existing handle without creating a new
					// reference.
					__args [0] = new JniArgumentValue ((confirm_error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirm_error).Handle);
					// The non-virtual call runs this exact class's implementation of
					// confirm_error. Its result is wrapped as a Builder and null-forgiven with !,
					// which assumes the Java method returns a builder.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmSetupIntentResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the argument's managed wrapper reachable until the JNI call has
					// returned, so it cannot be collected and its Java reference released while
					// the call is still running.
					GC.KeepAlive (confirm_error);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "This is generated code which must match the source.")]
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmSetupIntentResponse.Builder']/method[@name='confirmed_setup_intent' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.SetupIntent']]"
			[Register ("confirmed_setup_intent", "(Lcom/stripe/proto/model/rest/SetupIntent;)Lcom/stripe/proto/api/sdk/ConfirmSetupIntentResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmSetupIntentResponse.Builder Confirmed_setup_intent (global::Com.Stripe.Proto.Model.Rest.SetupIntent? confirmed_setup_intent)
			{
				// Has the same call pattern as Confirm_error, applied to the
				// confirmed_setup_intent setter that takes a SetupIntent.
				const string __id = "confirmed_setup_intent.(Lcom/stripe/proto/model/rest/SetupIntent;)Lcom/stripe/proto/api/sdk/ConfirmSetupIntentResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((confirmed_setup_intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) confirmed_setup_intent).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmSetupIntentResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the SetupIntent wrapper alive through the native call.
					GC.KeepAlive (confirmed_setup_intent);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "This is generated code which must match the source.")]
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmSetupIntentResponse.Builder']/method[@name='decline_response' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.ErrorWrapper']]"
			[Register ("decline_response", "(Lcom/stripe/proto/model/rest/ErrorWrapper;)Lcom/stripe/proto/api/sdk/ConfirmSetupIntentResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmSetupIntentResponse.Builder Decline_response (global::Com.Stripe.Proto.Model.Rest.ErrorWrapper? decline_response)
			{
				// Has the same call pattern, applied to the decline_response setter that takes an
				// ErrorWrapper.
				const string __id = "decline_response.(Lcom/stripe/proto/model/rest/ErrorWrapper;)Lcom/stripe/proto/api/sdk/ConfirmSetupIntentResponse$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((decline_response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decline_response).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmSetupIntentResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the ErrorWrapper wrapper alive through the native call.
					GC.KeepAlive (decline_response);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "This is generated code which must match the source.")]
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmSetupIntentResponse.Builder']/method[@name='request_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("request_id", "(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ConfirmSetupIntentResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.ConfirmSetupIntentResponse.Builder Request_id (string? request_id)
			{
				const string __id = "request_id.(Ljava/lang/String;)Lcom/stripe/proto/api/sdk/ConfirmSetupIntentResponse$Builder;";
				// The string argument needs a new Java string, unlike the object arguments above,
				// which reuse their existing handles. That is why this method deletes a local
				// reference in finally instead of calling GC.KeepAlive. A null request_id is
				// passed as a null reference.
				IntPtr native_request_id = JNIEnv.NewString (request_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_request_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned local reference is handed to GetObject, which takes it over, so
					// only native_request_id needs to be freed here.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.ConfirmSetupIntentResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_request_id);
				}
			}

		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1711:Rename type name Companion to something else.", Justification = "This is generated code which must match the source.")]
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmSetupIntentResponse.Companion']"
		[Register ("com/stripe/proto/api/sdk/ConfirmSetupIntentResponse$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Returns the JNI class handle for the nested $Companion class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "This is generated code which must match the source.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the Companion's own _members so inherited lookups use the $Companion
				// class.
				get => _members;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "This is generated code which must match the source.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Supplies the dispatch threshold for $Companion.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "This is generated code which must match the source.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "This is generated code which must match the source.")]
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Caches IDs for the $Companion class and hides the outer _members inside Companion.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/ConfirmSetupIntentResponse$Companion", typeof (Companion));
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "This is generated code which must match the source.")]
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='ConfirmSetupIntentResponse.Companion']/constructor[@name='ConfirmSetupIntentResponse.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Guards against creating a second Java object when a handle is already bound, in
				// the same way as the other constructors.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a null reference; otherwise its handle is passed
					// unchanged.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The argument array is passed to both the start and the finish steps because
					// the constructor signature takes one parameter. Both steps must use the same
					// signature string.
					var __ptr = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__ptr.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive until both creation steps have used its
					// handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}

	}
}
