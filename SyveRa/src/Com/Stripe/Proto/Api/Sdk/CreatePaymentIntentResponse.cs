/*
 * Exposes a Java message class, together with its nested Builder and Companion classes, to managed
 * code through JNI. Each property reads or writes the Java instance field of the same name,
 * looking it up by a "name.signature" key through the class's shared _members table and wrapping
 * returned handles in managed peers. Each Builder method passes one value to the same-named Java
 * method and returns the Builder that Java hands back, so calls can be chained and finished with
 * Build. NewBuilder goes the other way, from a built message to a Java builder. Each public
 * constructor creates its Java object only when no handle is attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Api.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CreatePaymentIntentResponse']"
	[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CreatePaymentIntentResponse", DoNotGenerateAcw=true)]
	public sealed partial class CreatePaymentIntentResponse : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// Static accessor for the Java ADAPTER field. Nothing is cached on the managed side, so
		/// every read makes a JNI field access.
		/// </summary>
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			// GetObjectValue yields a local reference. TransferLocalRef hands it to GetObject,
			// which wraps it in a managed peer and takes over releasing that reference.
			get { return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CreatePaymentIntentResponse']/field[@name='decline_response']"
		[Register ("decline_response")]
		public global::Com.Stripe.Proto.Model.Rest.ErrorWrapper DeclineResponse {
			// Reads the Java field directly rather than calling a Java getter. A null Java field
			// comes back with a zero handle, and GetObject turns that into null.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ErrorWrapper> (_members.InstanceFields.GetObjectValue ("decline_response.Lcom/stripe/proto/model/rest/ErrorWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle makes a fresh local reference for value, or a zero handle for
				// null. That reference belongs to this setter and has to be deleted here.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes the field directly, so any Java-side setter logic is skipped. The
					// JniObjectReference only borrows native_value and does not own it.
					_members.InstanceFields.SetValue ("decline_response.Lcom/stripe/proto/model/rest/ErrorWrapper;", this, new JniObjectReference (native_value));
				} finally {
					// The finally block frees the local reference even when SetValue throws.
					// Otherwise each failed write would leak one entry in the JNI local reference
					// table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CreatePaymentIntentResponse']/field[@name='error']"
		[Register ("error")]
		public global::Com.Stripe.Proto.Model.Sdk.Error Error {
			// Uses the same direct-field pattern as DeclineResponse. Each read creates or looks up
			// a wrapper for the Error object currently stored in Java.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Sdk.Error> (_members.InstanceFields.GetObjectValue ("error.Lcom/stripe/proto/model/sdk/Error;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Assigning null stores a Java null, because ToLocalJniHandle gives a zero handle
				// for it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("error.Lcom/stripe/proto/model/sdk/Error;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CreatePaymentIntentResponse']/field[@name='offline_details']"
		[Register ("offline_details")]
		public global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails OfflineDetails {
			// The "name.signature" string has to match the Java field's name and type descriptor
			// exactly. A mismatch would make the field lookup fail at run time.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails> (_members.InstanceFields.GetObjectValue ("offline_details.Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Uses the same local-reference lifetime as the other setters: create here, use
				// once, delete in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("offline_details.Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CreatePaymentIntentResponse']/field[@name='options']"
		[Register ("options")]
		public global::Com.Stripe.Proto.Api.Sdk.CreatePaymentIntentOptions Options {
			// Reads the options field. Its type descriptor names the CreatePaymentIntentOptions
			// class in this same namespace.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CreatePaymentIntentOptions> (_members.InstanceFields.GetObjectValue ("options.Lcom/stripe/proto/api/sdk/CreatePaymentIntentOptions;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The value is converted to a local handle just before the write, so it is only
				// held for the length of this call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("options.Lcom/stripe/proto/api/sdk/CreatePaymentIntentOptions;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CreatePaymentIntentResponse']/field[@name='payment_intent']"
		[Register ("payment_intent")]
		public global::Com.Stripe.Proto.Model.Rest.PaymentIntent PaymentIntent {
			// Reads the payment_intent field. Repeated reads each cross JNI, so callers that need
			// the value several times may hold on to the result.
			get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntent> (_members.InstanceFields.GetObjectValue ("payment_intent.Lcom/stripe/proto/model/rest/PaymentIntent;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Same pattern as the other setters: the local handle exists only around the
				// SetValue call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("payment_intent.Lcom/stripe/proto/model/rest/PaymentIntent;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for this Java class, taken from the shared member table. The new
		/// modifier hides the base type's class_ref so lookups get this class and not the Message
		/// base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One lookup table per managed type. It ties the JNI class name to this managed type, and
		/// every field and method access above resolves through it by its string key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/CreatePaymentIntentResponse", typeof (CreatePaymentIntentResponse));

		/// <summary>
		/// Gives the base peer infrastructure this class's member table instead of the Message base
		/// table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static instance every time, so all instances share resolved
			// members.
			get { return _members; }
		}

		/// <summary>
		/// The base class compares against this class handle to tell whether an instance is exactly
		/// this Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, which the base class uses for the same
		/// exact-type check.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(CreatePaymentIntentResponse) passed when _members was
			// built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether this peer takes
		/// ownership of javaReference or only borrows it.
		/// </summary>
		internal CreatePaymentIntentResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CreatePaymentIntentResponse']/constructor[@name='CreatePaymentIntentResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CreatePaymentIntentResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the runtime is building this peer for an existing
			// Java object. Returning early keeps a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java instance through its no-argument constructor, using the runtime
			// type so a derived managed type is honoured.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaches the new Java object to this peer before construction finishes, so Java-side
			// callbacks during construction can reach this wrapper. This peer now owns the local
			// reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction. This must run after SetHandle, because it works on the peer
			// that is already attached.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CreatePaymentIntentResponse']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/CreatePaymentIntentResponse$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Key into _members: the Java method name, a dot, then its JNI signature.
			const string __id = "newBuilder.()Lcom/stripe/proto/api/sdk/CreatePaymentIntentResponse$Builder;";
			try {
				// Calls through the Java virtual table, so a Java subclass override of newBuilder
				// runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The Java builder comes back typed only as Java.Lang.Object, so callers must
				// convert it before using Builder members. The finally block is empty because
				// there are no arguments to keep alive.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CreatePaymentIntentResponse$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CreatePaymentIntentResponse.Builder']/field[@name='decline_response']"
			[Register ("decline_response")]
			public global::Com.Stripe.Proto.Model.Rest.ErrorWrapper DeclineResponse {
				// Reads the Builder's own decline_response field, which holds the value set so far
				// before Build is called.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ErrorWrapper> (_members.InstanceFields.GetObjectValue ("decline_response.Lcom/stripe/proto/model/rest/ErrorWrapper;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Local handle for the value, released in the finally block below.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// A direct field write gives the same stored value as calling
						// Decline_response, but without getting the Builder back for chaining.
						_members.InstanceFields.SetValue ("decline_response.Lcom/stripe/proto/model/rest/ErrorWrapper;", this, new JniObjectReference (native_value));
					} finally {
						// Always frees the local handle, whether or not the write succeeded.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CreatePaymentIntentResponse.Builder']/field[@name='offline_details']"
			[Register ("offline_details")]
			public global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails OfflineDetails {
				// Reads the offline_details value held by the Builder.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails> (_members.InstanceFields.GetObjectValue ("offline_details.Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Null clears the Builder field, because the handle is zero.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// Writes straight into the Java Builder field.
						_members.InstanceFields.SetValue ("offline_details.Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;", this, new JniObjectReference (native_value));
					} finally {
						// Releases the temporary local reference.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CreatePaymentIntentResponse.Builder']/field[@name='payment_intent']"
			[Register ("payment_intent")]
			public global::Com.Stripe.Proto.Model.Rest.PaymentIntent PaymentIntent {
				// Reads the payment_intent value held by the Builder.
				get { return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.PaymentIntent> (_members.InstanceFields.GetObjectValue ("payment_intent.Lcom/stripe/proto/model/rest/PaymentIntent;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Follows the same create-use-delete handle pattern as the other Builder
					// setters.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// Direct field write on the Builder.
						_members.InstanceFields.SetValue ("payment_intent.Lcom/stripe/proto/model/rest/PaymentIntent;", this, new JniObjectReference (native_value));
					} finally {
						// Releases the local reference in every case.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Class handle for the nested Java class, whose JNI name uses a $ separator.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Separate member table for the Builder. Its keys must resolve against the $Builder
			/// class, not the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/CreatePaymentIntentResponse$Builder", typeof (Builder));

			/// <summary>
			/// Hands the base class the Builder's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the shared static table.
				get { return _members; }
			}

			/// <summary>
			/// Exact-type class handle for the Builder.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same handle as the Builder's class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// This is typeof(Builder), taken from _members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder, for example one returned by a chained call,
			/// according to transfer.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CreatePaymentIntentResponse.Builder']/constructor[@name='CreatePaymentIntentResponse.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when a handle is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Starts creating a Java Builder through its no-argument constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the new handle before construction is finished.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction on the attached peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CreatePaymentIntentResponse.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/api/sdk/CreatePaymentIntentResponse;", "")]
			public unsafe override global::Java.Lang.Object Build ()
			{
				// Key for build with no arguments, returning the outer message type.
				const string __id = "build.()Lcom/stripe/proto/api/sdk/CreatePaymentIntentResponse;";
				try {
					// Virtual dispatch, so a Java override of build runs. Build therefore takes
					// whatever field values were set before this call.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The message is returned as Java.Lang.Object, so the caller must convert it
					// to CreatePaymentIntentResponse.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CreatePaymentIntentResponse.Builder']/method[@name='decline_response' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.ErrorWrapper']]"
			[Register ("decline_response", "(Lcom/stripe/proto/model/rest/ErrorWrapper;)Lcom/stripe/proto/api/sdk/CreatePaymentIntentResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.CreatePaymentIntentResponse.Builder Decline_response (global::Com.Stripe.Proto.Model.Rest.ErrorWrapper decline_response)
			{
				// Key for the one-argument decline_response method that returns the Builder.
				const string __id = "decline_response.(Lcom/stripe/proto/model/rest/ErrorWrapper;)Lcom/stripe/proto/api/sdk/CreatePaymentIntentResponse$Builder;";
				try {
					// Room for exactly one JNI argument on the stack. It is released when the
					// method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes a zero handle, so Java receives null. No cast is
					// needed on the Java side.
					__args [0] = new JniArgumentValue ((decline_response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decline_response).Handle);
					// Nonvirtual call: the method defined on this exact Java class runs even if a
					// subclass overrides it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the Builder returned by Java. That lets calls chain, for example
					// builder.Error(e).Payment_intent(p).Build().
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CreatePaymentIntentResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument's managed wrapper reachable until the call is done.
					// Otherwise it could be finalized while Java still uses the raw handle stored
					// in __args.
					global::System.GC.KeepAlive (decline_response);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CreatePaymentIntentResponse.Builder']/method[@name='error' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.sdk.Error']]"
			[Register ("error", "(Lcom/stripe/proto/model/sdk/Error;)Lcom/stripe/proto/api/sdk/CreatePaymentIntentResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.CreatePaymentIntentResponse.Builder Error (global::Com.Stripe.Proto.Model.Sdk.Error error)
			{
				// Key for the error setter method on the Builder.
				const string __id = "error.(Lcom/stripe/proto/model/sdk/Error;)Lcom/stripe/proto/api/sdk/CreatePaymentIntentResponse$Builder;";
				try {
					// One argument slot, allocated on the stack.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null error becomes a Java null.
					__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
					// Nonvirtual invocation of the Java error method on this Builder.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Returns the Builder peer so further calls can chain.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CreatePaymentIntentResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps error alive until Java has finished with its handle.
					global::System.GC.KeepAlive (error);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CreatePaymentIntentResponse.Builder']/method[@name='offline_details' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.OfflinePaymentDetails']]"
			[Register ("offline_details", "(Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;)Lcom/stripe/proto/api/sdk/CreatePaymentIntentResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.CreatePaymentIntentResponse.Builder Offline_details (global::Com.Stripe.Proto.Api.Sdk.OfflinePaymentDetails offline_details)
			{
				// Key for the offline_details setter method.
				const string __id = "offline_details.(Lcom/stripe/proto/api/sdk/OfflinePaymentDetails;)Lcom/stripe/proto/api/sdk/CreatePaymentIntentResponse$Builder;";
				try {
					// Single stack-allocated argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the raw handle. Null becomes zero.
					__args [0] = new JniArgumentValue ((offline_details == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offline_details).Handle);
					// Invokes Java's offline_details on exactly this class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The Builder returned by Java is wrapped for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CreatePaymentIntentResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Stops offline_details from being collected during the JNI call.
					global::System.GC.KeepAlive (offline_details);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CreatePaymentIntentResponse.Builder']/method[@name='options' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.api.sdk.CreatePaymentIntentOptions']]"
			[Register ("options", "(Lcom/stripe/proto/api/sdk/CreatePaymentIntentOptions;)Lcom/stripe/proto/api/sdk/CreatePaymentIntentResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.CreatePaymentIntentResponse.Builder Options (global::Com.Stripe.Proto.Api.Sdk.CreatePaymentIntentOptions options)
			{
				// Key for the options setter method.
				const string __id = "options.(Lcom/stripe/proto/api/sdk/CreatePaymentIntentOptions;)Lcom/stripe/proto/api/sdk/CreatePaymentIntentResponse$Builder;";
				try {
					// One argument slot for the options value.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null options becomes a zero handle.
					__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
					// Nonvirtual call into the Java options method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps and returns the Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CreatePaymentIntentResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps options reachable until the call completes.
					global::System.GC.KeepAlive (options);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CreatePaymentIntentResponse.Builder']/method[@name='payment_intent' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.PaymentIntent']]"
			[Register ("payment_intent", "(Lcom/stripe/proto/model/rest/PaymentIntent;)Lcom/stripe/proto/api/sdk/CreatePaymentIntentResponse$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Api.Sdk.CreatePaymentIntentResponse.Builder Payment_intent (global::Com.Stripe.Proto.Model.Rest.PaymentIntent payment_intent)
			{
				// Key for the payment_intent setter method.
				const string __id = "payment_intent.(Lcom/stripe/proto/model/rest/PaymentIntent;)Lcom/stripe/proto/api/sdk/CreatePaymentIntentResponse$Builder;";
				try {
					// Single-argument buffer on the stack.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Converts payment_intent to its handle, with null as zero.
					__args [0] = new JniArgumentValue ((payment_intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payment_intent).Handle);
					// Calls the Java payment_intent method without virtual dispatch.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Returns the chained Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Api.Sdk.CreatePaymentIntentResponse.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds payment_intent alive past the native call.
					global::System.GC.KeepAlive (payment_intent);
				}
			}

		}

		[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/CreatePaymentIntentResponse$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Class handle for the nested $Companion class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for the Companion. It is separate from the outer class and the Builder,
			/// so each resolves its own keys.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/api/sdk/CreatePaymentIntentResponse$Companion", typeof (Companion));

			/// <summary>
			/// Exposes the Companion's table to the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// The shared static table.
				get { return _members; }
			}

			/// <summary>
			/// Exact-type class handle for the Companion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same handle as the Companion's class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with the Companion's class handle.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// typeof(Companion), as registered in _members.
				get { return _members.ManagedPeerType; }
			}

			// This type does not have a default constructor

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.api.sdk']/class[@name='CreatePaymentIntentResponse.Companion']/constructor[@name='CreatePaymentIntentResponse.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already attached, so no second Java Companion is
				// made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One argument slot for the constructor marker.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a zero handle.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creates the Java Companion through its one-argument constructor, using the
					// marker's JNI signature.
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// Attaches the new Java object before construction completes.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes construction with the same signature and arguments as the start
					// call.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker's wrapper alive until construction has used its handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
