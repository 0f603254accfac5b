/*
 * Gives C# access to two overloads of the static Java method serialization on
 * io/ktor/serialization/kotlinx/KotlinxSerializationConverterKt. Each overload takes a
 * configuration, a content type and a format, one for a binary format and one for a string format.
 * Both follow the same path: turn each managed argument into its JNI handle, place the three
 * handles in a stack array, and invoke the void static method through the shared _members table by
 * its name-plus-signature key. The remaining members let the runtime map between this wrapper and
 * the Java class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Serialization.Kotlinx
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.serialization.kotlinx']/class[@name='KotlinxSerializationConverterKt']"
	[global::Android.Runtime.Register ("io/ktor/serialization/kotlinx/KotlinxSerializationConverterKt", DoNotGenerateAcw=true)]
	public sealed partial class KotlinxSerializationConverterKt : global::Java.Lang.Object {

		/// <summary>
		/// Returns the handle of the Java class object that _members resolved.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override  global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java instance of this class, with transfer stating
		/// who owns javaReference afterwards.
		/// </summary>
		internal KotlinxSerializationConverterKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Every lookup below resolves against this Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/serialization/kotlinx/KotlinxSerializationConverterKt", typeof (KotlinxSerializationConverterKt));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.serialization.kotlinx']/class[@name='KotlinxSerializationConverterKt']/method[@name='serialization' and count(parameter)=3 and parameter[1][@type='io.ktor.serialization.Configuration'] and parameter[2][@type='io.ktor.http.ContentType'] and parameter[3][@type='kotlinx.serialization.BinaryFormat']]"
		[Register ("serialization", "(Lio/ktor/serialization/Configuration;Lio/ktor/http/ContentType;Lkotlinx/serialization/BinaryFormat;)V", "")]
		public static unsafe void Serialization (global::IO.Ktor.Serialization.IConfiguration obj, global::IO.Ktor.Http.ContentType contentType, global::Kotlinx.Serialization.IBinaryFormat format)
		{
			// The JNI signature in this key is what selects the BinaryFormat overload on the Java
			// side, because the C# overload alone does not reach Java.
			const string __id = "serialization.(Lio/ktor/serialization/Configuration;Lio/ktor/http/ContentType;Lkotlinx/serialization/BinaryFormat;)V";
			try {
				// stackalloc keeps the argument array off the heap. It lives until this method
				// returns, which is after the call has finished.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null maps to IntPtr.Zero, and a non-null interface argument must be a
				// Java.Lang.Object instance or the cast throws.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((contentType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentType).Handle);
				__args [2] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The finally block runs even when the Java call throws, so each wrapper stays
				// alive and its handle stays valid for the whole call.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (contentType);
				global::System.GC.KeepAlive (format);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.serialization.kotlinx']/class[@name='KotlinxSerializationConverterKt']/method[@name='serialization' and count(parameter)=3 and parameter[1][@type='io.ktor.serialization.Configuration'] and parameter[2][@type='io.ktor.http.ContentType'] and parameter[3][@type='kotlinx.serialization.StringFormat']]"
		[Register ("serialization", "(Lio/ktor/serialization/Configuration;Lio/ktor/http/ContentType;Lkotlinx/serialization/StringFormat;)V", "")]
		public static unsafe void Serialization (global::IO.Ktor.Serialization.IConfiguration obj, global::IO.Ktor.Http.ContentType contentType, global::Kotlinx.Serialization.IStringFormat format)
		{
			// Same layout as the BinaryFormat overload; the StringFormat type in this signature is
			// what makes Java pick this overload.
			const string __id = "serialization.(Lio/ktor/serialization/Configuration;Lio/ktor/http/ContentType;Lkotlinx/serialization/StringFormat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Argument order must match the signature: configuration first, then content type,
				// then format.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((contentType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentType).Handle);
				__args [2] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (contentType);
				global::System.GC.KeepAlive (format);
			}
		}

	}
}
