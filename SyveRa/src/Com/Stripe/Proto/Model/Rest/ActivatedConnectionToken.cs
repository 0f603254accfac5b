/*
 * Lets .NET code use a Java ActivatedConnectionToken message, which is a Wire Message. Each
 * instance wraps a handle to one Java object, and every property or method call crosses JNI
 * through the shared static _members table. Properties read or write the Java object's public
 * fields, looked up by name and JNI type signature. At the boundary they convert strings and boxed
 * booleans, and they release the temporary local references they create. The public constructor
 * creates a new Java instance, while the internal one wraps a reference that already exists.
 * NewBuilder and the static Adapter return further Java objects that callers use to build or
 * encode messages.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Proto.Model.Rest {

	[global::Android.Runtime.Register ("com/stripe/proto/model/rest/ActivatedConnectionToken", DoNotGenerateAcw=true)]
	public sealed partial class ActivatedConnectionToken : global::Com.Squareup.Wire.Message {
		/// <summary>
		/// One JniPeerMembers per class binds to the Java class by its JNI name. It resolves and
		/// caches the field and method IDs that the "name.signature" keys below ask for, so a key
		/// that does not match the Java class fails when that member is first used, not when the
		/// class loads.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/ActivatedConnectionToken", typeof (ActivatedConnectionToken));

		/// <summary>
		/// This is the raw JNI handle of the Java class, for binding code that needs the class
		/// reference itself. The new modifier hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the shared Java.Lang.Object plumbing reach this class's member table. It is hidden
		/// from the debugger and the editor because callers are not meant to use it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base machinery which Java class and which
		/// managed type this wrapper was bound for. The base code uses them when deciding how to
		/// dispatch calls made on an instance.
		/// </summary>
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
		/// Wraps a Java object that already exists, such as one returned from a JNI call. The
		/// transfer argument says whether this wrapper takes over the given reference or leaves it
		/// with the caller.
		/// </summary>
		internal ActivatedConnectionToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken']/field[@name='ADAPTER']"
		[Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				// Reads the static ADAPTER field on every access, with no caching. Wire uses this
				// ProtoAdapter to encode and decode the message type. TransferLocalRef lets
				// GetObject free the local reference it receives once a wrapper has been found or
				// made.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken']/field[@name='account_id']"
		[Register ("account_id")]
		public string AccountId {
			get {
				// Each getter fetches the field's current value from the Java object, so a change
				// made on the Java side shows up on the next read. GetString copies the text into
				// a new .NET string and frees the local reference.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("account_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Each setter creates a Java string as a local reference and stores it in the field.
			// It deletes the local reference in finally, so the reference is released even if
			// SetValue throws. The field keeps its own reference, so deleting the local one does
			// not clear the field. The other string properties in this class repeat this pattern.
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("account_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken']/field[@name='connection_context_id']"
		[Register ("connection_context_id")]
		public string ConnectionContextId {
			get {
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken']/field[@name='livemode']"
		[Register ("livemode")]
		public global::Java.Lang.Boolean Livemode {
			get {
				// livemode is a boxed java.lang.Boolean, so it can hold null as well as true or
				// false. The getter returns that wrapper object, not a bool.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("livemode.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference to the value's Java object. That
				// reference is deleted after the store, just as the string setters delete theirs.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("livemode.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken']/field[@name='offline_stripe_session_token']"
		[Register ("offline_stripe_session_token")]
		public string OfflineStripeSessionToken {
			get {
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken']/field[@name='reader_id']"
		[Register ("reader_id")]
		public string ReaderId {
			get {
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken']/field[@name='reader_rpc_session_token']"
		[Register ("reader_rpc_session_token")]
		public string ReaderRpcSessionToken {
			get {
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken']/field[@name='sdk_rpc_session_token']"
		[Register ("sdk_rpc_session_token")]
		public string SdkRpcSessionToken {
			get {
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken']/field[@name='stripe_session_token']"
		[Register ("stripe_session_token")]
		public string StripeSessionToken {
			get {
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken']/constructor[@name='ActivatedConnectionToken' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ActivatedConnectionToken () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor has already run with a zero handle. If a handle is set by this
			// point, the Java object already exists, so the constructor returns and no second Java
			// instance is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object for the no-argument ()V constructor. Its
			// handle must be bound with SetHandle before FinishCreateInstance runs, because that
			// step works on this wrapper.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='ActivatedConnectionToken']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/stripe/proto/model/rest/ActivatedConnectionToken$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			// Calls newBuilder with virtual dispatch and returns the result typed only as
			// Java.Lang.Object. Callers must convert it to ActivatedConnectionToken.Builder before
			// they can use its setters or Build.
			const string __id = "newBuilder.()Lcom/stripe/proto/model/rest/ActivatedConnectionToken$Builder;";
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
