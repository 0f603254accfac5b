/*
 * Wraps a Java message object so managed code can read and write its four instance fields and its
 * static ADAPTER through JNI. Every member goes through the one static _members table, which finds
 * each Java field by a "name.signature" key against the JNI class named when the table is built.
 * Getters turn the returned local reference into a managed value and hand that reference over so
 * it is released. Setters make a temporary local reference, store it in the Java field and delete
 * it in a finally block. An instance comes either from the parameterless constructor, which makes
 * a new Java object, or from the internal constructor, which wraps an existing one; NewBuilder
 * asks that Java object for a builder.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Stripe.Proto.Model.Rest {
	[global::Android.Runtime.Register ("com/stripe/proto/model/rest/RedeemedForOfflineConnectionToken", DoNotGenerateAcw=true)]
	public sealed partial class RedeemedForOfflineConnectionToken : global::Com.Squareup.Wire.Message {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='RedeemedForOfflineConnectionToken']/field[@name='account_id']"
		[global::Android.Runtime.Register ("account_id")]
		public unsafe string AccountId {
			get {
				const global::System.Reflection.BindingFlags __fieldFlags = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public;
				// GetObjectValue yields a local reference to the Java String, or a null reference
				// when the field is null. GetString with TransferLocalRef copies the text and
				// frees that reference, so repeated reads do not pile up local references, and a
				// null field reads as null.
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("account_id.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const global::System.Reflection.BindingFlags __fieldFlags = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public;
				// NewString makes a local reference that lives only for this call. Once SetValue
				// stores it, the Java object holds the string through its own field, so the local
				// reference is deleted in finally, even when SetValue throws.
				var __ptr = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("account_id.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__ptr));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ptr);
				}
			}
		}

		/// <summary>
		/// Shared by every member of this class. It ties the JNI class name to this managed type
		/// and looks up the fields and methods that the properties, constructors and NewBuilder use
		/// by their "name.signature" keys.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/proto/model/rest/RedeemedForOfflineConnectionToken", typeof (global::Com.Stripe.Proto.Model.Rest.RedeemedForOfflineConnectionToken));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='RedeemedForOfflineConnectionToken']/field[@name='ADAPTER']"
		[global::Android.Runtime.Register ("ADAPTER")]
		public static unsafe global::Com.Squareup.Wire.ProtoAdapter Adapter {
			get {
				const global::System.Reflection.BindingFlags __fieldFlags = global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public;
				// The Java static field is read again on every access, because no managed copy is
				// kept. GetObject takes over the local reference and returns a ProtoAdapter
				// wrapper for it.
				global::Java.Interop.JniObjectReference __ret = _members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;");
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='RedeemedForOfflineConnectionToken']/field[@name='livemode']"
		[global::Android.Runtime.Register ("livemode")]
		public unsafe global::Java.Lang.Boolean Livemode {
			get {
				const global::System.Reflection.BindingFlags __fieldFlags = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public;
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("livemode.Ljava/lang/Boolean;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const global::System.Reflection.BindingFlags __fieldFlags = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public;
				// ToLocalJniHandle gives a fresh local reference to the Boolean's Java object, or
				// zero for null, so that null can be stored as a Java null. Unlike the strings,
				// nothing is converted, but the new reference still has to be deleted after it is
				// stored.
				var __ptr = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("livemode.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (__ptr));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ptr);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='RedeemedForOfflineConnectionToken']/field[@name='sdk_rpc_session_token']"
		[global::Android.Runtime.Register ("sdk_rpc_session_token")]
		public unsafe string SdkRpcSessionToken {
			get {
				const global::System.Reflection.BindingFlags __fieldFlags = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public;
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("sdk_rpc_session_token.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const global::System.Reflection.BindingFlags __fieldFlags = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public;
				var __ptr = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("sdk_rpc_session_token.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__ptr));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__ptr);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='RedeemedForOfflineConnectionToken']/field[@name='stripe_session_token']"
		[global::Android.Runtime.Register ("stripe_session_token")]
		public unsafe string StripeSessionToken {
			get {
				const global::System.Reflection.BindingFlags __fieldFlags = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public;
				global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("stripe_session_token.Ljava/lang/String;", this);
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
		/// Raw JNI handle of this Java class. The new modifier hides the base class's class_ref, so
		/// code in this assembly gets this class and not Message.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base wrapper reach this class's lookup table, so shared binding code resolves
		/// members against the right Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base class, which compares them with the runtime type of the instance.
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
		/// Used when a Java object already exists and needs a managed wrapper. The transfer flag
		/// tells the base class whether the wrapper takes over the given reference or makes its
		/// own.
		/// </summary>
		internal RedeemedForOfflineConnectionToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='RedeemedForOfflineConnectionToken']/constructor[@name='RedeemedForOfflineConnectionToken' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RedeemedForOfflineConnectionToken () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means this wrapper was bound to an existing Java object before the body
			// ran. Making a second Java instance here would leave that one orphaned, so the
			// constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

				// Construction happens in three steps. StartCreateInstance obtains the Java
				// instance, SetHandle binds this wrapper to it and takes over the local reference,
				// and FinishCreateInstance completes construction with the "()V" constructor.
				// FinishCreateInstance needs this object already bound, so the order must stay.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.proto.model.rest']/class[@name='RedeemedForOfflineConnectionToken']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/model/rest/RedeemedForOfflineConnectionToken$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			const string __id = "newBuilder.()Lcom/stripe/proto/model/rest/RedeemedForOfflineConnectionToken$Builder;";
			// The call dispatches virtually on the Java object. The Java method returns a Builder,
			// but it comes back typed as Java.Lang.Object, so callers convert it, for example with
			// JavaCast<RedeemedForOfflineConnectionToken.Builder>(), before they use the builder's
			// members.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
