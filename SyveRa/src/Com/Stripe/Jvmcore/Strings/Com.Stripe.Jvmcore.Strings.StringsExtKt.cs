/*
 * Gives C# callers access to string helpers that are static methods of a Java class. Each public
 * method turns its managed string into a JNI local reference and puts it in a stack-allocated
 * argument array. It then calls the Java method found in the shared _members table by its
 * name-and-signature key, and turns the result back into a managed value. The text itself is
 * handled only by the Java methods. Every argument reference created here is deleted in a finally
 * block, so it is released even when the Java call throws.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Jvmcore.Strings {
	// Metadata.xml XPath class reference: path="/package[@name='com.stripe.jvmcore.strings']/class[@name='StringsExtKt']"
	[Register ("com/stripe/jvmcore/strings/StringsExtKt", DoNotGenerateAcw=true)]
	public sealed partial class StringsExtKt : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class, read from _members. ThresholdClass returns this same
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table that holds the Java class and its
		/// method lookups.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.Call* does not require any virtual members")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:RequiresUnreferencedCode", Justification = "member's type extends other annotated types")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle reported to the base type. It is the same handle that class_ref returns, so
		/// both always agree.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.Call* does not require any virtual members")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:RequiresUnreferencedCode", Justification = "member's type extends other annotated types")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type reported to the base type, taken from the type _members was built with.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnienv.Call* does not require any virtual members")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:RequiresUnreferencedCode", Justification = "member's type extends other annotated types")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One static table bound to the Java class name. Each method below finds its Java method
		/// here through its __id key. For example, "escape.(Ljava/lang/String;)Ljava/lang/String;"
		/// reads as name escape, one String in, String out.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/jvmcore/strings/StringsExtKt", typeof (StringsExtKt));

		/// <summary>
		/// Wraps an existing Java object handle. transfer says whether this wrapper takes over that
		/// reference.
		/// </summary>
		internal StringsExtKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.jvmcore.strings']/class[@name='StringsExtKt']/method[@name='capitalized' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Locale']]"
		[Register ("capitalized", "(Ljava/lang/String;Ljava/util/Locale;)Ljava/lang/String;", "")]
		public static unsafe string? Capitalized (string? obj, global::Java.Util.Locale? locale)
		{
			// The key is the Java method name, a dot, then the JNI signature: a String and a
			// Locale in, a String out.
			const string __id = "capitalized.(Ljava/lang/String;Ljava/util/Locale;)Ljava/lang/String;";
			// Local reference to a new Java string with obj's text. It must outlive the call, so
			// it is deleted only in the finally block.
			IntPtr native_obj = JNIEnv.NewString (obj);
			try {
				// One stack slot per Java parameter, in declared order. The array lasts only for
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_obj);
				// A null locale is sent to Java as a null handle, and the Java method sees null.
				__args [1] = new JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				// Static call, so no instance handle is involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to GetString, which reads it
				// into a managed string and releases it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_obj);
				// Keeps the locale wrapper reachable until the call has returned, because __args
				// holds only its raw handle and not a managed reference.
				GC.KeepAlive (locale);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.jvmcore.strings']/class[@name='StringsExtKt']/method[@name='escape' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("escape", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? Escape (string? obj)
		{
			// Same pattern as Capitalized with one argument. Only the string's local reference
			// needs cleanup, and no GC.KeepAlive is needed.
			const string __id = "escape.(Ljava/lang/String;)Ljava/lang/String;";
			// Released in the finally block below, whether or not the Java call throws.
			IntPtr native_obj = JNIEnv.NewString (obj);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_obj);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_obj);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.jvmcore.strings']/class[@name='StringsExtKt']/method[@name='isSurroundedInDoubleQuotes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isSurroundedInDoubleQuotes", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsSurroundedInDoubleQuotes (string? obj)
		{
			// The signature ends in Z, so the Java method returns a boolean.
			const string __id = "isSurroundedInDoubleQuotes.(Ljava/lang/String;)Z";
			IntPtr native_obj = JNIEnv.NewString (obj);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_obj);
				// InvokeBooleanMethod returns the value directly, so there is no result reference
				// to convert or free.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_obj);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.jvmcore.strings']/class[@name='StringsExtKt']/method[@name='removeSurroundingDoubleQuotes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeSurroundingDoubleQuotes", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? RemoveSurroundingDoubleQuotes (string? obj)
		{
			// One String in and one String out, handled the same way as Escape.
			const string __id = "removeSurroundingDoubleQuotes.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_obj = JNIEnv.NewString (obj);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_obj);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned reference is owned by GetString after this call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_obj);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.jvmcore.strings']/class[@name='StringsExtKt']/method[@name='surroundInDoubleQuotes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("surroundInDoubleQuotes", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? SurroundInDoubleQuotes (string? obj)
		{
			// One String in and one String out. Only obj's local reference is created here.
			const string __id = "surroundInDoubleQuotes.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_obj = JNIEnv.NewString (obj);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_obj);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_obj);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.jvmcore.strings']/class[@name='StringsExtKt']/method[@name='titleCase' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("titleCase", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? TitleCase (string? obj)
		{
			// Same one-string pattern. The result is converted back, and its reference is released
			// by GetString.
			const string __id = "titleCase.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_obj = JNIEnv.NewString (obj);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_obj);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on every exit, including when InvokeObjectMethod throws.
				JNIEnv.DeleteLocalRef (native_obj);
			}
		}

	}
}
