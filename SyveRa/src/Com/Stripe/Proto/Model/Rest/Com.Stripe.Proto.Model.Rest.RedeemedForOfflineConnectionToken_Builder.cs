/*
 * Wraps the Java builder for RedeemedForOfflineConnectionToken so managed code can fill in values
 * and get a message. Values are set in one of two ways. The three string properties write the
 * builder's Java fields directly. The chaining methods Account_id, Livemode, Sdk_rpc_session_token
 * and Stripe_session_token call the Java setters and return the builder that comes back. Livemode
 * can be set only through its method here. Build calls the Java build method and returns its
 * result as a plain Java object. All members share this nested class's own static _members table,
 * and every temporary JNI reference is released in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Proto.Model.Rest {
	public sealed partial class RedeemedForOfflineConnectionToken
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='RedeemedForOfflineConnectionToken.Builder']"
		[global::Android.Runtime.Register ("com/stripe/proto/model/rest/RedeemedForOfflineConnectionToken$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Com.Squareup.Wire.Message.Builder {
			/// <summary>
			/// This is separate from the outer class's _members and hides it inside Builder, so
			/// field and method keys here resolve against the "$Builder" Java class and not the
			/// message class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/RedeemedForOfflineConnectionToken$Builder", typeof (global::Com.Stripe.Proto.Model.Rest.RedeemedForOfflineConnectionToken.Builder));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='RedeemedForOfflineConnectionToken.Builder']/field[@name='account_id']"
			[global::Android.Runtime.Register ("account_id")]
			public unsafe string? AccountId {
				get {
					const global::System.Reflection.BindingFlags __fieldFlags = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public;
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("account_id.Ljava/lang/String;", this);
					// A null Java field gives a null handle here, and the property then reads as
					// null, which is why its type is string?.
					return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					const global::System.Reflection.BindingFlags __fieldFlags = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public;
					// This writes the Java field directly and does not call the Java account_id
					// setter. Anything that setter does beyond storing the value is skipped, and
					// no builder is returned for chaining.
					var __ptr = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("account_id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__ptr));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__ptr);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='RedeemedForOfflineConnectionToken.Builder']/field[@name='sdk_rpc_session_token']"
			[global::Android.Runtime.Register ("sdk_rpc_session_token")]
			public unsafe string? SdkRpcSessionToken {
				get {
					const global::System.Reflection.BindingFlags __fieldFlags = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public;
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("sdk_rpc_session_token.Ljava/lang/String;", this);
					// Reads the builder's sdk_rpc_session_token field as it is now, before any
					// Build call, and frees the local reference once the text is copied.
					return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					const global::System.Reflection.BindingFlags __fieldFlags = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public;
					// The local reference is needed only while SetValue runs, so it is deleted in
					// finally whether or not the store succeeds.
					var __ptr = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("sdk_rpc_session_token.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__ptr));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__ptr);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='RedeemedForOfflineConnectionToken.Builder']/field[@name='stripe_session_token']"
			[global::Android.Runtime.Register ("stripe_session_token")]
			public unsafe string? StripeSessionToken {
				get {
					const global::System.Reflection.BindingFlags __fieldFlags = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public;
					global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("stripe_session_token.Ljava/lang/String;", this);
					// The same read pattern as AccountId, keyed to the stripe_session_token field
					// of the builder class.
					return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					const global::System.Reflection.BindingFlags __fieldFlags = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public;
					var __ptr = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("stripe_session_token.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__ptr));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__ptr);
					}
				}
			}

			/// <summary>
			/// Raw JNI handle of the "$Builder" Java class, hiding the base builder's class_ref for
			/// code in this assembly.
			/// </summary>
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
				// ThresholdClass and ThresholdType give the base class this builder's Java class
				// and managed type, which it compares with the runtime type of the instance.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder, such as one returned by NewBuilder once it is
			/// converted; the transfer flag decides who owns the reference.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='RedeemedForOfflineConnectionToken.Builder']/constructor[@name='RedeemedForOfflineConnectionToken.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When a handle is already bound, a Java builder exists for this wrapper, so none
				// is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";

					// StartCreateInstance, SetHandle and FinishCreateInstance must run in this
					// order so the wrapper is bound before the "()V" constructor finishes.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='RedeemedForOfflineConnectionToken.Builder']/method[@name='account_id' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("account_id", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/RedeemedForOfflineConnectionToken$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.RedeemedForOfflineConnectionToken.Builder Account_id (string? account_id)
			{
				const string __id = "account_id.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/RedeemedForOfflineConnectionToken$Builder;";
				// A null account_id is passed on as a null Java reference. The local reference
				// made here is deleted in finally, because once the setter returns the builder
				// holds the value itself.
				IntPtr native_account_id = JNIEnv.NewString (account_id);
				try {
					// One argument slot on the stack, which is valid only for this call and needs
					// no freeing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_account_id);
					// The call is non-virtual, so it always runs the Builder class's own
					// account_id method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The Java setter's return value is wrapped as a Builder, which allows
					// chaining, for example new
					// Builder().Account_id(a).Stripe_session_token(s).Build().
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.RedeemedForOfflineConnectionToken.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_account_id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='RedeemedForOfflineConnectionToken.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/stripe/proto/model/rest/RedeemedForOfflineConnectionToken;", "")]
			public override unsafe global::Java.Lang.Object Build ()
			{
				const string __id = "build.()Lcom/stripe/proto/model/rest/RedeemedForOfflineConnectionToken;";
				// This overrides the base builder's Build. The Java object it returns is the
				// message, but it is typed as Java.Lang.Object, so callers convert it, for example
				// with JavaCast<RedeemedForOfflineConnectionToken>().
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='RedeemedForOfflineConnectionToken.Builder']/method[@name='livemode' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			[global::Android.Runtime.Register ("livemode", "(Ljava/lang/Boolean;)Lcom/stripe/proto/model/rest/RedeemedForOfflineConnectionToken$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.RedeemedForOfflineConnectionToken.Builder Livemode (global::Java.Lang.Boolean? livemode)
			{
				const string __id = "livemode.(Ljava/lang/Boolean;)Lcom/stripe/proto/model/rest/RedeemedForOfflineConnectionToken$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Boolean's existing handle is passed as it is, so no local reference is
					// created and none has to be deleted; null maps to zero, which Java sees as
					// null.
					__args [0] = new JniArgumentValue ((livemode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) livemode).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.RedeemedForOfflineConnectionToken.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive stops the Boolean wrapper from being collected, with its handle
					// released, while the JNI call is still using that handle.
					global::System.GC.KeepAlive (livemode);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='RedeemedForOfflineConnectionToken.Builder']/method[@name='sdk_rpc_session_token' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("sdk_rpc_session_token", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/RedeemedForOfflineConnectionToken$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.RedeemedForOfflineConnectionToken.Builder Sdk_rpc_session_token (string? sdk_rpc_session_token)
			{
				const string __id = "sdk_rpc_session_token.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/RedeemedForOfflineConnectionToken$Builder;";
				// This follows the same steps as Account_id: a null string becomes a null Java
				// reference, and the temporary local reference is deleted after the non-virtual
				// setter call.
				IntPtr native_sdk_rpc_session_token = JNIEnv.NewString (sdk_rpc_session_token);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_sdk_rpc_session_token);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.RedeemedForOfflineConnectionToken.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_sdk_rpc_session_token);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='RedeemedForOfflineConnectionToken.Builder']/method[@name='stripe_session_token' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("stripe_session_token", "(Ljava/lang/String;)Lcom/stripe/proto/model/rest/RedeemedForOfflineConnectionToken$Builder;", "")]
			public unsafe global::Com.Stripe.Proto.Model.Rest.RedeemedForOfflineConnectionToken.Builder Stripe_session_token (string? stripe_session_token)
			{
				const string __id = "stripe_session_token.(Ljava/lang/String;)Lcom/stripe/proto/model/rest/RedeemedForOfflineConnectionToken$Builder;";
				// The same steps again, for the stripe_session_token setter. The returned builder
				// lets calls chain into Build.
				IntPtr native_stripe_session_token = JNIEnv.NewString (stripe_session_token);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_stripe_session_token);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Proto.Model.Rest.RedeemedForOfflineConnectionToken.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_stripe_session_token);
				}
			}

		}
	}
}
