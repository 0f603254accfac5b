/*
 * Exposes the Java enum class io/ktor/util/Platform to managed code through JNI. Each static
 * property reads one static field of that class, and ValueOf and Values call the class's static
 * valueOf and values methods. Every JNI lookup goes through the shared _members table, keyed by
 * member name plus JNI signature. Returned Java references are local references whose ownership
 * passes to a managed wrapper, so callers never release them by hand. Managed instances are made
 * only by wrapping an existing Java object through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.util']/class[@name='Platform']"
	[global::Android.Runtime.Register ("io/ktor/util/Platform", DoNotGenerateAcw=true)]
	public sealed class Platform : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.util']/class[@name='Platform']/field[@name='Browser' and @abstract='false' and @native='false' and @synchronized='false' and @static='true' and @final='true' and @deprecated='not deprecated' and @visibility='public']"
		[Register ("Browser")]
		public static global::IO.Ktor.Util.Platform Browser {
			get {
				// The key joins the Java field name and its JNI type descriptor with a dot, and
				// GetObjectValue uses it to find the static field, so a descriptor that does not
				// match the Java class makes the lookup fail.
				const string __id = "Browser.Lio/ktor/util/Platform;";
			
				// The field value comes back as a JNI local reference, which stays valid only
				// until it is wrapped or deleted.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference to the wrapper, which releases it, so
				// no DeleteLocalRef follows here; the trailing ! only silences the nullable
				// warning and does no check at run time.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Platform> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	
		// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.util']/class[@name='Platform']/field[@name='Jvm' and @abstract='false' and @native='false' and @synchronized='false' and @static='true' and @final='true' and @deprecated='not deprecated' and @visibility='public']"
		[Register ("Jvm")]
		public static global::IO.Ktor.Util.Platform Jvm {
			get {
				// Same pattern as Browser; only the field name inside the key differs.
				const string __id = "Jvm.Lio/ktor/util/Platform;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Platform> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	
		// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.util']/class[@name='Platform']/field[@name='Native' and @abstract='false' and @native='false' and @synchronized='false' and @static='true' and @final='true' and @deprecated='not deprecated' and @visibility='public']"
		[Register ("Native")]
		public static global::IO.Ktor.Util.Platform Native {
			get {
				// Same read-and-wrap pattern, keyed on the Native field.
				const string __id = "Native.Lio/ktor/util/Platform;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Platform> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	
		// Metadata.xml XPath field reference: path="/api/package[@name='io.ktor.util']/class[@name='Platform']/field[@name='Node' and @abstract='false' and @native='false' and @synchronized='false' and @static='true' and @final='true' and @deprecated='not deprecated' and @visibility='public']"
		[Register ("Node")]
		public static global::IO.Ktor.Util.Platform Node {
			get {
				// Same read-and-wrap pattern, keyed on the Node field.
				const string __id = "Node.Lio/ktor/util/Platform;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Platform> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Created once and shared by every property and method of this class; it binds the JNI
		/// class name to this managed type, so member lookups and object wrapping both resolve
		/// against the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/util/Platform", typeof (Platform));
	
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer type that _members uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code should work across all of .NET Framework, Xamarin, and modern .NET.")]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Runtime.CompilerServices.CompilerGenerated]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this binding's Java class and managed type
			// to the Java.Lang.Object base, and both come from _members so they stay consistent
			// with each other.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Runtime.CompilerServices.CompilerGenerated]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether this wrapper takes
		/// ownership of javaReference, as TransferLocalRef does in the getters above.
		/// </summary>
		internal Platform (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='Platform']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/ktor/util/Platform;", "")]
		public static unsafe global::IO.Ktor.Util.Platform? ValueOf (string? value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// One argument slot on the stack, allowed by the unsafe modifier; it lives only
				// for the duration of this call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/ktor/util/Platform;", __args);
				// Ownership of the returned local reference moves to the wrapper; the result is
				// declared nullable, unlike the field getters.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Platform> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string is freed in finally so it is released even when the valueOf call
				// fails.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.util']/class[@name='Platform']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/ktor/util/Platform;", "")]
		public static unsafe global::IO.Ktor.Util.Platform?[]? Values ()
		{
			// values() hands back a Java array as a local reference, and GetArray, told to take
			// ownership of it, converts it into a managed array of Platform wrappers before the
			// cast.
			return (global::IO.Ktor.Util.Platform?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/ktor/util/Platform;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Ktor.Util.Platform));
		}
	}
}
