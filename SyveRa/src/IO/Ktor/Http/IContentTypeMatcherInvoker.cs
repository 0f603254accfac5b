/*
 * Exposes the Ktor Java types io.ktor.http.ContentTypeMatcher and io.ktor.http.Headers, with the
 * latter's Companion and DefaultImpls classes, to .NET code on Android through JNI. Every class
 * but HeadersConsts keeps a static JniPeerMembers table tied to its Java class name. Each wrapper
 * method packs its arguments into a stack-allocated array and calls the Java method by name and
 * signature. It then converts the result into a managed peer, a string or a bool.
 * IContentTypeMatcherInvoker works in both directions: Contains calls into Java, and n_Contains
 * receives calls from Java and forwards them to the managed interface. String arguments become JNI
 * local refs that are deleted in finally blocks, and object arguments are kept alive until the
 * Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using IO.Ktor.Http;

namespace IO.Ktor.Http {
	/// <summary>
	/// DoNotGenerateAcw means no Android callable wrapper is produced, so this class only wraps
	/// Java objects that already implement the interface.
	/// </summary>
	[global::Android.Runtime.Register ("io/ktor/http/ContentTypeMatcher", DoNotGenerateAcw=true)]
	internal class IContentTypeMatcherInvoker : global::Java.Lang.Object, global::IO.Ktor.Http.IContentTypeMatcher {

		/// <summary>
		/// Shared by all instances; java_class_ref reads the interface's class handle from it for
		/// the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/ContentTypeMatcher", typeof (IContentTypeMatcherInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		/// <summary>
		/// Unlike the sealed classes below, this returns the per-instance class_ref, which is the
		/// runtime class of the wrapped object rather than the interface itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// A global ref to the runtime class of Handle. It is created in the constructor, released
		/// in Dispose, and used by Contains to look up its method ID.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The transfer argument decides whether the returned peer takes ownership of the given JNI
		/// reference.
		/// </summary>
		public static global::IO.Ktor.Http.IContentTypeMatcher? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IO.Ktor.Http.IContentTypeMatcher> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state exists. It returns the handle unchanged so
		/// it can be passed straight on to the base.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.ktor.http.ContentTypeMatcher"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose skips the delete instead of
		/// releasing the same global ref twice. The base then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class ref from GetObjectClass is a local ref, valid only in the current JNI frame.
		/// It is promoted to a global ref for the object's lifetime, and the local ref is deleted
		/// so it does not occupy a local-table slot.
		/// </summary>
		public IContentTypeMatcherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built once and held in a static field, so each registration reuses the same delegate and
		/// it cannot be collected while Java holds its native pointer.
		/// </summary>
		static Delegate? cb_contains_Lio_ktor_http_ContentType_;
		static Delegate GetContains_Lio_ktor_http_ContentType_Handler ()
		{
			if (cb_contains_Lio_ktor_http_ContentType_ == null)
				cb_contains_Lio_ktor_http_ContentType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Contains_Lio_ktor_http_ContentType_);
			return cb_contains_Lio_ktor_http_ContentType_;
		}

		/// <summary>
		/// Both handles are borrowed (DoNotTransfer), so no reference is released here. The
		/// null-forgiving operator on __this assumes a managed peer exists for the calling Java
		/// object.
		/// </summary>
		static bool n_Contains_Lio_ktor_http_ContentType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IContentTypeMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var contentType = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.ContentType> (native_contentType, JniHandleOwnership.DoNotTransfer);
			return __this.Contains (contentType);
		}

		/// <summary>
		/// Cached per instance on the first call. Because it is looked up against class_ref, the ID
		/// belongs to this object's runtime class.
		/// </summary>
		IntPtr id_contains_Lio_ktor_http_ContentType_;
		public unsafe bool Contains (global::IO.Ktor.Http.ContentType? contentType)
		{
			if (id_contains_Lio_ktor_http_ContentType_ == IntPtr.Zero)
				id_contains_Lio_ktor_http_ContentType_ = JNIEnv.GetMethodID (class_ref, "contains", "(Lio/ktor/http/ContentType;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null contentType is passed to Java as a null reference (IntPtr.Zero).
			__args [0] = new JValue (contentType == null ? IntPtr.Zero : ((global::Java.Lang.Object) contentType).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_contains_Lio_ktor_http_ContentType_, __args);
		}

	}

	/// <summary>
	/// Wraps the Kotlin companion object of Headers. Instances are obtained through
	/// Headers.Companion, since the constructor is internal.
	/// </summary>
	[global::Android.Runtime.Register ("io/ktor/http/Headers$Companion", DoNotGenerateAcw=true)]
	public sealed class HeadersCompanion : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/Headers$Companion", typeof (HeadersCompanion));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		/// <summary>
		/// The class is sealed, so the declared Java class is always the right threshold.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal HeadersCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe global::IO.Ktor.Http.IHeaders Empty {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='Headers.Companion']/method[@name='getEmpty' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEmpty", "()Lio/ktor/http/Headers;", "")]
			get {
				// The "name.signature" key lets JniPeerMembers find and cache the method ID. The
				// returned local ref is handed to the peer (TransferLocalRef), and the
				// null-forgiving operator means a null result is not expected.
				const string __id = "getEmpty.()Lio/ktor/http/Headers;";
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IHeaders> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='Headers.Companion']/method[@name='build' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("build", "(Lkotlin/jvm/functions/Function1;)Lio/ktor/http/Headers;", "")]
		public unsafe global::IO.Ktor.Http.IHeaders? Build (global::Kotlin.Jvm.Functions.IFunction1? builder)
		{
			const string __id = "build.(Lkotlin/jvm/functions/Function1;)Lio/ktor/http/Headers;";
			// After builder's Handle is read, nothing else references builder. KeepAlive in
			// finally stops its peer from being collected before Java has finished using the
			// handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IHeaders> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (builder);
			}
		}

	}

	/// <summary>
	/// Kotlin places the default bodies of interface methods in static methods of a DefaultImpls
	/// class. Each wrapper here therefore takes the Headers receiver explicitly as _this.
	/// </summary>
	[global::Android.Runtime.Register ("io/ktor/http/Headers$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class HeadersDefaultImpls : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/Headers$DefaultImpls", typeof (HeadersDefaultImpls));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal HeadersDefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='Headers.DefaultImpls']/method[@name='contains' and count(parameter)=2 and parameter[1][@type='io.ktor.http.Headers'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("contains", "(Lio/ktor/http/Headers;Ljava/lang/String;)Z", "")]
		public static unsafe bool Contains (global::IO.Ktor.Http.IHeaders? _this, string? name)
		{
			// NewString yields a local ref, which the finally block deletes whether the Java call
			// returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
				__args [1] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("contains.(Lio/ktor/http/Headers;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (_this);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='Headers.DefaultImpls']/method[@name='contains' and count(parameter)=3 and parameter[1][@type='io.ktor.http.Headers'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("contains", "(Lio/ktor/http/Headers;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool Contains (global::IO.Ktor.Http.IHeaders? _this, string? name, string? value)
		{
			// Each string gets its own local ref, and both are deleted in finally after the call.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("contains.(Lio/ktor/http/Headers;Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (_this);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='Headers.DefaultImpls']/method[@name='forEach' and count(parameter)=2 and parameter[1][@type='io.ktor.http.Headers'] and parameter[2][@type='kotlin.jvm.functions.Function2']]"
		[global::Android.Runtime.Register ("forEach", "(Lio/ktor/http/Headers;Lkotlin/jvm/functions/Function2;)V", "")]
		public static unsafe void ForEach (global::IO.Ktor.Http.IHeaders? _this, global::Kotlin.Jvm.Functions.IFunction2? body)
		{
			// Java may call back into body for the whole call, so both receiver and callback are
			// kept alive until it returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
				__args [1] = new JniArgumentValue (body == null ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
				_members.StaticMethods.InvokeVoidMethod ("forEach.(Lio/ktor/http/Headers;Lkotlin/jvm/functions/Function2;)V", __args);
			} finally {
				global::System.GC.KeepAlive (_this);
				global::System.GC.KeepAlive (body);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.ktor.http']/class[@name='Headers.DefaultImpls']/method[@name='get' and count(parameter)=2 and parameter[1][@type='io.ktor.http.Headers'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("get", "(Lio/ktor/http/Headers;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? Get (global::IO.Ktor.Http.IHeaders? _this, string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (_this == null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
				__args [1] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("get.(Lio/ktor/http/Headers;Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef frees the Java string's local ref once it has been copied into
				// a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (_this);
			}
		}

	}

	/// <summary>
	/// The internal constructor blocks subclassing from outside this assembly. The class exposes
	/// only the static Companion field.
	/// </summary>
	[global::Android.Runtime.Register ("io/ktor/http/Headers", DoNotGenerateAcw=true)]
	public abstract class Headers : global::Java.Lang.Object {
		internal Headers () {}

		[global::Android.Runtime.Register ("Companion")]
		public static global::IO.Ktor.Http.HeadersCompanion? Companion {
			get {
				const string __id = "Companion.Lio/ktor/http/Headers$Companion;";
				// The static field is read again on each access. GetObject then maps the returned
				// local ref to a HeadersCompanion peer and takes ownership of it.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HeadersCompanion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/Headers", typeof (Headers));
	}

	/// <summary>
	/// Passing true to Obsolete turns any use of HeadersConsts into a compile error. It registers
	/// the same Java name as Headers, and its private constructor prevents instances.
	/// </summary>
	[global::System.Obsolete ("Use the 'Headers' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("io/ktor/http/Headers", DoNotGenerateAcw=true)]
	public abstract class HeadersConsts : global::IO.Ktor.Http.Headers {
		private HeadersConsts () {}
	}
}
