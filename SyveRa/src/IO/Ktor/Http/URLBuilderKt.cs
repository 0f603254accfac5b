/*
 * Lets C# call the static Java class io/ktor/http/URLBuilderKt, whose helpers take a URLBuilder as
 * their first argument. Each static method follows the same path. Managed arguments become JNI
 * values or local references and are packed into a stack-allocated JniArgumentValue array. The
 * Java static method is then invoked through the shared _members table, keyed by its name and
 * signature. Any returned reference is wrapped as a managed URLBuilder or string. Finally, a
 * finally block releases the local references and keeps the managed arguments reachable. The only
 * shared state is the static _members field, which every property and method reads, and no
 * instance is needed to call any method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.ktor.http']/class[@name='URLBuilderKt']"
	[global::Android.Runtime.Register ("io/ktor/http/URLBuilderKt", DoNotGenerateAcw=true)]
	public sealed class URLBuilderKt : global::Java.Lang.Object {

		/// <summary>
		/// Bound by the Register attribute to the Java field DEFAULT_PORT. As a C# const, its value
		/// is copied into calling assemblies at build time, so they see a change only after they
		/// are rebuilt.
		/// </summary>
		[Register ("DEFAULT_PORT")]
		public const int DefaultPort = (int) 0;

		/// <summary>
		/// Hides the base class_ref and returns the JNI class handle that _members holds for
		/// io/ktor/http/URLBuilderKt.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so JNI lookups made through
		/// the base resolve against io/ktor/http/URLBuilderKt. The attributes hide it from
		/// debuggers and IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, tells the base Java.Lang.Object which Java class
		/// handle and managed type this wrapper is bound to, both taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer states how the wrapper treats ownership
		/// of that handle. It is internal and the class exposes only static members, so outside
		/// code never needs to construct it.
		/// </summary>
		internal URLBuilderKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='URLBuilderKt']/method[@name='appendEncodedPathSegments' and count(parameter)=2 and parameter[1][@type='io.ktor.http.URLBuilder'] and parameter[2][@type='java.lang.String...']]"
		[Register ("appendEncodedPathSegments", "(Lio/ktor/http/URLBuilder;[Ljava/lang/String;)Lio/ktor/http/URLBuilder;", "")]
		public static unsafe global::IO.Ktor.Http.URLBuilder AppendEncodedPathSegments (global::IO.Ktor.Http.URLBuilder obj, params string[] components)
		{
			// Builds a Java String[] as a local reference. It must be released in the finally
			// block, because JNI local references are limited per native frame.
			IntPtr native_components = JNIEnv.NewArray (components);
			try {
				// One stack slot per Java parameter, in signature order. The memory is freed
				// automatically when the method returns, so nothing here needs explicit cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null builder is not rejected here; it is sent to Java as a null reference, and
				// the outcome depends on the Java method.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_components);
				// The key is the Java method name, a dot, then its JNI signature. It must match
				// the Java class exactly, or the method lookup fails at run time instead of at
				// build time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("appendEncodedPathSegments.(Lio/ktor/http/URLBuilder;[Ljava/lang/String;)Lio/ktor/http/URLBuilder;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it, so __rm must not be deleted again here.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.URLBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and release run only for a non-null array. CopyArray writes the
				// Java array's elements back into components, so any element the Java side changed
				// is visible in the caller's array.
				if (components != null) {
					JNIEnv.CopyArray (native_components, components);
					JNIEnv.DeleteLocalRef (native_components);
				}
				// Keeps the managed wrapper and the array reachable until the Java call has
				// finished, so a collection cannot finalize obj and free its handle while Java is
				// still using it.
				GC.KeepAlive (obj);
				GC.KeepAlive (components);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='URLBuilderKt']/method[@name='appendEncodedPathSegments' and count(parameter)=2 and parameter[1][@type='io.ktor.http.URLBuilder'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("appendEncodedPathSegments", "(Lio/ktor/http/URLBuilder;Ljava/util/List;)Lio/ktor/http/URLBuilder;", "")]
		public static unsafe global::IO.Ktor.Http.URLBuilder AppendEncodedPathSegments (global::IO.Ktor.Http.URLBuilder obj, global::System.Collections.Generic.IList<string> segments)
		{
			// Converts the managed list into a java.util.List local reference, which selects the
			// List overload of the Java method through the signature below.
			IntPtr native_segments = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (segments);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_segments);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("appendEncodedPathSegments.(Lio/ktor/http/URLBuilder;Ljava/util/List;)Lio/ktor/http/URLBuilder;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.URLBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Unlike the array overload, there is no null test and no copy-back. The local
				// reference is released unconditionally, and this code never rewrites the managed
				// list.
				JNIEnv.DeleteLocalRef (native_segments);
				GC.KeepAlive (obj);
				GC.KeepAlive (segments);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='URLBuilderKt']/method[@name='appendPathSegments' and count(parameter)=3 and parameter[1][@type='io.ktor.http.URLBuilder'] and parameter[2][@type='java.lang.String...'] and parameter[3][@type='boolean']]"
		[Register ("appendPathSegments", "(Lio/ktor/http/URLBuilder;[Ljava/lang/String;Z)Lio/ktor/http/URLBuilder;", "")]
		public static unsafe global::IO.Ktor.Http.URLBuilder AppendPathSegments (global::IO.Ktor.Http.URLBuilder obj, string[] components, bool encodeSlash)
		{
			// Unlike the other array methods, this is not a params array, because encodeSlash
			// follows it; callers must build the string[] themselves.
			IntPtr native_components = JNIEnv.NewArray (components);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_components);
				// The bool travels by value as a JNI boolean, so it needs no release and no
				// KeepAlive.
				__args [2] = new JniArgumentValue (encodeSlash);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("appendPathSegments.(Lio/ktor/http/URLBuilder;[Ljava/lang/String;Z)Lio/ktor/http/URLBuilder;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.URLBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back into components and the release happen only when an array was
				// passed, as in the first AppendEncodedPathSegments overload.
				if (components != null) {
					JNIEnv.CopyArray (native_components, components);
					JNIEnv.DeleteLocalRef (native_components);
				}
				GC.KeepAlive (obj);
				GC.KeepAlive (components);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='URLBuilderKt']/method[@name='appendPathSegments' and count(parameter)=3 and parameter[1][@type='io.ktor.http.URLBuilder'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='boolean']]"
		[Register ("appendPathSegments", "(Lio/ktor/http/URLBuilder;Ljava/util/List;Z)Lio/ktor/http/URLBuilder;", "")]
		public static unsafe global::IO.Ktor.Http.URLBuilder AppendPathSegments (global::IO.Ktor.Http.URLBuilder obj, global::System.Collections.Generic.IList<string> segments, bool encodeSlash)
		{
			// Same list conversion as the List overload of AppendEncodedPathSegments, with
			// encodeSlash added as a third argument in the signature.
			IntPtr native_segments = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (segments);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_segments);
				__args [2] = new JniArgumentValue (encodeSlash);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("appendPathSegments.(Lio/ktor/http/URLBuilder;Ljava/util/List;Z)Lio/ktor/http/URLBuilder;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.URLBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_segments);
				GC.KeepAlive (obj);
				GC.KeepAlive (segments);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='URLBuilderKt']/method[@name='clone' and count(parameter)=1 and parameter[1][@type='io.ktor.http.URLBuilder']]"
		[Register ("clone", "(Lio/ktor/http/URLBuilder;)Lio/ktor/http/URLBuilder;", "")]
		public static unsafe global::IO.Ktor.Http.URLBuilder Clone (global::IO.Ktor.Http.URLBuilder obj)
		{
			// Only the builder crosses JNI, so there is no local reference to free, and the
			// finally block only keeps obj alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("clone.(Lio/ktor/http/URLBuilder;)Lio/ktor/http/URLBuilder;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.URLBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='URLBuilderKt']/method[@name='getAuthority' and count(parameter)=1 and parameter[1][@type='io.ktor.http.URLBuilder']]"
		[Register ("getAuthority", "(Lio/ktor/http/URLBuilder;)Ljava/lang/String;", "")]
		public static unsafe string GetAuthority (global::IO.Ktor.Http.URLBuilder obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAuthority.(Lio/ktor/http/URLBuilder;)Ljava/lang/String;", __args);
				// GetString builds a managed string from the returned java.lang.String. With
				// TransferLocalRef it also releases that local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='URLBuilderKt']/method[@name='getEncodedPath' and count(parameter)=1 and parameter[1][@type='io.ktor.http.URLBuilder']]"
		[Register ("getEncodedPath", "(Lio/ktor/http/URLBuilder;)Ljava/lang/String;", "")]
		public static unsafe string GetEncodedPath (global::IO.Ktor.Http.URLBuilder obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Same one-argument, string-returning path as GetAuthority, under the Java name
				// getEncodedPath.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getEncodedPath.(Lio/ktor/http/URLBuilder;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='URLBuilderKt']/method[@name='getEncodedUserAndPassword' and count(parameter)=1 and parameter[1][@type='io.ktor.http.URLBuilder']]"
		[Register ("getEncodedUserAndPassword", "(Lio/ktor/http/URLBuilder;)Ljava/lang/String;", "")]
		public static unsafe string GetEncodedUserAndPassword (global::IO.Ktor.Http.URLBuilder obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getEncodedUserAndPassword.(Lio/ktor/http/URLBuilder;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='URLBuilderKt']/method[@name='path' and count(parameter)=2 and parameter[1][@type='io.ktor.http.URLBuilder'] and parameter[2][@type='java.lang.String...']]"
		[Register ("path", "(Lio/ktor/http/URLBuilder;[Ljava/lang/String;)V", "")]
		public static unsafe void Path (global::IO.Ktor.Http.URLBuilder obj, params string[] path)
		{
			// Path is a params method, so a call such as Path(builder, "a", "b") arrives here as a
			// two-element array.
			IntPtr native_path = JNIEnv.NewArray (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_path);
				// The Java method returns nothing, so InvokeVoidMethod is used and there is no
				// result to wrap.
				_members.StaticMethods.InvokeVoidMethod ("path.(Lio/ktor/http/URLBuilder;[Ljava/lang/String;)V", __args);
			} finally {
				if (path != null) {
					JNIEnv.CopyArray (native_path, path);
					JNIEnv.DeleteLocalRef (native_path);
				}
				GC.KeepAlive (obj);
				GC.KeepAlive (path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='URLBuilderKt']/method[@name='pathComponents' and count(parameter)=2 and parameter[1][@type='io.ktor.http.URLBuilder'] and parameter[2][@type='java.lang.String...']]"
		[Obsolete ("deprecated")]
		[Register ("pathComponents", "(Lio/ktor/http/URLBuilder;[Ljava/lang/String;)Lio/ktor/http/URLBuilder;", "")]
		public static unsafe global::IO.Ktor.Http.URLBuilder PathComponents (global::IO.Ktor.Http.URLBuilder obj, params string[] components)
		{
			// The Obsolete attribute makes every C# call site produce a compiler warning. The
			// marshalling matches the first AppendEncodedPathSegments overload.
			IntPtr native_components = JNIEnv.NewArray (components);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_components);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("pathComponents.(Lio/ktor/http/URLBuilder;[Ljava/lang/String;)Lio/ktor/http/URLBuilder;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.URLBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (components != null) {
					JNIEnv.CopyArray (native_components, components);
					JNIEnv.DeleteLocalRef (native_components);
				}
				GC.KeepAlive (obj);
				GC.KeepAlive (components);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='URLBuilderKt']/method[@name='pathComponents' and count(parameter)=2 and parameter[1][@type='io.ktor.http.URLBuilder'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Obsolete ("deprecated")]
		[Register ("pathComponents", "(Lio/ktor/http/URLBuilder;Ljava/util/List;)Lio/ktor/http/URLBuilder;", "")]
		public static unsafe global::IO.Ktor.Http.URLBuilder PathComponents (global::IO.Ktor.Http.URLBuilder obj, global::System.Collections.Generic.IList<string> components)
		{
			// List overload of PathComponents; like the other List methods, it deletes its local
			// reference unconditionally and has no copy-back.
			IntPtr native_components = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (components);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_components);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("pathComponents.(Lio/ktor/http/URLBuilder;Ljava/util/List;)Lio/ktor/http/URLBuilder;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.URLBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_components);
				GC.KeepAlive (obj);
				GC.KeepAlive (components);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='URLBuilderKt']/method[@name='set' and count(parameter)=6 and parameter[1][@type='io.ktor.http.URLBuilder'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Integer'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='kotlin.jvm.functions.Function1&lt;? super io.ktor.http.URLBuilder, kotlin.Unit&gt;']]"
		[Register ("set", "(Lio/ktor/http/URLBuilder;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;Lkotlin/jvm/functions/Function1;)V", "")]
		public static unsafe void Set (global::IO.Ktor.Http.URLBuilder obj, string scheme, string host, global::Java.Lang.Integer port, string path, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// Each of the three strings becomes its own Java string local reference, and all three
			// are deleted in the finally block. Adding a string parameter therefore needs both a
			// NewString here and a DeleteLocalRef there.
			IntPtr native_scheme = JNIEnv.NewString (scheme);
			IntPtr native_host = JNIEnv.NewString (host);
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_scheme);
				__args [2] = new JniArgumentValue (native_host);
				// port is a boxed Java.Lang.Integer rather than an int, so callers can pass null,
				// which reaches Java as a null Integer.
				__args [3] = new JniArgumentValue (port == null ? IntPtr.Zero : ((global::Java.Lang.Object) port).Handle);
				__args [4] = new JniArgumentValue (native_path);
				// block must be an object derived from Java.Lang.Object, or this cast throws
				// InvalidCastException before any Java call is made; null is sent as a Java null.
				__args [5] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.StaticMethods.InvokeVoidMethod ("set.(Lio/ktor/http/URLBuilder;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;Lkotlin/jvm/functions/Function1;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_scheme);
				JNIEnv.DeleteLocalRef (native_host);
				JNIEnv.DeleteLocalRef (native_path);
				// The strings need no KeepAlive because their contents were already placed in Java
				// strings. Only the three managed wrappers must stay reachable through the call.
				GC.KeepAlive (obj);
				GC.KeepAlive (port);
				GC.KeepAlive (block);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='URLBuilderKt']/method[@name='setEncodedPath' and count(parameter)=2 and parameter[1][@type='io.ktor.http.URLBuilder'] and parameter[2][@type='java.lang.String']]"
		[Register ("setEncodedPath", "(Lio/ktor/http/URLBuilder;Ljava/lang/String;)V", "")]
		public static unsafe void SetEncodedPath (global::IO.Ktor.Http.URLBuilder obj, string value)
		{
			// The value becomes a Java string local reference, which the finally block deletes
			// after the call, whether the call returns or throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_value);
				_members.StaticMethods.InvokeVoidMethod ("setEncodedPath.(Lio/ktor/http/URLBuilder;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Member table shared by every property and method above; it binds the JNI class name
		/// io/ktor/http/URLBuilderKt to this managed type. As a static field initializer, it is set
		/// before any of those members reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/URLBuilderKt", typeof (URLBuilderKt));
	}
}
