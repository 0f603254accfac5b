/*
 * Exposes a Java cookie object from the io.ktor.http package to C# through JNI, so managed code
 * can create one, read its fields and call its copy method. Every member goes through the one
 * static _members table, which resolves the Java class by its JNI name and looks up methods by the
 * name-plus-descriptor strings held in each __id. Getters and the componentN methods each make one
 * nonvirtual Java call and convert the returned reference or primitive. The public constructor and
 * Copy first turn managed arguments into JNI local references, pass them in a fixed ten-slot
 * array, then release those references in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http {
	/// <summary>
	/// The registered name must match the class name string given to _members below.
	/// DoNotGenerateAcw=true asks for no Java-side wrapper class to be emitted for this type,
	/// because it binds an existing Java class.
	/// </summary>
	[global::Android.Runtime.Register ("io/ktor/http/Cookie", DoNotGenerateAcw=true)]
	public sealed class Cookie : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table; the new modifier
		/// hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static _members makes every instance use this class's cached method
			// lookups rather than the base class's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reads from the same _members entry as class_ref, so both always report the same Java
			// class handle.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
		/// over that reference (for example TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		internal Cookie (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static and readonly, so it is built once on first use of the type; every getter, the
		/// public constructor and Copy depend on it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/ktor/http/Cookie", typeof (Cookie));

		public unsafe string Domain {
			[global::Android.Runtime.Register ("getDomain", "()Ljava/lang/String;", "")]
			get  {
				// Each id is the Java method name, a dot, then its JNI descriptor; here
				// "()Ljava/lang/String;" means no arguments and a java.lang.String result, and
				// both halves must match the Java method exactly or the lookup fails.
				const string __id = "getDomain.()Ljava/lang/String;";
				// A nonvirtual call runs Cookie's own Java getDomain on this object's handle; the
				// null argument pointer means no arguments are passed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// With TransferLocalRef, GetString takes over the local reference returned by the
				// call and releases it after copying the text, so no DeleteLocalRef is needed
				// here.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::IO.Ktor.Http.CookieEncoding Encoding {
			[global::Android.Runtime.Register ("getEncoding", "()Lio/ktor/http/CookieEncoding;", "")]
			get  {
				const string __id = "getEncoding.()Lio/ktor/http/CookieEncoding;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject maps the returned reference to a managed CookieEncoding wrapper and,
				// through TransferLocalRef, takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.CookieEncoding> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::IO.Ktor.Util.Date.GMTDate Expires {
			[global::Android.Runtime.Register ("getExpires", "()Lio/ktor/util/date/GMTDate;", "")]
			get  {
				const string __id = "getExpires.()Lio/ktor/util/date/GMTDate;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same pattern as Encoding: the GMTDate reference is wrapped and its local
				// reference handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.GMTDate> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.Collections.Generic.IDictionary<string, string> Extensions {
			[global::Android.Runtime.Register ("getExtensions", "()Ljava/util/Map;", "")]
			get  {
				const string __id = "getExtensions.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// FromJniHandle exposes the returned java.util.Map as an IDictionary<string,
				// string> and takes ownership of the local reference.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool HttpOnly {
			[global::Android.Runtime.Register ("getHttpOnly", "()Z", "")]
			get  {
				const string __id = "getHttpOnly.()Z";
				// The Z descriptor means a Java boolean, which comes back as a plain bool; no
				// reference is returned, so nothing needs releasing.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe int MaxAgeInt {
			[global::Android.Runtime.Register ("getMaxAgeInt", "()I", "")]
			get  {
				const string __id = "getMaxAgeInt.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get  {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Path {
			[global::Android.Runtime.Register ("getPath", "()Ljava/lang/String;", "")]
			get  {
				const string __id = "getPath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool Secure {
			[global::Android.Runtime.Register ("getSecure", "()Z", "")]
			get  {
				const string __id = "getSecure.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe string Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
			get  {
				const string __id = "getValue.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='Cookie']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			// The descriptors of component1 to component10, in order, have the same result types
			// as the ten constructor parameters (String, String, CookieEncoding, int, GMTDate,
			// String, String, boolean, boolean, Map), so componentN lines up by type with
			// constructor parameter N.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='Cookie']/method[@name='component10' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component10", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string> Component10 ()
		{
			const string __id = "component10.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The Map returned by component10 is wrapped the same way as in Extensions.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='Cookie']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='Cookie']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Lio/ktor/http/CookieEncoding;", "")]
		public unsafe global::IO.Ktor.Http.CookieEncoding Component3 ()
		{
			const string __id = "component3.()Lio/ktor/http/CookieEncoding;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.CookieEncoding> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='Cookie']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()I", "")]
		public unsafe int Component4 ()
		{
			const string __id = "component4.()I";
			// Uses the Int32 invoker because component4's descriptor ends in I, matching the int
			// fourth constructor parameter.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='Cookie']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Lio/ktor/util/date/GMTDate;", "")]
		public unsafe global::IO.Ktor.Util.Date.GMTDate Component5 ()
		{
			const string __id = "component5.()Lio/ktor/util/date/GMTDate;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.Date.GMTDate> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='Cookie']/method[@name='component6' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe string Component6 ()
		{
			const string __id = "component6.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='Cookie']/method[@name='component7' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component7", "()Ljava/lang/String;", "")]
		public unsafe string Component7 ()
		{
			const string __id = "component7.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='Cookie']/method[@name='component8' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component8", "()Z", "")]
		public unsafe bool Component8 ()
		{
			const string __id = "component8.()Z";
			// component8 and component9 both return Java booleans, matching the two boolean
			// constructor parameters in slots 7 and 8.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='Cookie']/method[@name='component9' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component9", "()Z", "")]
		public unsafe bool Component9 ()
		{
			const string __id = "component9.()Z";
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.ktor.http']/class[@name='Cookie']/constructor[@name='Cookie' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.ktor.http.CookieEncoding'] and parameter[4][@type='int'] and parameter[5][@type='io.ktor.util.date.GMTDate'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean'] and parameter[10][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lio/ktor/http/CookieEncoding;ILio/ktor/util/date/GMTDate;Ljava/lang/String;Ljava/lang/String;ZZLjava/util/Map;)V", "")]
		public unsafe Cookie (string name, string value, global::IO.Ktor.Http.CookieEncoding encoding, int maxAge, global::IO.Ktor.Util.Date.GMTDate expires, string domain, string path, bool secure, bool httpOnly, global::System.Collections.Generic.IDictionary<string, string> extensions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero; if Handle is already nonzero a Java
			// object is already bound to this wrapper, and calling the Java constructor again
			// would create a second object, so it returns early.
			if (Handle != IntPtr.Zero)
				return;

			// The four strings become new JNI local references before the try block; each one must
			// be deleted in the finally block below.
			global::System.IntPtr local_name = global::Android.Runtime.JNIEnv.NewString (name);
			global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
			global::System.IntPtr local_domain = global::Android.Runtime.JNIEnv.NewString (domain);
			global::System.IntPtr local_path = global::Android.Runtime.JNIEnv.NewString (path);
			// ToLocalJniHandle turns the dictionary into a Java Map local reference, which is
			// deleted together with the strings.
			global::System.IntPtr local_extensions = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extensions);
			// A constructor id carries no method-name prefix, unlike the getter ids: it is only
			// the descriptor, ending in V because constructors return nothing.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Lio/ktor/http/CookieEncoding;ILio/ktor/util/date/GMTDate;Ljava/lang/String;Ljava/lang/String;ZZLjava/util/Map;)V";
			try {
				// Ten stack slots, one per descriptor parameter; the order must follow the
				// descriptor, for example slot 3 holds maxAge because the fourth descriptor entry
				// is I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (local_name);
				__args [1] = new JniArgumentValue (local_value);
				// encoding and expires are already Java-backed objects, so their existing Handle
				// is passed without making a new local reference (IntPtr.Zero when null), and the
				// finally block therefore deletes nothing for them.
				__args [2] = new JniArgumentValue ((encoding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encoding).Handle);
				__args [3] = new JniArgumentValue (maxAge);
				__args [4] = new JniArgumentValue ((expires == null) ? IntPtr.Zero : ((global::Java.Lang.Object) expires).Handle);
				__args [5] = new JniArgumentValue (local_domain);
				__args [6] = new JniArgumentValue (local_path);
				__args [7] = new JniArgumentValue (secure);
				__args [8] = new JniArgumentValue (httpOnly);
				__args [9] = new JniArgumentValue (local_extensions);
				// Because the class is sealed, GetType() here is always Cookie;
				// StartCreateInstance uses it together with __id and the arguments to create the
				// Java object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle binds the new Java object to this wrapper and takes over its local
				// reference; it has to happen before FinishCreateInstance, which receives this and
				// works through its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even when creation throws, so the five local references made above are
				// always deleted; each occupies a slot in the JNI local reference table until
				// then.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_domain);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_path);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_extensions);
				// KeepAlive keeps encoding, expires and extensions reachable until this point, so
				// the garbage collector cannot release their Java handles while the call is still
				// using them.
				global::System.GC.KeepAlive (encoding);
				global::System.GC.KeepAlive (expires);
				global::System.GC.KeepAlive (extensions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='Cookie']/method[@name='copy' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.ktor.http.CookieEncoding'] and parameter[4][@type='int'] and parameter[5][@type='io.ktor.util.date.GMTDate'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean'] and parameter[10][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Lio/ktor/http/CookieEncoding;ILio/ktor/util/date/GMTDate;Ljava/lang/String;Ljava/lang/String;ZZLjava/util/Map;)Lio/ktor/http/Cookie;", "")]
		public unsafe global::IO.Ktor.Http.Cookie Copy (string name, string value, global::IO.Ktor.Http.CookieEncoding encoding, int maxAge, global::IO.Ktor.Util.Date.GMTDate expires, string domain, string path, bool secure, bool httpOnly, global::System.Collections.Generic.IDictionary<string, string> extensions)
		{
			// Arguments are marshalled exactly as in the public constructor; the difference is
			// that copy is an instance method called on this object, and its result is returned as
			// a separate wrapper.
			global::System.IntPtr local_name = global::Android.Runtime.JNIEnv.NewString (name);
			global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
			global::System.IntPtr local_domain = global::Android.Runtime.JNIEnv.NewString (domain);
			global::System.IntPtr local_path = global::Android.Runtime.JNIEnv.NewString (path);
			global::System.IntPtr local_extensions = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extensions);
			// Unlike the constructor id, this one has the "copy." prefix, and its descriptor ends
			// with the Lio/ktor/http/Cookie; return type.
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Lio/ktor/http/CookieEncoding;ILio/ktor/util/date/GMTDate;Ljava/lang/String;Ljava/lang/String;ZZLjava/util/Map;)Lio/ktor/http/Cookie;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (local_name);
				__args [1] = new JniArgumentValue (local_value);
				// As in the constructor, the existing handles are passed directly and IntPtr.Zero
				// is sent for null.
				__args [2] = new JniArgumentValue ((encoding == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encoding).Handle);
				__args [3] = new JniArgumentValue (maxAge);
				__args [4] = new JniArgumentValue ((expires == null) ? IntPtr.Zero : ((global::Java.Lang.Object) expires).Handle);
				__args [5] = new JniArgumentValue (local_domain);
				__args [6] = new JniArgumentValue (local_path);
				__args [7] = new JniArgumentValue (secure);
				__args [8] = new JniArgumentValue (httpOnly);
				__args [9] = new JniArgumentValue (local_extensions);
				// A nonvirtual call of Java copy on this object's handle with the ten arguments
				// prepared above.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps the returned reference as a Cookie and takes over the local
				// reference; this wrapper's own handle is left unchanged.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.Cookie> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same cleanup as the constructor: the five local references are deleted whether
				// copy returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_domain);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_path);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_extensions);
				// Keeps the three argument wrappers alive until the Java call has finished.
				global::System.GC.KeepAlive (encoding);
				global::System.GC.KeepAlive (expires);
				global::System.GC.KeepAlive (extensions);
			}
		}

	}
}
