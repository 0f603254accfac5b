/*
 * Gives .NET code access to three static Java methods on the Kotlin class
 * io.ktor.serialization.ContentConverterKt, passing arguments and results as JNI references. Each
 * public method follows the same path: it turns its arguments into raw JNI handles, with null
 * becoming IntPtr.Zero, puts them on the stack in signature order, and calls the Java method
 * through the shared _members table. The returned local reference is then wrapped as a managed
 * object. All calls depend on _members being bound to the Java class before use, and the
 * overridden peer properties expose that same table to the runtime.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using System.Collections;
using Kotlin;
using Kotlin.Random;
using Android.OS;
using Android.Views;
using Kotlin.Coroutines;
using Kotlin.Jvm.Internal;
using Kotlin.Ranges;
using Kotlin.Sequences;
using Kotlin.Jvm.Functions;
using Kotlin.Reflect;
using Kotlin.Time;
using Java.Lang;
using Java.IO;
using Java.Util;
namespace IO.Ktor.Serialization {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.serialization']/class[@name='ContentConverterKt']"
	[global::Android.Runtime.Register ("io/ktor/serialization/ContentConverterKt", DoNotGenerateAcw=true)]
	public sealed class ContentConverterKt : global::Java.Lang.Object {

		/// <summary>A list of io.ktor.serialization.ContentConverter.</summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.serialization']/class[@name='ContentConverterKt']/method[@name='deserialize' and count(parameter)=5 and parameter[1][@type='java.util.List&lt;io.ktor.serialization.ContentConverter&gt;'] and parameter[2][@type='io.ktor.utils.io.ByteReadChannel'] and parameter[3][@type='io.ktor.util.reflect.TypeInfo'] and parameter[4][@type='java.nio.charset.Charset'] and parameter[5][@type='kotlin.coroutines.Continuation&lt;? super java.lang.Object&gt;']]"
		[Register ("deserialize", "(Ljava/util/List;Lio/ktor/utils/io/ByteReadChannel;Lio/ktor/util/reflect/TypeInfo;Ljava/nio/charset/Charset;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object Deserialize (global::System.Collections.Generic.IList<global::IO.Ktor.Serialization.IContentConverter>? p0 /* A list of io.ktor.serialization.ContentConverter.*/, global::IO.Ktor.Utils.IO.IByteReadChannel? body, global::IO.Ktor.Util.Reflect.TypeInfo? typeInfo, global::Java.Nio.Charset.Charset? charset, global::Kotlin.Coroutines.IContinuation? p4)
		{
			// The id is the Java method name plus its JNI signature; InvokeObjectMethod uses it to
			// look up the static method, so it must match the Java declaration exactly or the
			// lookup fails at run time.
			const string __id = "deserialize.(Ljava/util/List;Lio/ktor/utils/io/ByteReadChannel;Lio/ktor/util/reflect/TypeInfo;Ljava/nio/charset/Charset;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			// A managed IList is not a Java object, so the list is first turned into a new local
			// JNI reference that this method owns and must release.
			var native_p0 = global::Android.Runtime.JavaList<global::IO.Ktor.Serialization.IContentConverter>.ToLocalJniHandle (p0);
			try {
				// Five slots, one per parameter in the signature, in the same order; a slot in the
				// wrong place would hand Java a value of the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				// Casting to Java.Lang.Object reaches the handle behind the interface; a null
				// argument is sent as a Java null rather than throwing here.
				__args [1] = new JniArgumentValue (body == null ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
				__args [2] = new JniArgumentValue (typeInfo == null ? IntPtr.Zero : typeInfo.Handle);
				__args [3] = new JniArgumentValue (charset == null ? IntPtr.Zero : ((global::Java.Lang.Object) charset).Handle);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// The Continuation in the last slot follows Kotlin's suspend-function convention,
				// so the returned object can be either the finished result or a suspension marker,
				// with the real result delivered later through p4.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted separately here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the local reference made for the list is
				// always released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps every managed argument reachable until the call has returned, so no peer
				// is collected and its handle released while Java is still using it.
				GC.KeepAlive (p0);
				GC.KeepAlive (body);
				GC.KeepAlive (typeInfo);
				GC.KeepAlive (charset);
				GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.serialization']/class[@name='ContentConverterKt']/method[@name='suitableCharset' and count(parameter)=2 and parameter[1][@type='io.ktor.http.Headers'] and parameter[2][@type='java.nio.charset.Charset']]"
		[Register ("suitableCharset", "(Lio/ktor/http/Headers;Ljava/nio/charset/Charset;)Ljava/nio/charset/Charset;", "")]
		public static unsafe global::Java.Nio.Charset.Charset SuitableCharset (global::IO.Ktor.Http.IHeaders obj, global::Java.Nio.Charset.Charset defaultCharset)
		{
			// Same pattern as Deserialize, with two arguments and a Charset result; no argument
			// needs its own reference, so the finally block only keeps the arguments alive.
			const string __id = "suitableCharset.(Lio/ktor/http/Headers;Ljava/nio/charset/Charset;)Ljava/nio/charset/Charset;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (defaultCharset == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultCharset).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
				GC.KeepAlive (defaultCharset);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.serialization']/class[@name='ContentConverterKt']/method[@name='suitableCharsetOrNull' and count(parameter)=2 and parameter[1][@type='io.ktor.http.Headers'] and parameter[2][@type='java.nio.charset.Charset']]"
		[Register ("suitableCharsetOrNull", "(Lio/ktor/http/Headers;Ljava/nio/charset/Charset;)Ljava/nio/charset/Charset;", "")]
		public static unsafe global::Java.Nio.Charset.Charset SuitableCharsetOrNull (global::IO.Ktor.Http.IHeaders obj, global::Java.Nio.Charset.Charset defaultCharset)
		{
			// Differs from SuitableCharset only in the Java method it names; the marshalling steps
			// are the same.
			const string __id = "suitableCharsetOrNull.(Lio/ktor/http/Headers;Ljava/nio/charset/Charset;)Ljava/nio/charset/Charset;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (defaultCharset == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultCharset).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped as a Charset, taking ownership of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
				GC.KeepAlive (defaultCharset);
			}
		}

		/// <summary>
		/// One table per class, keyed on the JNI class name; it caches the class reference and the
		/// method ids that the methods above look up by string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/serialization/ContentConverterKt", typeof (ContentConverterKt));

		internal static IntPtr class_ref {
			// Raw handle to the Java class, taken from the same table the static calls use.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected the Types referenced on this Type are also compiled into the application.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "It is expected the Types referenced on this Type are also compiled into the application.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table, so the runtime resolves members of this peer through the
			// same cache as the static methods.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected the Types referenced on this Type are also compiled into the application.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "It is expected the Types referenced on this Type are also compiled into the application.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Marks this Java class as the boundary of the peer hierarchy, so the runtime does not
			// look for members above it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "It is expected the Types referenced on this Type are also compiled into the application.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "It is expected the Types referenced on this Type are also compiled into the application.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass, pairing the Java class with this .NET type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the incoming reference or makes its own.
		/// </summary>
		internal ContentConverterKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
