/*
 * Exposes a Java enum with the constants ERROR, INFO and WARN to managed code through JNI. Each
 * constant property, and the Entries, ValueOf and Values members, goes through the shared _members
 * table. That table looks up the Java class once and resolves fields and methods by
 * "name.descriptor" strings. Every object coming back from Java is a local JNI reference that
 * GetObject or GetArray takes over with TransferLocalRef, so callers receive managed wrappers and
 * never handle the raw reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Jackrabbitclient {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/class[@name='LogLevel']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/jackrabbitclient/LogLevel", DoNotGenerateAcw=true)]
	public sealed class LogLevel : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/class[@name='LogLevel']/field[@name='ERROR']"
		[Register ("ERROR")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.LogLevel Error {
			get {
				// The key is the field name followed by the JNI type descriptor of the enum class;
				// a mistake in either half only shows up at run time, when the field is read.
				var __v = _members.StaticFields.GetObjectValue ("ERROR.Lcom/stripe/jvmcore/jackrabbitclient/LogLevel;");
				// GetObject takes ownership of the local reference from the field read, and the
				// getter reads the field from Java again on every access rather than keeping the
				// constant.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.LogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/class[@name='LogLevel']/field[@name='INFO']"
		[Register ("INFO")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.LogLevel Info {
			get {
				var __v = _members.StaticFields.GetObjectValue ("INFO.Lcom/stripe/jvmcore/jackrabbitclient/LogLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.LogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/class[@name='LogLevel']/field[@name='WARN']"
		[Register ("WARN")]
		public static global::Com.Stripe.Jvmcore.Jackrabbitclient.LogLevel Warn {
			get {
				var __v = _members.StaticFields.GetObjectValue ("WARN.Lcom/stripe/jvmcore/jackrabbitclient/LogLevel;");
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.LogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Shared by every member of this class; it holds the Java class and resolves the field and
		/// method IDs named by the string keys in this file.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/jackrabbitclient/LogLevel", typeof (LogLevel));

		/// <summary>
		/// Hides the base class's class_ref, so code asking this type for its Java class gets the
		/// enum's own class handle.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper stands for.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java LogLevel reference is wrapped, as GetObject does above;
		/// transfer says whether the new wrapper takes over the passed reference.
		/// </summary>
		internal LogLevel (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/class[@name='LogLevel']/method[@name='getEntries' and count(parameter)=0]"
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// getEntries takes no arguments, so a null argument pointer is passed, and the
				// empty finally has nothing to release.
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/class[@name='LogLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/jvmcore/jackrabbitclient/LogLevel;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Jackrabbitclient.LogLevel ValueOf (string? value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/jvmcore/jackrabbitclient/LogLevel;";
			// The Java string local reference is created before the try, so the finally only ever
			// deletes a reference that exists.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's valueOf matches the exact constant name, so "WARN" yields Warn, while
				// "warn" makes the Java side throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Jackrabbitclient.LogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not valueOf throws, freeing the temporary string reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.jackrabbitclient']/class[@name='LogLevel']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/jvmcore/jackrabbitclient/LogLevel;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Jackrabbitclient.LogLevel[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/jvmcore/jackrabbitclient/LogLevel;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the returned Java array into a new managed LogLevel[] holding
				// one wrapper per constant, and takes over the array's local reference.
				return (global::Com.Stripe.Jvmcore.Jackrabbitclient.LogLevel[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Jvmcore.Jackrabbitclient.LogLevel));
			} finally {
			}
		}
	}
}
