/*
 * Exposes a Java address message object to .NET through JNI. Each string property reads or writes
 * the matching Java instance field, named by its field name and type signature, and NewBuilder
 * asks the Java object for its builder. Every member goes through the shared _members table, which
 * is bound to the Java Address class, so a managed Address is a thin peer around a Java handle and
 * keeps no field values of its own. Instances come either from the public constructor, which
 * creates a new Java object, or from the internal handle constructor, which wraps one that already
 * exists.
 */
namespace Com.Stripe.Proto.Api.Sdk
{
	[global::Android.Runtime.Register ("com/stripe/proto/api/sdk/Address", DoNotGenerateAcw=true)]
	public sealed partial class Address : global::Com.Squareup.Wire.Message
	{
		/// <summary>
		/// Reads the static ADAPTER field on every access rather than caching it, so each get costs
		/// one JNI field lookup. The local reference it returns is handed to GetObject with
		/// TransferLocalRef, which takes over releasing it.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER")]
		public static global::Com.Squareup.Wire.ProtoAdapter Adapter
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Wire.ProtoAdapter> (_members.StaticFields.GetObjectValue ("ADAPTER.Lcom/squareup/wire/ProtoAdapter;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each string property uses one pattern: the key holds the Java field name and its JNI
		/// type signature, and both must match the Java field exactly or the field cannot be
		/// resolved.
		/// </summary>
		[global::Android.Runtime.Register ("city")]
		public string City
		{
			get
			{
				// GetString turns the returned local reference into a .NET string and, under
				// TransferLocalRef, releases that reference once the conversion is done.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("city.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// NewString creates a Java copy of the value, reachable through a local reference
				// that this setter owns.
				var __args = global::Android.Runtime.JNIEnv.NewString(value);
				try {
					_members.InstanceFields.SetValue ("city.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__args));
				} finally {
					// The local reference is deleted in finally even when the field write throws.
					// JNI local references are a limited per-thread resource, and once written,
					// the Java field keeps the string reachable on its own.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__args);
				}
			}
		}

		[global::Android.Runtime.Register ("country")]
		public string Country
		{
			get
			{
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("country.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				var __args = global::Android.Runtime.JNIEnv.NewString(value);
				try {
					_members.InstanceFields.SetValue ("country.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__args));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__args);
				}
			}
		}

		[global::Android.Runtime.Register ("line1")]
		public string Line1
		{
			get
			{
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("line1.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				var __args = global::Android.Runtime.JNIEnv.NewString(value);
				try {
					_members.InstanceFields.SetValue ("line1.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__args));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__args);
				}
			}
		}

		[global::Android.Runtime.Register ("line2")]
		public string Line2
		{
			get
			{
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("line2.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				var __args = global::Android.Runtime.JNIEnv.NewString(value);
				try {
					_members.InstanceFields.SetValue ("line2.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__args));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__args);
				}
			}
		}

		/// <summary>
		/// The Java field is postal_code while the .NET property is PostalCode, so the key must
		/// keep the Java spelling.
		/// </summary>
		[global::Android.Runtime.Register ("postal_code")]
		public string PostalCode
		{
			get
			{
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("postal_code.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				var __args = global::Android.Runtime.JNIEnv.NewString(value);
				try {
					_members.InstanceFields.SetValue ("postal_code.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__args));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__args);
				}
			}
		}

		[global::Android.Runtime.Register ("state")]
		public string State
		{
			get
			{
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("state.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				var __args = global::Android.Runtime.JNIEnv.NewString(value);
				try {
					_members.InstanceFields.SetValue ("state.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__args));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__args);
				}
			}
		}

		/// <summary>
		/// One peer-member table for this class. It resolves the JNI class and the field and method
		/// IDs named by the name-plus-signature keys used throughout this file, and every accessor,
		/// constructor and method here depends on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/proto/api/sdk/Address", typeof (Address));

		/// <summary>
		/// Raw JNI handle of the Java Address class, for other binding code in this assembly that
		/// needs the class reference.
		/// </summary>
		internal static global::System.IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JniPeerMembers, ThresholdClass and ThresholdType report this binding's table, Java class
		/// and managed type to the Java.Lang.Object base, which uses them when resolving calls on
		/// this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object. transfer tells the base whether this peer takes over the
		/// given reference and must release it.
		/// </summary>
		internal Address (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base is called with a zero handle, so no Java object is bound yet and the body
		/// creates one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Address () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this peer is bound to a Java object, so
			// construction stops here.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order with
			// the same "()V" signature: the Java object is obtained, then bound to this peer, then
			// construction is completed.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Calls newBuilder virtually on the Java object. The result is a Java Address$Builder but
		/// is typed as Java.Lang.Object, so callers need a Java-aware cast such as JavaCast to
		/// reach Address.Builder.
		/// </summary>
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/stripe/proto/api/sdk/Address$Builder;", "")]
		public unsafe global::Java.Lang.Object NewBuilder ()
		{
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("newBuilder.()Lcom/stripe/proto/api/sdk/Address$Builder;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}
}
