/*
 * Lets managed code drive a Java object that implements Ktor's io.ktor.http.ParametersBuilder
 * through JNI, and lets Java calls on a managed IParametersBuilder reach managed code. The
 * constructor first checks the handle against the interface, then keeps a global reference to the
 * object's runtime class. Each instance member looks up its Java method ID on that class the first
 * time it runs and caches it in a per-instance field. It then converts arguments to JNI values,
 * makes the call and deletes any local references it created. Each static Get...Handler builds its
 * callback delegate once and keeps it in a static field, and each n_ method turns incoming JNI
 * handles back into managed objects before calling the matching interface member.
 */
using System;
using Android.Runtime;

namespace IO.Ktor.Http
{
    /// <java-name>
    ///   <para>io/ktor/http/ParametersBuilder</para>
    /// </java-name>
    [global::Android.Runtime.Register ("io/ktor/http/ParametersBuilder", DoNotGenerateAcw=true)]
    internal class IParametersBuilderInvoker : global::Java.Lang.Object, global::IO.Ktor.Http.IParametersBuilder {
        /// <summary>
        /// Handle of the Java interface type held by _members. Validate tests incoming handles
        /// against this, while the instance members look up methods on class_ref, the object's own
        /// runtime class.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the single static _members, so every instance resolves its peer type through the
        /// io/ktor/http/ParametersBuilder name registered below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Per-instance class reference taken in the constructor. It is IntPtr.Zero again once
        /// Dispose has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Comes from the managed type given to _members, which is
        /// typeof(IParametersBuilderInvoker).
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Shared by all instances. It pairs the JNI type name with this managed type, and
        /// java_class_ref, JniPeerMembers and ThresholdType all read from it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/ktor/http/ParametersBuilder", typeof (IParametersBuilderInvoker));

        /// <summary>
        /// Global reference owned by this instance, created in the constructor and deleted in
        /// Dispose. It must be global because a local reference expires when the current native
        /// frame returns, yet every later call looks up method IDs against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns a managed wrapper for a raw handle typed as the interface. The transfer value
        /// says whether the wrapper takes ownership of the JNI reference it is given.
        /// </summary>
        public static global::IO.Ktor.Http.IParametersBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IParametersBuilder> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor's argument list, so a handle of the wrong Java type
        /// throws InvalidCastException before the base constructor receives it. The message names
        /// the object's actual Java class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.ktor.http.ParametersBuilder'.");

            return handle;
        }

        /// <summary>
        /// Deletes the class reference only when one is held, then zeroes the field so a second
        /// Dispose cannot delete it twice. The base object is disposed last. The cached method-ID
        /// fields are left as they are.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);

            this.class_ref = IntPtr.Zero;

            base.Dispose (disposing);
        }

        /// <summary>
        /// The base constructor has already stored the handle by the time this body runs, which is
        /// why Handle can be used here.
        /// </summary>
        public IParametersBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference. It is promoted to a global one and the
            // local one is deleted at once, so the instance keeps only the global reference.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Created on first request and reused afterwards. Holding it in a static field keeps the
        /// delegate reachable for as long as native code may call it.
        /// </summary>
        static Delegate? cb_build;

        /// <summary>
        /// The cast fixes the native signature. In these marshal type names the letters before the
        /// underscore are the arguments (P is a pointer, L an object reference) and the letter
        /// after it is the return type (L a reference, Z a boolean, V void). PP_L means env and
        /// this in, a reference out.
        /// </summary>
        static Delegate GetBuildHandler ()
        {
            if (cb_build is null)
                cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);

            return cb_build;
        }

        /// <summary>
        /// Entry point for Java calling build on a managed implementation. this is read with
        /// DoNotTransfer because the caller owns that reference, and the managed result goes back
        /// to Java as a new local reference.
        /// </summary>
        static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Ktor.Http.IParametersBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IParametersBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Build ());
        }

        /// <summary>
        /// Zero means not yet looked up. Each instance caches its own IDs, so every new wrapper
        /// does one lookup per method on its first call.
        /// </summary>
        IntPtr id_build;
        public global::IO.Ktor.Http.IParameters? Build ()
        {
            if (id_build == IntPtr.Zero)
                id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lio/ktor/http/Parameters;");
            // TransferLocalRef hands the local reference returned by CallObjectMethod to the
            // wrapper, so no separate DeleteLocalRef is needed.
            return Java.Lang.Object.GetObject<global::IO.Ktor.Http.IParameters> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Explicit implementation of the builder base interface. It calls the same Java build
        /// method, and the return compiles only because IParameters is an IStringValues.
        /// </summary>
        global::IO.Ktor.Util.IStringValues? global::IO.Ktor.Util.IStringValuesBuilder.Build ()
        {
            return Build ();
        }

        /// <summary>
        /// Backs the CaseInsensitiveName getter when Java calls it on a managed implementation.
        /// PP_Z means no arguments beyond env and this, returning a boolean.
        /// </summary>
        static Delegate? cb_getCaseInsensitiveName;

        static Delegate GetGetCaseInsensitiveNameHandler ()
        {
            if (cb_getCaseInsensitiveName is null)
                cb_getCaseInsensitiveName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCaseInsensitiveName);

            return cb_getCaseInsensitiveName;
        }

        /// <summary>
        /// Reads the property from the managed object and returns it straight to Java as a JNI
        /// boolean.
        /// </summary>
        static bool n_GetCaseInsensitiveName (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Ktor.Http.IParametersBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IParametersBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CaseInsensitiveName;
        }

        /// <summary>
        /// Uses the Java getter name getCaseInsensitiveName with signature ()Z. With no arguments,
        /// no JValue array is built.
        /// </summary>
        IntPtr id_getCaseInsensitiveName;
        public bool CaseInsensitiveName {
            get {
                if (id_getCaseInsensitiveName == IntPtr.Zero)
                    id_getCaseInsensitiveName = JNIEnv.GetMethodID (class_ref, "getCaseInsensitiveName", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_getCaseInsensitiveName);
            }
        }

        /// <summary>
        /// Callback delegate for isEmpty, cached the same way as the others.
        /// </summary>
        static Delegate? cb_isEmpty;

        static Delegate GetIsEmptyHandler ()
        {
            if (cb_isEmpty is null)
                cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);

            return cb_isEmpty;
        }

        /// <summary>
        /// Forwards Java's isEmpty to the managed property.
        /// </summary>
        static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Ktor.Http.IParametersBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IParametersBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsEmpty;
        }

        IntPtr id_isEmpty;
        /// <summary>
        /// Calls Java isEmpty ()Z on every read. The result is not cached.
        /// </summary>
        public bool IsEmpty {
            get {
                if (id_isEmpty == IntPtr.Zero)
                    id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isEmpty);
            }
        }

        /// <summary>
        /// The PPLL_V delegate covers env, this and two string references, with no return value.
        /// </summary>
        static Delegate? cb_append_Ljava_lang_String_Ljava_lang_String_;

        static Delegate GetAppend_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_append_Ljava_lang_String_Ljava_lang_String_ is null)
                cb_append_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Append_Ljava_lang_String_Ljava_lang_String_);

            return cb_append_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both strings are read with DoNotTransfer because the Java caller keeps ownership of
        /// those references.
        /// </summary>
        static void n_Append_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
        {
            global::IO.Ktor.Http.IParametersBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IParametersBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
            string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
            __this.Append (name, value);
        }

        IntPtr id_append_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Two-string append. Both arguments become new local references, are passed in signature
        /// order and are deleted after the call.
        /// </summary>
        public unsafe void Append (string name, string value)
        {
            if (id_append_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_append_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "append", "(Ljava/lang/String;Ljava/lang/String;)V");
            IntPtr native_name = JNIEnv.NewString (name);
            IntPtr native_value = JNIEnv.NewString (value);
            // stackalloc keeps the argument block on the managed stack for this call only, with no
            // heap allocation or pinning.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_name);
            __args [1] = new JValue (native_value);
            JNIEnv.CallVoidMethod (Handle, id_append_Ljava_lang_String_Ljava_lang_String_, __args);
            // Frees the strings right away instead of leaving them until the native frame returns,
            // because the JNI local reference table has a limited size.
            JNIEnv.DeleteLocalRef (native_name);
            JNIEnv.DeleteLocalRef (native_value);
        }

        /// <summary>
        /// Delegate for the appendAll overload that takes a StringValues.
        /// </summary>
        static Delegate? cb_appendAll_Lio_ktor_util_StringValues_;

        static Delegate GetAppendAll_Lio_ktor_util_StringValues_Handler ()
        {
            if (cb_appendAll_Lio_ktor_util_StringValues_ is null)
                cb_appendAll_Lio_ktor_util_StringValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AppendAll_Lio_ktor_util_StringValues_);

            return cb_appendAll_Lio_ktor_util_StringValues_;
        }

        /// <summary>
        /// Wraps the incoming StringValues handle without taking ownership and passes the wrapper
        /// to the managed implementation.
        /// </summary>
        static void n_AppendAll_Lio_ktor_util_StringValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stringValues)
        {
            global::IO.Ktor.Http.IParametersBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IParametersBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::IO.Ktor.Util.IStringValues? stringValues = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IStringValues> (native_stringValues, JniHandleOwnership.DoNotTransfer);
            __this.AppendAll (stringValues);
        }

        IntPtr id_appendAll_Lio_ktor_util_StringValues_;
        /// <summary>
        /// Passes the argument's existing handle, so no local reference is created and none is
        /// deleted. A null argument becomes IntPtr.Zero, Java null. Any non-null argument must be a
        /// Java.Lang.Object, or the cast throws InvalidCastException.
        /// </summary>
        public unsafe void AppendAll (global::IO.Ktor.Util.IStringValues stringValues)
        {
            if (id_appendAll_Lio_ktor_util_StringValues_ == IntPtr.Zero)
                id_appendAll_Lio_ktor_util_StringValues_ = JNIEnv.GetMethodID (class_ref, "appendAll", "(Lio/ktor/util/StringValues;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (stringValues == null ? IntPtr.Zero : ((global::Java.Lang.Object) stringValues).Handle);
            JNIEnv.CallVoidMethod (Handle, id_appendAll_Lio_ktor_util_StringValues_, __args);
        }

        /// <summary>
        /// Same PPLL_V shape as the two-string append. The second reference here is an Iterable,
        /// not a string.
        /// </summary>
        static Delegate? cb_appendAll_Ljava_lang_String_Ljava_lang_Iterable_;

        static Delegate GetAppendAll_Ljava_lang_String_Ljava_lang_Iterable_Handler ()
        {
            if (cb_appendAll_Ljava_lang_String_Ljava_lang_Iterable_ is null)
                cb_appendAll_Ljava_lang_String_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AppendAll_Ljava_lang_String_Ljava_lang_Iterable_);

            return cb_appendAll_Ljava_lang_String_Ljava_lang_Iterable_;
        }

        /// <summary>
        /// Converts the name to a managed string and wraps the Iterable handle, both without taking
        /// ownership.
        /// </summary>
        static void n_AppendAll_Ljava_lang_String_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_values)
        {
            global::IO.Ktor.Http.IParametersBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IParametersBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.IIterable? values = global::Java.Lang.Object.GetObject<Java.Lang.IIterable> (native_values, JniHandleOwnership.DoNotTransfer)!;
            __this.AppendAll (name, values);
        }

        IntPtr id_appendAll_Ljava_lang_String_Ljava_lang_Iterable_;
        /// <summary>
        /// Only the name gets a new local reference, since values reuses its wrapper's handle. That
        /// is why only native_name is deleted afterwards.
        /// </summary>
        public unsafe void AppendAll (string name, global::Java.Lang.IIterable values)
        {
            if (id_appendAll_Ljava_lang_String_Ljava_lang_Iterable_ == IntPtr.Zero)
                id_appendAll_Ljava_lang_String_Ljava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "appendAll", "(Ljava/lang/String;Ljava/lang/Iterable;)V");
            IntPtr native_name = JNIEnv.NewString (name);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_name);
            __args [1] = new JValue (values == null ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
            JNIEnv.CallVoidMethod (Handle, id_appendAll_Ljava_lang_String_Ljava_lang_Iterable_, __args);
            JNIEnv.DeleteLocalRef (native_name);
        }

        /// <summary>
        /// Delegate for the appendMissing overload that takes a StringValues.
        /// </summary>
        static Delegate? cb_appendMissing_Lio_ktor_util_StringValues_;

        static Delegate GetAppendMissing_Lio_ktor_util_StringValues_Handler ()
        {
            if (cb_appendMissing_Lio_ktor_util_StringValues_ is null)
                cb_appendMissing_Lio_ktor_util_StringValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AppendMissing_Lio_ktor_util_StringValues_);

            return cb_appendMissing_Lio_ktor_util_StringValues_;
        }

        /// <summary>
        /// Forwards Java's appendMissing(StringValues) to the managed implementation, wrapping the
        /// argument without owning it.
        /// </summary>
        static void n_AppendMissing_Lio_ktor_util_StringValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stringValues)
        {
            global::IO.Ktor.Http.IParametersBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IParametersBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::IO.Ktor.Util.IStringValues? stringValues = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IStringValues> (native_stringValues, JniHandleOwnership.DoNotTransfer);
            __this.AppendMissing (stringValues);
        }

        IntPtr id_appendMissing_Lio_ktor_util_StringValues_;
        /// <summary>
        /// Marshals the same way as AppendAll(IStringValues): existing handle or Java null, nothing
        /// to free.
        /// </summary>
        public unsafe void AppendMissing (global::IO.Ktor.Util.IStringValues stringValues)
        {
            if (id_appendMissing_Lio_ktor_util_StringValues_ == IntPtr.Zero)
                id_appendMissing_Lio_ktor_util_StringValues_ = JNIEnv.GetMethodID (class_ref, "appendMissing", "(Lio/ktor/util/StringValues;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (stringValues == null ? IntPtr.Zero : ((global::Java.Lang.Object) stringValues).Handle);
            JNIEnv.CallVoidMethod (Handle, id_appendMissing_Lio_ktor_util_StringValues_, __args);
        }

        /// <summary>
        /// Delegate for appendMissing with a name and an Iterable.
        /// </summary>
        static Delegate? cb_appendMissing_Ljava_lang_String_Ljava_lang_Iterable_;

        static Delegate GetAppendMissing_Ljava_lang_String_Ljava_lang_Iterable_Handler ()
        {
            if (cb_appendMissing_Ljava_lang_String_Ljava_lang_Iterable_ is null)
                cb_appendMissing_Ljava_lang_String_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AppendMissing_Ljava_lang_String_Ljava_lang_Iterable_);

            return cb_appendMissing_Ljava_lang_String_Ljava_lang_Iterable_;
        }

        /// <summary>
        /// Same conversion as the AppendAll name/Iterable callback, routed to AppendMissing.
        /// </summary>
        static void n_AppendMissing_Ljava_lang_String_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_values)
        {
            global::IO.Ktor.Http.IParametersBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IParametersBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.IIterable? values = global::Java.Lang.Object.GetObject<Java.Lang.IIterable> (native_values, JniHandleOwnership.DoNotTransfer)!;
            __this.AppendMissing (name, values);
        }

        IntPtr id_appendMissing_Ljava_lang_String_Ljava_lang_Iterable_;
        /// <summary>
        /// Like AppendAll(string, IIterable), only the name string is allocated and freed. The JNI
        /// method name differs and is looked up into its own cached ID.
        /// </summary>
        public unsafe void AppendMissing (string name, global::Java.Lang.IIterable values)
        {
            if (id_appendMissing_Ljava_lang_String_Ljava_lang_Iterable_ == IntPtr.Zero)
                id_appendMissing_Ljava_lang_String_Ljava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "appendMissing", "(Ljava/lang/String;Ljava/lang/Iterable;)V");
            IntPtr native_name = JNIEnv.NewString (name);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_name);
            __args [1] = new JValue (values == null ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
            JNIEnv.CallVoidMethod (Handle, id_appendMissing_Ljava_lang_String_Ljava_lang_Iterable_, __args);
            JNIEnv.DeleteLocalRef (native_name);
        }

        /// <summary>
        /// PP_V: no arguments, no return value.
        /// </summary>
        static Delegate? cb_clear;

        static Delegate GetClearHandler ()
        {
            if (cb_clear is null)
                cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);

            return cb_clear;
        }

        /// <summary>
        /// Forwards Java's clear to the managed object.
        /// </summary>
        static void n_Clear (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Ktor.Http.IParametersBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IParametersBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Clear ();
        }

        IntPtr id_clear;
        /// <summary>
        /// No arguments, so no JValue array and no references to free.
        /// </summary>
        public void Clear ()
        {
            if (id_clear == IntPtr.Zero)
                id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
            JNIEnv.CallVoidMethod (Handle, id_clear);
        }

        /// <summary>
        /// PPL_Z: one reference argument, boolean result.
        /// </summary>
        static Delegate? cb_contains_Ljava_lang_String_;

        static Delegate GetContains_Ljava_lang_String_Handler ()
        {
            if (cb_contains_Ljava_lang_String_ is null)
                cb_contains_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Contains_Ljava_lang_String_);

            return cb_contains_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the name and returns the managed Contains result to Java.
        /// </summary>
        static bool n_Contains_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            global::IO.Ktor.Http.IParametersBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IParametersBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
            return __this.Contains (name);
        }

        IntPtr id_contains_Ljava_lang_String_;
        /// <summary>
        /// Stores the result before deleting native_name, so the reference is freed even on the
        /// path that returns a value.
        /// </summary>
        public unsafe bool Contains (string name)
        {
            if (id_contains_Ljava_lang_String_ == IntPtr.Zero)
                id_contains_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "contains", "(Ljava/lang/String;)Z");
            IntPtr native_name = JNIEnv.NewString (name);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_name);
            bool __ret = JNIEnv.CallBooleanMethod (Handle, id_contains_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_name);
            return __ret;
        }

        /// <summary>
        /// Delegate for the two-string contains overload.
        /// </summary>
        static Delegate? cb_contains_Ljava_lang_String_Ljava_lang_String_;

        static Delegate GetContains_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_contains_Ljava_lang_String_Ljava_lang_String_ is null)
                cb_contains_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Contains_Ljava_lang_String_Ljava_lang_String_);

            return cb_contains_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both strings are converted without taking ownership, then the managed two-argument
        /// Contains is called.
        /// </summary>
        static bool n_Contains_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
        {
            global::IO.Ktor.Http.IParametersBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IParametersBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
            string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
            return __this.Contains (name, value);
        }

        IntPtr id_contains_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Same pattern as the one-argument form, with two string references created and both freed
        /// after the boolean call.
        /// </summary>
        public unsafe bool Contains (string name, string value)
        {
            if (id_contains_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_contains_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "contains", "(Ljava/lang/String;Ljava/lang/String;)Z");
            IntPtr native_name = JNIEnv.NewString (name);
            IntPtr native_value = JNIEnv.NewString (value);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_name);
            __args [1] = new JValue (native_value);
            bool __ret = JNIEnv.CallBooleanMethod (Handle, id_contains_Ljava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_name);
            JNIEnv.DeleteLocalRef (native_value);
            return __ret;
        }

        /// <summary>
        /// Delegate for entries, returning a reference.
        /// </summary>
        static Delegate? cb_entries;

        static Delegate GetEntriesHandler ()
        {
            if (cb_entries is null)
                cb_entries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Entries);

            return cb_entries;
        }

        /// <summary>
        /// Turns the managed collection into a Java Set with JavaSet.ToLocalJniHandle and returns
        /// that new local reference.
        /// </summary>
        static IntPtr n_Entries (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Ktor.Http.IParametersBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IParametersBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JavaSet<global::Java.Util.IMapEntry>.ToLocalJniHandle (__this.Entries ());
        }

        IntPtr id_entries;
        /// <summary>
        /// Java declares a Set return, which is wrapped as JavaSet&lt;IMapEntry&gt; and exposed
        /// through ICollection. TransferLocalRef gives the returned reference to the wrapper.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::Java.Util.IMapEntry>? Entries ()
        {
            if (id_entries == IntPtr.Zero)
                id_entries = JNIEnv.GetMethodID (class_ref, "entries", "()Ljava/util/Set;");
            return JavaSet<global::Java.Util.IMapEntry>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_entries), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// PPL_L: one string in, one reference out.
        /// </summary>
        static Delegate? cb_get_Ljava_lang_String_;

        static Delegate GetGet_Ljava_lang_String_Handler ()
        {
            if (cb_get_Ljava_lang_String_ is null)
                cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Ljava_lang_String_);

            return cb_get_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the managed string result into a new Java string reference that becomes the
        /// return value.
        /// </summary>
        static IntPtr n_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            global::IO.Ktor.Http.IParametersBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IParametersBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Get (name));
        }

        IntPtr id_get_Ljava_lang_String_;
        /// <summary>
        /// The returned Java string is read with TransferLocalRef, so GetString takes over that
        /// reference, while native_name is deleted separately afterwards.
        /// </summary>
        public unsafe string? Get (string name)
        {
            if (id_get_Ljava_lang_String_ == IntPtr.Zero)
                id_get_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_name = JNIEnv.NewString (name);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_name);
            string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_get_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_name);
            return __ret;
        }

        /// <summary>
        /// Delegate for getAll.
        /// </summary>
        static Delegate? cb_getAll_Ljava_lang_String_;

        static Delegate GetGetAll_Ljava_lang_String_Handler ()
        {
            if (cb_getAll_Ljava_lang_String_ is null)
                cb_getAll_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAll_Ljava_lang_String_);

            return cb_getAll_Ljava_lang_String_;
        }

        /// <summary>
        /// Wraps the managed list as a Java List with JavaList&lt;string&gt;.ToLocalJniHandle
        /// before returning it.
        /// </summary>
        static IntPtr n_GetAll_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            global::IO.Ktor.Http.IParametersBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IParametersBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
            return JavaList<string>.ToLocalJniHandle (__this.GetAll (name));
        }

        IntPtr id_getAll_Ljava_lang_String_;
        /// <summary>
        /// The returned java.util.List is wrapped as JavaList&lt;string&gt; and owns the returned
        /// reference. The argument string is freed after the wrapper has been created.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<string>? GetAll (string name)
        {
            if (id_getAll_Ljava_lang_String_ == IntPtr.Zero)
                id_getAll_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAll", "(Ljava/lang/String;)Ljava/util/List;");
            IntPtr native_name = JNIEnv.NewString (name);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_name);
            System.Collections.Generic.IList<string>? __ret = JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAll_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_name);
            return __ret;
        }

        /// <summary>
        /// Delegate for names.
        /// </summary>
        static Delegate? cb_names;

        static Delegate GetNamesHandler ()
        {
            if (cb_names is null)
                cb_names = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Names);

            return cb_names;
        }

        /// <summary>
        /// Returns the managed name collection to Java as a Set through JavaSet&lt;string&gt;.
        /// </summary>
        static IntPtr n_Names (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Ktor.Http.IParametersBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IParametersBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JavaSet<string>.ToLocalJniHandle (__this.Names ());
        }

        IntPtr id_names;
        /// <summary>
        /// Wraps the Java Set of names. As in Entries, the wrapper takes over the returned local
        /// reference.
        /// </summary>
        public global::System.Collections.Generic.ICollection<string>? Names ()
        {
            if (id_names == IntPtr.Zero)
                id_names = JNIEnv.GetMethodID (class_ref, "names", "()Ljava/util/Set;");
            return JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_names), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// PPL_V: the one-argument remove has no return value, unlike the two-argument overload
        /// below.
        /// </summary>
        static Delegate? cb_remove_Ljava_lang_String_;

        static Delegate GetRemove_Ljava_lang_String_Handler ()
        {
            if (cb_remove_Ljava_lang_String_ is null)
                cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Ljava_lang_String_);

            return cb_remove_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the name and calls the void Remove overload.
        /// </summary>
        static void n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            global::IO.Ktor.Http.IParametersBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IParametersBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
            __this.Remove (name);
        }

        IntPtr id_remove_Ljava_lang_String_;
        /// <summary>
        /// Looked up with signature (Ljava/lang/String;)V. Its own ID field keeps it apart from the
        /// two-argument remove, which has the same Java name.
        /// </summary>
        public unsafe void Remove (string name)
        {
            if (id_remove_Ljava_lang_String_ == IntPtr.Zero)
                id_remove_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "remove", "(Ljava/lang/String;)V");
            IntPtr native_name = JNIEnv.NewString (name);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_name);
            JNIEnv.CallVoidMethod (Handle, id_remove_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_name);
        }

        /// <summary>
        /// PPLL_Z: this remove overload returns a boolean, so its delegate type differs from the
        /// single-name one.
        /// </summary>
        static Delegate? cb_remove_Ljava_lang_String_Ljava_lang_String_;

        static Delegate GetRemove_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_remove_Ljava_lang_String_Ljava_lang_String_ is null)
                cb_remove_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Remove_Ljava_lang_String_Ljava_lang_String_);

            return cb_remove_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Returns the managed boolean result of removing one name/value pair to Java.
        /// </summary>
        static bool n_Remove_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
        {
            global::IO.Ktor.Http.IParametersBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IParametersBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
            string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
            return __this.Remove (name, value);
        }

        IntPtr id_remove_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Stores the boolean before both string references are deleted, then returns it.
        /// </summary>
        public unsafe bool Remove (string name, string value)
        {
            if (id_remove_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_remove_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "remove", "(Ljava/lang/String;Ljava/lang/String;)Z");
            IntPtr native_name = JNIEnv.NewString (name);
            IntPtr native_value = JNIEnv.NewString (value);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_name);
            __args [1] = new JValue (native_value);
            bool __ret = JNIEnv.CallBooleanMethod (Handle, id_remove_Ljava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_name);
            JNIEnv.DeleteLocalRef (native_value);
            return __ret;
        }

        /// <summary>
        /// Delegate for removeKeysWithNoEntries, no arguments or result.
        /// </summary>
        static Delegate? cb_removeKeysWithNoEntries;

        static Delegate GetRemoveKeysWithNoEntriesHandler ()
        {
            if (cb_removeKeysWithNoEntries is null)
                cb_removeKeysWithNoEntries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveKeysWithNoEntries);

            return cb_removeKeysWithNoEntries;
        }

        /// <summary>
        /// Forwards the Java call to the managed implementation.
        /// </summary>
        static void n_RemoveKeysWithNoEntries (IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Ktor.Http.IParametersBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IParametersBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveKeysWithNoEntries ();
        }

        IntPtr id_removeKeysWithNoEntries;
        /// <summary>
        /// Argument-free void call, so only the cached method ID is needed.
        /// </summary>
        public void RemoveKeysWithNoEntries ()
        {
            if (id_removeKeysWithNoEntries == IntPtr.Zero)
                id_removeKeysWithNoEntries = JNIEnv.GetMethodID (class_ref, "removeKeysWithNoEntries", "()V");
            JNIEnv.CallVoidMethod (Handle, id_removeKeysWithNoEntries);
        }

        /// <summary>
        /// Delegate for set(String, String).
        /// </summary>
        static Delegate? cb_set_Ljava_lang_String_Ljava_lang_String_;

        static Delegate GetSet_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_set_Ljava_lang_String_Ljava_lang_String_ is null)
                cb_set_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Set_Ljava_lang_String_Ljava_lang_String_);

            return cb_set_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts name and value without taking ownership, then calls the managed Set.
        /// </summary>
        static void n_Set_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
        {
            global::IO.Ktor.Http.IParametersBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Http.IParametersBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
            string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
            __this.Set (name, value);
        }

        IntPtr id_set_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Marshals the same way as Append but looks up the Java method named set. Both string
        /// references are deleted once the call returns.
        /// </summary>
        public unsafe void Set (string name, string value)
        {
            if (id_set_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_set_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "set", "(Ljava/lang/String;Ljava/lang/String;)V");
            IntPtr native_name = JNIEnv.NewString (name);
            IntPtr native_value = JNIEnv.NewString (value);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_name);
            __args [1] = new JValue (native_value);
            JNIEnv.CallVoidMethod (Handle, id_set_Ljava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_name);
            JNIEnv.DeleteLocalRef (native_value);
        }

    }
}
