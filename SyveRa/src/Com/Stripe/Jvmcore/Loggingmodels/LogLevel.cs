/*
 * Exposes the constants of a Java enum class to C# as five static properties, and wraps its static
 * values, valueOf and getEntries methods. Every member finds its Java field or method by a
 * name-plus-signature string through the single static _members, which is bound to the Java class
 * name and to LogLevel as the managed type. Each Java call returns a new JNI local reference. That
 * reference is handed with TransferLocalRef to a conversion helper, which takes ownership of it,
 * so no member here releases a returned reference itself. There is no public constructor, so
 * instances come only from these static members or from the internal handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Loggingmodels {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='LogLevel']"
	[global::Android.Runtime.Register ("com/stripe/jvmcore/loggingmodels/LogLevel", DoNotGenerateAcw=true)]
	public sealed partial class LogLevel : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("ERROR")]
		public static LogLevel Error {
			get {
				// The id is the Java field name, a dot, then its JNI type descriptor. The lookup
				// needs both to match the Java class, so a typo fails at run time rather than at
				// compile time. The other four constant properties follow the same pattern with
				// their own field names.
				const string __id = "ERROR.Lcom/stripe/jvmcore/loggingmodels/LogLevel;";
		
				// The static field is read again on every access. No managed copy of the constant
				// is kept in this class.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes ownership of the local reference and returns a LogLevel wrapper.
				// The trailing ! only tells the compiler the value is not null; it performs no
				// check.
				return global::Java.Lang.Object.GetObject<LogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("INFO")]
		public static LogLevel Info {
			get {
				const string __id = "INFO.Lcom/stripe/jvmcore/loggingmodels/LogLevel;";
		
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<LogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("NONE")]
		public static LogLevel None {
			get {
				const string __id = "NONE.Lcom/stripe/jvmcore/loggingmodels/LogLevel;";
		
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<LogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("VERBOSE")]
		public static LogLevel Verbose {
			get {
				const string __id = "VERBOSE.Lcom/stripe/jvmcore/loggingmodels/LogLevel;";
		
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<LogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("WARNING")]
		public static LogLevel Warning {
			get {
				const string __id = "WARNING.Lcom/stripe/jvmcore/loggingmodels/LogLevel;";
		
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<LogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// This table is shared by every member of this class, so if the Java class name here is
		/// wrong, every property and method fails when first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/loggingmodels/LogLevel", typeof (LogLevel));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members; new hides the base member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared _members to base-class code, so inherited Java.Lang.Enum behaviour
			// works against this Java class's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Class is marked as UsesRequiresUnreferencedCodeAttribute.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the same class handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Class is marked as UsesRequiresUnreferencedCodeAttribute.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type recorded in _members, which is LogLevel.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle, and transfer says whether this wrapper takes over
		/// the reference. GetObject uses this path. Because it is internal, C# callers cannot
		/// construct values beyond the constants Java provides.
		/// </summary>
		internal LogLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='LogLevel']/method[@name='getEntries' and count(parameter)=0]"
		public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				// getEntries takes no arguments, so the argument pointer passed on the next line
				// is null.
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
		
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The result is typed as the Kotlin IEnumEntries interface, and ownership of the
				// returned local reference moves to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='LogLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/jvmcore/loggingmodels/LogLevel;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Loggingmodels.LogLevel? ValueOf (string? value)
		{
			// Creates a Java string local reference from value. The finally block deletes it even
			// if the Java call throws.
			var native_value = JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/jvmcore/loggingmodels/LogLevel;";
			try {
				// A one-slot argument buffer on the stack. It only has to live for the synchronous
				// call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Unlike the constant properties, no ! is applied, so the return type stays
				// nullable. A name that matches no constant, such as "DEBUG", makes the Java
				// valueOf throw instead of returning null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Jvmcore.Loggingmodels.LogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.jvmcore.loggingmodels']/class[@name='LogLevel']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/jvmcore/loggingmodels/LogLevel;", "")]
		public static unsafe global::Com.Stripe.Jvmcore.Loggingmodels.LogLevel?[]? Values ()
		{
			const string __id = "values.()[Lcom/stripe/jvmcore/loggingmodels/LogLevel;";
		
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// JNIEnv.GetArray turns the returned Java array handle into a managed LogLevel array
			// and takes over the local reference. Every call asks Java again.
			return (global::Com.Stripe.Jvmcore.Loggingmodels.LogLevel?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Jvmcore.Loggingmodels.LogLevel));
		}

	}
}
