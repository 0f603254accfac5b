/*
 * Exposes the static Java methods of io/ktor/client/request/forms/FormDslKt as C# methods that
 * marshal over JNI. The two Append overloads add to an existing FormBuilder passed as obj and
 * return nothing. The two FormData overloads return a Java List of PartData wrapped as a managed
 * IList. Strings and arrays become temporary local references released in finally, peers go by
 * handle with null as IntPtr.Zero, and managed arguments are kept alive until the call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Client.Request.Forms
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.client.request.forms']/class[@name='FormDslKt']"
	[global::Android.Runtime.Register ("io/ktor/client/request/forms/FormDslKt", DoNotGenerateAcw=true)]
	public sealed class FormDslKt : global::Java.Lang.Object {

		/// <summary>
		/// Java class handle from _members; the new modifier hides the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table handed to the Java.Lang.Object base for this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that _members was built with, typeof(FormDslKt).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; the class is sealed with no public constructor.
		/// </summary>
		internal FormDslKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Java method static void append (io.ktor.client.request.forms.FormBuilder $this$append, java.lang.String key, io.ktor.http.Headers headers, java.lang.Long size, kotlin.jvm.functions.Function1<? super io.ktor.utils.io.ByteWriteChannel, kotlin.Unit> bodyBuilder)
		[global::Android.Runtime.Register ("append", "(Lio/ktor/client/request/forms/FormBuilder;Ljava/lang/String;Lio/ktor/http/Headers;Ljava/lang/Long;Lkotlin/jvm/functions/Function1;)V", "")]
		public static unsafe void Append (global::IO.Ktor.Client.Request.Forms.FormBuilder obj, string key, global::IO.Ktor.Http.IHeaders headers, global::Java.Lang.Long size, global::Kotlin.Jvm.Functions.IFunction1 bodyBuilder)
		{
			// Key for the overload that takes explicit Headers. size is a boxed java.lang.Long, so
			// it can be null.
			const string __id = "append.(Lio/ktor/client/request/forms/FormBuilder;Ljava/lang/String;Lio/ktor/http/Headers;Ljava/lang/Long;Lkotlin/jvm/functions/Function1;)V";
			// Creates a Java string for key before the try, so it is always deleted in finally.
			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue ((headers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) headers).Handle);
				// size is a nullable Java Long: passing null sends a Java null, not zero.
				__args [3] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				__args [4] = new JniArgumentValue ((bodyBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bodyBuilder).Handle);
				// Void call, so no result is wrapped or returned.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Releases the key string; the peer arguments only need keeping alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (headers);
				global::System.GC.KeepAlive (size);
				global::System.GC.KeepAlive (bodyBuilder);
			}
		}

		// Java method static void append (io.ktor.client.request.forms.FormBuilder $this$append, java.lang.String key, java.lang.String filename, io.ktor.http.ContentType contentType, java.lang.Long size, kotlin.jvm.functions.Function1<? super io.ktor.utils.io.ByteWriteChannel, kotlin.Unit> bodyBuilder)
		[global::Android.Runtime.Register ("append", "(Lio/ktor/client/request/forms/FormBuilder;Ljava/lang/String;Ljava/lang/String;Lio/ktor/http/ContentType;Ljava/lang/Long;Lkotlin/jvm/functions/Function1;)V", "")]
		public static unsafe void Append (global::IO.Ktor.Client.Request.Forms.FormBuilder obj, string key, string filename, global::IO.Ktor.Http.ContentType contentType, global::Java.Lang.Long size, global::Kotlin.Jvm.Functions.IFunction1 bodyBuilder)
		{
			// Key for the overload that takes filename and ContentType instead of Headers. It
			// creates two strings, so it deletes two local references.
			const string __id = "append.(Lio/ktor/client/request/forms/FormBuilder;Ljava/lang/String;Ljava/lang/String;Lio/ktor/http/ContentType;Ljava/lang/Long;Lkotlin/jvm/functions/Function1;)V";
			var native_key = global::Android.Runtime.JNIEnv.NewString (key);
			// filename becomes its own Java string, created before the try like key.
			var native_filename = global::Android.Runtime.JNIEnv.NewString (filename);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_filename);
				__args [3] = new JniArgumentValue ((contentType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentType).Handle);
				__args [4] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				__args [5] = new JniArgumentValue ((bodyBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bodyBuilder).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				// Deletes the filename string as well, even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filename);
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (contentType);
				global::System.GC.KeepAlive (size);
				global::System.GC.KeepAlive (bodyBuilder);
			}
		}

		// Java method static java.util.List<io.ktor.http.content.PartData> formData (io.ktor.client.request.forms.FormPart... values)
		[global::Android.Runtime.Register ("formData", "([Lio/ktor/client/request/forms/FormPart;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::IO.Ktor.Http.Content.PartData> FormData (params global::IO.Ktor.Client.Request.Forms.FormPart[] values)
		{
			// Key for the varargs overload: Java varargs compile to an array parameter, so values
			// travel as one FormPart[] handle.
			const string __id = "formData.([Lio/ktor/client/request/forms/FormPart;)Ljava/util/List;";
			// Builds a Java array from the managed FormPart items; it is a local reference owned
			// by this method.
			var native_values = global::Android.Runtime.JNIEnv.NewArray (values);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// FromJniHandle wraps the returned Java list as an IList and takes over the local
				// reference.
				return global::Android.Runtime.JavaList<global::IO.Ktor.Http.Content.PartData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// When values is non-null, the Java array is copied back into it, so elements Java
				// replaced show up in the caller's array, and then the array reference is deleted.
				// With null values, neither step runs.
				if (values != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_values, values);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps the managed array reachable until the call and copy-back finish.
				global::System.GC.KeepAlive (values);
			}
		}

		// Java method static java.util.List<io.ktor.http.content.PartData> formData (kotlin.jvm.functions.Function1<? super io.ktor.client.request.forms.FormBuilder, kotlin.Unit> block)
		[global::Android.Runtime.Register ("formData", "(Lkotlin/jvm/functions/Function1;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::IO.Ktor.Http.Content.PartData> FormData (global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Key for the overload that fills a builder through a Function1 block instead of a
			// ready array.
			const string __id = "formData.(Lkotlin/jvm/functions/Function1;)Ljava/util/List;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Same list wrapping as the varargs overload, taking over the returned local
				// reference.
				return global::Android.Runtime.JavaList<global::IO.Ktor.Http.Content.PartData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// Member table for the Java class FormDslKt; all four static calls resolve through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/client/request/forms/FormDslKt", typeof (FormDslKt));
	}
}
