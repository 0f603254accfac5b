/*
 * Exposes the Java enum LocationStatus to C#, with its constants NOT_SET, SET and UNKNOWN as
 * static properties and the enum lookups valueOf, values and the Kotlin entries list. No constant
 * is cached on the managed side. Each property read and each method call goes to Java through
 * _members, and the references that come back are wrapped with GetObject or converted with
 * GetArray.
 */
namespace Com.Stripe.Syvera.External.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='LocationStatus']"
	[global::Android.Runtime.Register ("com/stripe/syvera/external/models/LocationStatus", DoNotGenerateAcw=true)]
	public sealed class LocationStatus : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='LocationStatus']/field[@name='NOT_SET']"
		[global::Android.Runtime.Register ("NOT_SET")]
		public static global::Com.Stripe.Syvera.External.Models.LocationStatus NotSet {
			get {
				// Each read fetches the static field anew; GetObjectValue returns a local
				// reference that GetObject takes over with TransferLocalRef.
				const string __id = "NOT_SET.Lcom/stripe/syvera/external/models/LocationStatus;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.LocationStatus> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Returns the JNI handle of the enum's Java class as resolved by _members.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the inherited plumbing this enum's member table, so lookups target the Java
		/// LocationStatus class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java constant. Java enum constants are created only by the enum
		/// itself, so this class has no public constructor.
		/// </summary>
		internal LocationStatus (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table keyed by the enum's JNI class name; the static fields and static methods of
		/// this class are all resolved through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/external/models/LocationStatus", typeof (LocationStatus));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='LocationStatus']/field[@name='SET']"
		[global::Android.Runtime.Register ("SET")]
		public static global::Com.Stripe.Syvera.External.Models.LocationStatus Set {
			get {
				// Same static-field read as NotSet, applied to SET.
				const string __id = "SET.Lcom/stripe/syvera/external/models/LocationStatus;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.LocationStatus> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='LocationStatus']/field[@name='UNKNOWN']"
		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::Com.Stripe.Syvera.External.Models.LocationStatus Unknown {
			get {
				// Same static-field read, applied to UNKNOWN.
				const string __id = "UNKNOWN.Lcom/stripe/syvera/external/models/LocationStatus;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.LocationStatus> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='LocationStatus']/method[@name='getEntries' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// Calls the static Kotlin getEntries, which returns the constants as an
				// EnumEntries list, reached here through the IEnumEntries interface.
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='LocationStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/syvera/external/models/LocationStatus;", "")]
		public static unsafe global::Com.Stripe.Syvera.External.Models.LocationStatus ValueOf (string? value)
		{
			// valueOf matches the exact constant name, so "SET" yields Set, while "Set" or any
			// unknown name makes Java throw IllegalArgumentException, which surfaces from this
			// call.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/syvera/external/models/LocationStatus;";
			// The name is passed as a temporary Java string, and the finally block deletes it even
			// when valueOf throws.
			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.LocationStatus> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='LocationStatus']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/syvera/external/models/LocationStatus;", "")]
		public static unsafe global::Com.Stripe.Syvera.External.Models.LocationStatus[] Values ()
		{
			// Java values() builds a new array on each call. GetArray converts it into a managed
			// LocationStatus[] and releases the local reference, so editing the returned array
			// does not change later results.
			const string __id = "values.()[Lcom/stripe/syvera/external/models/LocationStatus;";
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (LocationStatus[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (Com.Stripe.Syvera.External.Models.LocationStatus));
		}

	}
}
