/*
 * Wraps Java objects that implement Ktor's HTTP interfaces `Headers`, `HttpMessage` and
 * `HttpMessageBuilder` so that managed code can call them through JNI. Each invoker checks in its
 * constructor that the handle is an instance of the expected Java interface. It keeps a global
 * reference to the object's concrete runtime class and resolves each Java method ID lazily against
 * that class, caching it in a per-instance field. Outgoing calls turn managed strings into local
 * JNI strings, pass them in a stack-allocated argument array and delete those local references
 * once the call returns. The static `n_` methods and their handler getters serve the opposite
 * direction: they find the managed peer of a Java `this` and forward the call to it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Http {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.ktor.http']/interface[@name='Headers']"
	[Register ("io/ktor/http/Headers", DoNotGenerateAcw=true)]
	internal class IHeadersInvoker : Java.Lang.Object, global::IO.Ktor.Http.IHeaders {

		/// <summary>
		/// Peer metadata for the Java interface `io/ktor/http/Headers`. It backs `java_class_ref`,
		/// `JniPeerMembers` and `ThresholdType`, while method lookups go through `class_ref`
		/// instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/Headers", typeof (IHeadersInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class, not to the interface. It is set
		/// in the constructor, used for every `GetMethodID` lookup and as `ThresholdClass`, and
		/// released in `Dispose`.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				// Handle of the interface class itself, which `Validate` uses for its instance-of
				// check.
				return global::IO.Ktor.Http.IHeadersInvoker._members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::IO.Ktor.Http.IHeaders GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed peer for a raw handle; `transfer` says whether the caller's
			// reference passes to that peer.
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IHeaders> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle whose Java object does not
			// implement `io.ktor.http.Headers` throws `InvalidCastException` before any wrapper
			// state exists. The message names the object's actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.ktor.http.Headers"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference only when one is held and then zeroes it, so a second
			// `Dispose` does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHeadersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// `GetObjectClass` yields a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so cached lookups keep working later,
			// and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169

		/// <summary>
		/// Delegate cached in a static field: built on the first request and then reused for every
		/// instance.
		/// </summary>
		static Delegate cb_getCaseInsensitiveName;
		static Delegate GetGetCaseInsensitiveNameHandler ()
		{
			if (cb_getCaseInsensitiveName == null)
				cb_getCaseInsensitiveName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCaseInsensitiveName);
			return cb_getCaseInsensitiveName;
		}

		/// <summary>
		/// Entry point for a Java call on a managed implementation. It resolves the managed object
		/// for `native__this` without taking ownership of the Java reference, then returns its
		/// property.
		/// </summary>
		static bool n_GetCaseInsensitiveName (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IHeaders> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CaseInsensitiveName;
		}
#pragma warning restore 0169

		IntPtr id_getCaseInsensitiveName;
		public bool CaseInsensitiveName {
			get {
				// Method ID looked up once per instance. The `()Z` signature means no arguments
				// and a boolean result.
				if (id_getCaseInsensitiveName == IntPtr.Zero)
					id_getCaseInsensitiveName = JNIEnv.GetMethodID (class_ref, "getCaseInsensitiveName", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCaseInsensitiveName);
			}
		}

#pragma warning disable 0169

		static Delegate cb_isEmpty;
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IHeaders> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEmpty;
		}
#pragma warning restore 0169

		IntPtr id_isEmpty;
		public bool IsEmpty {
			get {
				// Resolved on first use only, in the same way as the other method IDs; later reads
				// reuse the cached ID.
				if (id_isEmpty == IntPtr.Zero)
					id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEmpty);
			}
		}

#pragma warning disable 0169

		static Delegate cb_contains_Ljava_lang_String_;
		static Delegate GetContains_Ljava_lang_String_Handler ()
		{
			if (cb_contains_Ljava_lang_String_ == null)
				cb_contains_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Contains_Ljava_lang_String_);
			return cb_contains_Ljava_lang_String_;
		}

		static bool n_Contains_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::IO.Ktor.Http.IHeaders __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IHeaders> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller owns `native_name`, so the string is copied without taking the
			// reference.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Contains (name);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_contains_Ljava_lang_String_;
		public unsafe bool Contains (string name)
		{
			if (id_contains_Ljava_lang_String_ == IntPtr.Zero)
				id_contains_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "contains", "(Ljava/lang/String;)Z");
			// `NewString` creates a local reference that this method owns and must delete after
			// the call.
			IntPtr native_name = JNIEnv.NewString (name);
			// One argument slot per Java parameter, in the order of the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_name);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_contains_Ljava_lang_String_, __args);
			// Freed only after `CallBooleanMethod` returns, because Java reads the string during
			// the call.
			JNIEnv.DeleteLocalRef (native_name);
			return __ret;
		}

#pragma warning disable 0169

		static Delegate cb_contains_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetContains_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_contains_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_contains_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Contains_Ljava_lang_String_Ljava_lang_String_);
			return cb_contains_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_Contains_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			global::IO.Ktor.Http.IHeaders __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IHeaders> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied without ownership; the Java caller keeps and frees its own
			// references.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Contains (name, value);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_contains_Ljava_lang_String_Ljava_lang_String_;
		public unsafe bool Contains (string name, string value)
		{
			if (id_contains_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_contains_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "contains", "(Ljava/lang/String;Ljava/lang/String;)Z");
			// Two local strings are created here and both are deleted after the call.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			JValue* __args = stackalloc JValue [2];
			// Slot order must match `(Ljava/lang/String;Ljava/lang/String;)Z`: name first, then
			// value. Swapping them would test the wrong pair.
			__args [0] = new JValue (native_name);
			__args [1] = new JValue (native_value);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_contains_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_value);
			return __ret;
		}

#pragma warning disable 0169

		static Delegate cb_entries;
		static Delegate GetEntriesHandler ()
		{
			if (cb_entries == null)
				cb_entries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Entries);
			return cb_entries;
		}

		static IntPtr n_Entries (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Ktor.Http.IHeaders __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IHeaders> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed set of entries is converted into a Java `Set` local reference, which is
			// handed back to the Java caller.
			return JavaSet<Java.Util.IMapEntry>.ToLocalJniHandle (__this.Entries ());
		}
#pragma warning restore 0169

		IntPtr id_entries;
		public unsafe global::System.Collections.Generic.ICollection<global::Java.Util.IMapEntry> Entries ()
		{
			if (id_entries == IntPtr.Zero)
				id_entries = JNIEnv.GetMethodID (class_ref, "entries", "()Ljava/util/Set;");
			// `TransferLocalRef` lets the returned collection wrapper take ownership of the local
			// reference that `CallObjectMethod` produced, so nothing is deleted here. The result
			// is a managed view of the Java `Set`.
			return JavaSet<Java.Util.IMapEntry>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_entries), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169

		static Delegate cb_forEach_Lkotlin_jvm_functions_Function2_;
		static Delegate GetForEach_Lkotlin_jvm_functions_Function2_Handler ()
		{
			if (cb_forEach_Lkotlin_jvm_functions_Function2_ == null)
				cb_forEach_Lkotlin_jvm_functions_Function2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ForEach_Lkotlin_jvm_functions_Function2_);
			return cb_forEach_Lkotlin_jvm_functions_Function2_;
		}

		static void n_ForEach_Lkotlin_jvm_functions_Function2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_body)
		{
			global::IO.Ktor.Http.IHeaders __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IHeaders> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java callback is wrapped as `IFunction2` without taking its reference.
			global::Kotlin.Jvm.Functions.IFunction2 body = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction2> (native_body, JniHandleOwnership.DoNotTransfer);
			__this.ForEach (body);
		}
#pragma warning restore 0169

		IntPtr id_forEach_Lkotlin_jvm_functions_Function2_;
		public unsafe void ForEach (global::Kotlin.Jvm.Functions.IFunction2 body)
		{
			if (id_forEach_Lkotlin_jvm_functions_Function2_ == IntPtr.Zero)
				id_forEach_Lkotlin_jvm_functions_Function2_ = JNIEnv.GetMethodID (class_ref, "forEach", "(Lkotlin/jvm/functions/Function2;)V");
			JValue* __args = stackalloc JValue [1];
			// A null `body` passes a null Java reference. Otherwise the existing handle of `body`
			// is passed, so no new reference is created and none needs deleting.
			__args [0] = new JValue (body == null ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
			JNIEnv.CallVoidMethod (Handle, id_forEach_Lkotlin_jvm_functions_Function2_, __args);
		}

#pragma warning disable 0169

		static Delegate cb_get_Ljava_lang_String_;
		static Delegate GetGet_Ljava_lang_String_Handler ()
		{
			if (cb_get_Ljava_lang_String_ == null)
				cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Ljava_lang_String_);
			return cb_get_Ljava_lang_String_;
		}

		static IntPtr n_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::IO.Ktor.Http.IHeaders __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IHeaders> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.Get (name);
			// The managed result becomes a new Java string local reference, which is returned to
			// the Java caller.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		IntPtr id_get_Ljava_lang_String_;
		public unsafe string Get (string name)
		{
			if (id_get_Ljava_lang_String_ == IntPtr.Zero)
				id_get_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_name = JNIEnv.NewString (name);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_name);
			// The returned Java string is copied to managed memory. `TransferLocalRef` hands its
			// local reference to `GetString`, while the argument string is deleted explicitly on
			// the next line.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_get_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_name);
			return __ret;
		}

#pragma warning disable 0169

		static Delegate cb_getAll_Ljava_lang_String_;
		static Delegate GetGetAll_Ljava_lang_String_Handler ()
		{
			if (cb_getAll_Ljava_lang_String_ == null)
				cb_getAll_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAll_Ljava_lang_String_);
			return cb_getAll_Ljava_lang_String_;
		}

		static IntPtr n_GetAll_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::IO.Ktor.Http.IHeaders __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IHeaders> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The managed list is converted into a Java `List` local reference for the Java
			// caller.
			return JavaList<string>.ToLocalJniHandle (__this.GetAll (name));
		}
#pragma warning restore 0169

		IntPtr id_getAll_Ljava_lang_String_;
		public unsafe global::System.Collections.Generic.IList<string> GetAll (string name)
		{
			if (id_getAll_Ljava_lang_String_ == IntPtr.Zero)
				id_getAll_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAll", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_name = JNIEnv.NewString (name);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_name);
			// The list wrapper takes ownership of the returned local reference, so only
			// `native_name` is deleted afterwards.
			global::System.Collections.Generic.IList<string> __ret = JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAll_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_name);
			return __ret;
		}

#pragma warning disable 0169

		static Delegate cb_names;
		static Delegate GetNamesHandler ()
		{
			if (cb_names == null)
				cb_names = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Names);
			return cb_names;
		}

		static IntPtr n_Names (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Ktor.Http.IHeaders __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IHeaders> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The names collection is returned to Java as a local reference to a `Set`.
			return JavaSet<string>.ToLocalJniHandle (__this.Names ());
		}
#pragma warning restore 0169

		IntPtr id_names;
		public unsafe global::System.Collections.Generic.ICollection<string> Names ()
		{
			if (id_names == IntPtr.Zero)
				id_names = JNIEnv.GetMethodID (class_ref, "names", "()Ljava/util/Set;");
			// `names()` returns a `java.util.Set` that is exposed as `ICollection<string>`. The
			// wrapper owns the returned local reference.
			return JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_names), JniHandleOwnership.TransferLocalRef);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.ktor.http']/interface[@name='HttpMessage']"
	[Register ("io/ktor/http/HttpMessage", DoNotGenerateAcw=true)]
	internal class IHttpMessageInvoker : Java.Lang.Object, global::IO.Ktor.Http.IHttpMessage {

		/// <summary>
		/// Peer metadata for `io/ktor/http/HttpMessage`, following the same pattern as the
		/// `Headers` invoker above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/HttpMessage", typeof (IHttpMessageInvoker));

		/// <summary>
		/// Global reference to the concrete class of the wrapped object, released in `Dispose`.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return global::IO.Ktor.Http.IHttpMessageInvoker._members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::IO.Ktor.Http.IHttpMessage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IHttpMessage> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object is not an `io.ktor.http.HttpMessage`, before the base
			// class adopts the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.ktor.http.HttpMessage"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded and then zeroed, so a repeated `Dispose` frees the class reference only
			// once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHttpMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Same local-to-global promotion as in the `Headers` invoker, so the class stays valid
			// for lazy method lookups.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169

		static Delegate cb_getHeaders;
		static Delegate GetGetHeadersHandler ()
		{
			if (cb_getHeaders == null)
				cb_getHeaders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeaders);
			return cb_getHeaders;
		}

		/// <summary>
		/// Callback from Java: reads `Headers` from the managed implementation and returns it as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetHeaders (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Ktor.Http.IHttpMessage __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IHttpMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Headers);
		}
#pragma warning restore 0169

		IntPtr id_getHeaders;
		public unsafe global::IO.Ktor.Http.IHeaders Headers {
			get {
				// `getHeaders` is resolved against the concrete class with a return type of
				// `io/ktor/http/Headers`.
				if (id_getHeaders == IntPtr.Zero)
					id_getHeaders = JNIEnv.GetMethodID (class_ref, "getHeaders", "()Lio/ktor/http/Headers;");
				// The returned local reference is wrapped as `IHeaders`, and the wrapper takes
				// ownership of it.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IHeaders> (JNIEnv.CallObjectMethod (Handle, id_getHeaders), JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.ktor.http']/interface[@name='HttpMessageBuilder']"
	[Register ("io/ktor/http/HttpMessageBuilder", DoNotGenerateAcw=true)]
	internal class IHttpMessageBuilderInvoker : Java.Lang.Object, global::IO.Ktor.Http.IHttpMessageBuilder {

		/// <summary>
		/// Peer metadata for `io/ktor/http/HttpMessageBuilder`, which follows the same invoker
		/// pattern as `HttpMessage`.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/http/HttpMessageBuilder", typeof (IHttpMessageBuilderInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return global::IO.Ktor.Http.IHttpMessageBuilderInvoker._members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::IO.Ktor.Http.IHttpMessageBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IHttpMessageBuilder> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws `InvalidCastException` unless the object implements
			// `io.ktor.http.HttpMessageBuilder`.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.ktor.http.HttpMessageBuilder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHttpMessageBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is held globally for later method lookups; the temporary local
			// reference is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169

		static Delegate cb_getHeaders;
		static Delegate GetGetHeadersHandler ()
		{
			if (cb_getHeaders == null)
				cb_getHeaders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeaders);
			return cb_getHeaders;
		}

		static IntPtr n_GetHeaders (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Ktor.Http.IHttpMessageBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IHttpMessageBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-to-managed path: the builder's `Headers` value goes back to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Headers);
		}
#pragma warning restore 0169

		IntPtr id_getHeaders;
		public unsafe global::IO.Ktor.Http.HeadersBuilder Headers {
			get {
				if (id_getHeaders == IntPtr.Zero)
					id_getHeaders = JNIEnv.GetMethodID (class_ref, "getHeaders", "()Lio/ktor/http/HeadersBuilder;");
				// Wraps the result as the concrete `HeadersBuilder` class rather than an
				// interface, and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.HeadersBuilder> (JNIEnv.CallObjectMethod (Handle, id_getHeaders), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
