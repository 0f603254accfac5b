/*
 * Lets .NET code use the Java builder for ActivatedConnectionToken messages, with one wrapper for
 * each Java builder instance. It offers two ways to fill a builder. Properties read and write the
 * Java builder's public fields directly. Chainable methods call the Java method of the same name
 * and return the builder that method yields. Build then produces the message on the Java side and
 * returns it untyped. String arguments become JNI local references that each call frees in
 * finally. Object arguments, such as an AccountRef or the boxed livemode flag, are passed by their
 * existing handles and kept alive with GC.KeepAlive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Rest {

	public partial class ActivatedConnectionToken {
		[global::Android.Runtime.Register ("com/stripe/proto/model/rest/ActivatedConnectionToken$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// Keyed by the builder's JNI name. Field keys below, such as account_id, resolve
			/// against the builder class, so they read and write builder state, not the state of a
			/// message that was already built.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/ActivatedConnectionToken$Builder", typeof (Builder));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps builder references that come back from Java. When no wrapper exists yet, this
			/// is how each chained setter's result becomes a .NET Builder.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken.Builder']/constructor[@name='ActivatedConnectionToken.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the message classes, a handle that was already set during base
				// construction means the Java builder exists, so nothing more is created.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Creates an empty Java builder through its no-argument constructor. SetHandle
				// binds it before FinishCreateInstance completes construction on this wrapper.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken.Builder']/field[@name='account_id']"
			[Register ("account_id")]
			public string AccountId {
				get {
					// Getters return the field's current value from the Java builder. With
					// TransferLocalRef, GetString frees the local reference after copying the
					// text.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("account_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writing the field directly goes around the Java account_id method; the
					// Account_id method below calls that method instead. Both act on the same Java
					// builder object.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("account_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken.Builder']/field[@name='account_ref']"
			[Register ("account_ref")]
			public global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionToken.AccountRef AccountRef {
				get {
					// account_ref holds a nested AccountRef message. GetObject returns a .NET
					// wrapper for that Java object, or null when the field is null.
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionToken.AccountRef> (_members.InstanceFields.GetObjectValue ("account_ref.Lcom/stripe/proto/model/rest/ActivatedConnectionToken$AccountRef;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// ToLocalJniHandle makes a new local reference to the AccountRef's Java
					// object, and finally deletes that reference. The field still reaches the
					// object on the Java side after the store.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("account_ref.Lcom/stripe/proto/model/rest/ActivatedConnectionToken$AccountRef;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken.Builder']/field[@name='connection_context_id']"
			[Register ("connection_context_id")]
			public string ConnectionContextId {
				get {
					// Follows the same read path as AccountId. The field name and the
					// java.lang.String signature form the lookup key, and a key that does not
					// match the Java class fails on first use.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("connection_context_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("connection_context_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken.Builder']/field[@name='offline_stripe_session_token']"
			[Register ("offline_stripe_session_token")]
			public string OfflineStripeSessionToken {
				get {
					// Each access does a full JNI field read or write. Code that reads this value
					// repeatedly can keep the returned string in a local variable instead of
					// crossing JNI each time.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("offline_stripe_session_token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("offline_stripe_session_token.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken.Builder']/field[@name='reader_id']"
			[Register ("reader_id")]
			public string ReaderId {
				get {
					// ReaderId returns a new .NET copy of the reader_id field. Later changes to
					// the Java field do not affect a string that has already been returned.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("reader_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("reader_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken.Builder']/field[@name='reader_rpc_session_token']"
			[Register ("reader_rpc_session_token")]
			public string ReaderRpcSessionToken {
				get {
					// The setter's local string reference exists only between NewString and the
					// finally block. After that, only the Java field holds the value.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("reader_rpc_session_token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("reader_rpc_session_token.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken.Builder']/field[@name='sdk_rpc_session_token']"
			[Register ("sdk_rpc_session_token")]
			public string SdkRpcSessionToken {
				get {
					// Follows the same pattern for sdk_rpc_session_token: a read returns a copy,
					// and a write creates and then frees a temporary Java string.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sdk_rpc_session_token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("sdk_rpc_session_token.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken.Builder']/field[@name='stripe_session_token']"
			[Register ("stripe_session_token")]
			public string StripeSessionToken {
				get {
					// This is the last of the eight field properties in this class. All of them go
					// through the builder's InstanceFields table, never the message's.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("stripe_session_token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("stripe_session_token.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken.Builder']/method[@name='account_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("account_id", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ActivatedConnectionToken$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionToken.Builder Account_id (string? account_id)
			{
				// The __id key joins the Java method name with its JNI signature, taking one
				// String and returning a Builder, so the lookup picks exactly this overload.
				const string __id = "account_id.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ActivatedConnectionToken$Builder;";
				// The local reference must last for the whole call, so it is created before try
				// and freed only in finally.
				IntPtr native_account_id = JNIEnv.NewString (account_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_account_id);
					// Non-virtual invocation runs this builder class's own method. GetObject then
					// wraps the returned builder, which allows chains such as
					// Account_id("a1").Reader_id("r1").Build().
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionToken.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed after the result has been wrapped, so the Java string stays valid for
					// the whole call.
					JNIEnv.DeleteLocalRef (native_account_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken.Builder']/method[@name='account_ref' and count(parameter)=1 and parameter[1][@type='com.stripe.proto.model.rest.ActivatedConnectionToken.AccountRef']]"
			[Register ("account_ref", "(Lcom/stripe/proto/model/rest/ActivatedConnectionToken$AccountRef;)Lcom/stripe/proto/model/rest/ActivatedConnectionToken$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionToken.Builder Account_ref (global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionToken.AccountRef? account_ref)
			{
				// Takes an AccountRef object rather than a string, so no temporary reference is
				// created and the argument's existing handle is passed as it is.
				const string __id = "account_ref.(Lcom/stripe/proto/model/rest/ActivatedConnectionToken$AccountRef;)Lcom/stripe/proto/model/rest/ActivatedConnectionToken$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null AccountRef becomes a JNI null argument; otherwise its current handle
					// is used.
					__args [0] = new JniArgumentValue (account_ref == null ? IntPtr.Zero : ((global::Java.Lang.Object) account_ref).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionToken.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive stops the AccountRef wrapper from being collected, and its handle
					// from being released, before the Java call has returned.
					global::System.GC.KeepAlive (account_ref);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/stripe/proto/model/rest/ActivatedConnectionToken;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				// Overrides Message.Builder.Build and dispatches virtually to the Java build
				// method. It returns the new message as Java.Lang.Object, which callers convert to
				// ActivatedConnectionToken to reach its properties.
				const string __id = "build.()Lcom/stripe/proto/model/rest/ActivatedConnectionToken;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken.Builder']/method[@name='connection_context_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("connection_context_id", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ActivatedConnectionToken$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionToken.Builder Connection_context_id (string? connection_context_id)
			{
				// Has the same shape as Account_id: one String argument, one local reference freed
				// in finally, and one wrapped Builder result.
				const string __id = "connection_context_id.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ActivatedConnectionToken$Builder;";
				IntPtr native_connection_context_id = JNIEnv.NewString (connection_context_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_connection_context_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionToken.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_connection_context_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken.Builder']/method[@name='livemode' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[Register ("livemode", "(Ljava/lang/Boolean;)Lcom/stripe/proto/model/rest/ActivatedConnectionToken$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionToken.Builder Livemode (global::Java.Lang.Boolean? livemode)
			{
				// Takes a boxed java.lang.Boolean, so null is allowed as well as true and false.
				// This class has no overload that takes a .NET bool.
				const string __id = "livemode.(Ljava/lang/Boolean;)Lcom/stripe/proto/model/rest/ActivatedConnectionToken$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to IntPtr.Zero; a non-null Boolean is passed by its own handle,
					// with no copy made.
					__args [0] = new JniArgumentValue (livemode == null ? IntPtr.Zero : ((global::Java.Lang.Object) livemode).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionToken.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Boolean wrapper alive until after the call, as Account_ref does
					// for its argument.
					global::System.GC.KeepAlive (livemode);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken.Builder']/method[@name='offline_stripe_session_token' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("offline_stripe_session_token", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ActivatedConnectionToken$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionToken.Builder Offline_stripe_session_token (string? offline_stripe_session_token)
			{
				// Repeats the Account_id steps with this method's own key: make the string
				// reference, call non-virtually, wrap the result, free the reference.
				const string __id = "offline_stripe_session_token.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ActivatedConnectionToken$Builder;";
				IntPtr native_offline_stripe_session_token = JNIEnv.NewString (offline_stripe_session_token);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_offline_stripe_session_token);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionToken.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_offline_stripe_session_token);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken.Builder']/method[@name='reader_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("reader_id", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ActivatedConnectionToken$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionToken.Builder Reader_id (string? reader_id)
			{
				// For example, builder.Reader_id("r1") returns a Builder, so the next setter can
				// be called directly on that result.
				const string __id = "reader_id.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ActivatedConnectionToken$Builder;";
				IntPtr native_reader_id = JNIEnv.NewString (reader_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_reader_id);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionToken.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_reader_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken.Builder']/method[@name='reader_rpc_session_token' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("reader_rpc_session_token", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ActivatedConnectionToken$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionToken.Builder Reader_rpc_session_token (string? reader_rpc_session_token)
			{
				// Another single-string setter. Its signature in __id must match the Java method
				// exactly, or the lookup fails on the first call.
				const string __id = "reader_rpc_session_token.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ActivatedConnectionToken$Builder;";
				IntPtr native_reader_rpc_session_token = JNIEnv.NewString (reader_rpc_session_token);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_reader_rpc_session_token);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionToken.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_reader_rpc_session_token);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken.Builder']/method[@name='sdk_rpc_session_token' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("sdk_rpc_session_token", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ActivatedConnectionToken$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionToken.Builder Sdk_rpc_session_token (string? sdk_rpc_session_token)
			{
				// The argument slot and the string reference both last only for this call. The
				// returned Builder is a separate wrapper that the caller keeps.
				const string __id = "sdk_rpc_session_token.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ActivatedConnectionToken$Builder;";
				IntPtr native_sdk_rpc_session_token = JNIEnv.NewString (sdk_rpc_session_token);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_sdk_rpc_session_token);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionToken.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_sdk_rpc_session_token);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken.Builder']/method[@name='stripe_session_token' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("stripe_session_token", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ActivatedConnectionToken$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionToken.Builder Stripe_session_token (string? stripe_session_token)
			{
				// The last chained setter in this class. After setting the wanted values, call
				// Build to get the message.
				const string __id = "stripe_session_token.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/ActivatedConnectionToken$Builder;";
				IntPtr native_stripe_session_token = JNIEnv.NewString (stripe_session_token);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_stripe_session_token);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.ActivatedConnectionToken.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released in finally like the others, so an exception from the Java call does
					// not leave the local reference behind.
					JNIEnv.DeleteLocalRef (native_stripe_session_token);
				}
			}
		}
	}
}
