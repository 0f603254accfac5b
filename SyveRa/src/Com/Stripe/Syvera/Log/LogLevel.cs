/*
 * Presents a Java enum of logging levels as a managed class whose values are always fetched
 * through JNI and never stored in C#. The five level properties each read the matching static
 * field of the Java enum on every access and wrap it. Values, ValueOf and Entries call the enum's
 * static methods to list the constants or look one up by name. Any ordering among the levels
 * belongs to the Java enum and is not expressed in this class.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Syvera.Log
{
	/// <summary>
	/// <para>Which [LogLevel]s to allow when logging from Terminal.</para>
	/// </summary>
	/// <java-name>
	/// com/stripe/syvera/log/LogLevel
	/// </java-name>
	[global::Android.Runtime.Register ("com/stripe/syvera/log/LogLevel", DoNotGenerateAcw=true)]
	public sealed partial class LogLevel : global::Java.Lang.Enum {

		/// <summary>
		/// Binds this type to the Java enum class. Every static field and method lookup below is
		/// resolved through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/syvera/log/LogLevel", typeof (LogLevel));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor, and it just wraps an existing Java reference. Managed code
		/// therefore cannot create new levels and gets them only from the getters and lookups
		/// below.
		/// </summary>
		internal LogLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the Kotlin getEntries accessor, which returns the enum's constants as an
		/// EnumEntries list, and wraps that list.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.log']/class[@name='LogLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/syvera/log/LogLevel;", "")]
		public static unsafe global::Com.Stripe.Syvera.Log.LogLevel ValueOf (string value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/syvera/log/LogLevel;";
			// Copies the managed string into a new Java string local reference. The finally block
			// deletes that reference whether or not the call throws. A name that matches no
			// constant, or a null name, makes Java's valueOf throw, and that error reaches managed
			// code as a Java exception.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The argument is a single Java string, placed in the only slot.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Log.LogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.syvera.log']/class[@name='LogLevel']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/stripe/syvera/log/LogLevel;", "")]
		public static unsafe global::Com.Stripe.Syvera.Log.LogLevel[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/syvera/log/LogLevel;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the returned Java array into a managed array of LogLevel wrappers
			// and takes over the array's local reference.
			return (global::Com.Stripe.Syvera.Log.LogLevel[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Syvera.Log.LogLevel));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.log']/class[@name='LogLevel']/field[@name='ERROR']"
		[Register ("ERROR")]
		public static global::Com.Stripe.Syvera.Log.LogLevel Error {
			get {
				// The field id is the Java field name, a dot, then its JNI type, and the value is
				// read again on each access. For example, reading Error twice performs two JNI
				// field reads.
				const string __id = "ERROR.Lcom/stripe/syvera/log/LogLevel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Log.LogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.log']/class[@name='LogLevel']/field[@name='INFO']"
		[Register ("INFO")]
		public static global::Com.Stripe.Syvera.Log.LogLevel Info {
			get {
				// Reads the INFO static field in the same way as Error.
				const string __id = "INFO.Lcom/stripe/syvera/log/LogLevel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Log.LogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.log']/class[@name='LogLevel']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Stripe.Syvera.Log.LogLevel None {
			get {
				// Reads the NONE static field in the same way as Error.
				const string __id = "NONE.Lcom/stripe/syvera/log/LogLevel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Log.LogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.log']/class[@name='LogLevel']/field[@name='VERBOSE']"
		[Register ("VERBOSE")]
		public static global::Com.Stripe.Syvera.Log.LogLevel Verbose {
			get {
				// Reads the VERBOSE static field in the same way as Error.
				const string __id = "VERBOSE.Lcom/stripe/syvera/log/LogLevel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Log.LogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.syvera.log']/class[@name='LogLevel']/field[@name='WARNING']"
		[Register ("WARNING")]
		public static global::Com.Stripe.Syvera.Log.LogLevel Warning {
			get {
				// Reads the WARNING static field in the same way as Error.
				const string __id = "WARNING.Lcom/stripe/syvera/log/LogLevel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Syvera.Log.LogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
