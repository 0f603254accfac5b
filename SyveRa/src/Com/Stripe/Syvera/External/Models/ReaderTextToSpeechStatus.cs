/*
 * Exposes a Java enum with three constants to managed code through JNI. Each constant property
 * reads the matching static field of the Java class, and Entries, ValueOf and Values call the Java
 * static methods of the same names. All of these lookups go through the shared _members peer
 * table. Each returned local reference is wrapped in a managed peer that takes ownership of it.
 * class_ref, ThresholdClass and ThresholdType also derive from _members, so the runtime binds
 * every call to this Java class.
 */
namespace Com.Stripe.Syvera.External.Models {
	/// <summary>
	/// DoNotGenerateAcw=true means the Java type already exists, so no Android callable wrapper is
	/// generated for this class.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/stripe/syvera/external/models/ReaderTextToSpeechStatus", DoNotGenerateAcw=true)]
	public sealed class ReaderTextToSpeechStatus : global::Java.Lang.Enum {

		[global::Android.Runtime.RegisterAttribute ("HEADPHONES")]
		public static global::Com.Stripe.Syvera.External.Models.ReaderTextToSpeechStatus Headphones {
			get {
				// The field key is the Java field name plus its JNI type signature.
				// TransferLocalRef gives the local reference to the managed wrapper, which deletes
				// it, so the caller must not release the handle again.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderTextToSpeechStatus> (_members.StaticFields.GetObjectValue ("HEADPHONES.Lcom/stripe/syvera/external/models/ReaderTextToSpeechStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("OFF")]
		public static global::Com.Stripe.Syvera.External.Models.ReaderTextToSpeechStatus Off {
			get {
				// Same lookup as Headphones, keyed on the OFF field.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderTextToSpeechStatus> (_members.StaticFields.GetObjectValue ("OFF.Lcom/stripe/syvera/external/models/ReaderTextToSpeechStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("SPEAKERS")]
		public static global::Com.Stripe.Syvera.External.Models.ReaderTextToSpeechStatus Speakers {
			get {
				// Same lookup again, keyed on the SPEAKERS field.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderTextToSpeechStatus> (_members.StaticFields.GetObjectValue ("SPEAKERS.Lcom/stripe/syvera/external/models/ReaderTextToSpeechStatus;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by every member of the class; it resolves fields and methods by the JNI class
		/// name and the signature strings used below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/syvera/external/models/ReaderTextToSpeechStatus", typeof (ReaderTextToSpeechStatus));

		/// <summary>
		/// Declared with new to hide the base class_ref, so code inside this binding gets this
		/// enum's class handle rather than java.lang.Enum's.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java handle is wrapped; transfer tells the base whether this peer
		/// now owns the reference.
		/// </summary>
		internal ReaderTextToSpeechStatus (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='ReaderTextToSpeechStatus']/method[@name='getEntries' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// The method name and JNI signature together select getEntries among the static
				// methods.
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";

				try {
					// Passing null as the argument pointer fits a method that takes no parameters.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='ReaderTextToSpeechStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/stripe/syvera/external/models/ReaderTextToSpeechStatus;", "")]
		public static unsafe global::Com.Stripe.Syvera.External.Models.ReaderTextToSpeechStatus ValueOf (string? value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/syvera/external/models/ReaderTextToSpeechStatus;";

			// The Java string is a local reference owned here; the finally block deletes it, so
			// repeated calls on one thread do not fill the local reference table.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				// The one-slot argument buffer lives on the stack and is valid only for the
				// duration of the call.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				// A name that matches no constant makes the Java side throw, and no wrapper is
				// returned.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.External.Models.ReaderTextToSpeechStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.external.models']/class[@name='ReaderTextToSpeechStatus']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/stripe/syvera/external/models/ReaderTextToSpeechStatus;", "")]
		public static unsafe global::Com.Stripe.Syvera.External.Models.ReaderTextToSpeechStatus[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/syvera/external/models/ReaderTextToSpeechStatus;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array of peers with element type taken from typeof, in
				// the Java declaration order, and releases the array reference.
				return (global::Com.Stripe.Syvera.External.Models.ReaderTextToSpeechStatus[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Syvera.External.Models.ReaderTextToSpeechStatus));
			} finally {
			}
		}
	}
}
