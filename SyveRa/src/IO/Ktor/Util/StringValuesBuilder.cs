/*
 * Lets managed code use a Java object that implements io.ktor.util.StringValuesBuilder through
 * JNI, and lets Java call a managed implementation through static callbacks. For calls from
 * managed code, each public member looks up its JNI method ID against class_ref the first time it
 * runs. It then turns its arguments into JNI references, makes the call, converts the result, and
 * deletes any local references it created. For calls from Java, each Get...Handler builds and
 * caches a delegate around an n_ method, which finds the managed object behind native__this and
 * forwards the call to the interface member. The constructor must finish before any member runs,
 * because every method-ID lookup depends on class_ref; Dispose releases that reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Ktor.Util {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.ktor.util']/interface[@name='StringValuesBuilder']"
	[Register ("io/ktor/util/StringValuesBuilder", DoNotGenerateAcw=true)]
	internal class IStringValuesBuilderInvoker : global::Java.Lang.Object, global::IO.Ktor.Util.IStringValuesBuilder {

		/// <summary>
		/// Shared by every instance of this type. It supplies the Java type peer that
		/// java_class_ref reads and the managed type that ThresholdType returns.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/ktor/util/StringValuesBuilder", typeof (IStringValuesBuilderInvoker));

		/// <summary>
		/// Global reference to the runtime class of this particular wrapped object, not the
		/// interface class. Every method ID is resolved against it, so the IDs belong to the
		/// object's own class. It is set once in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself. Only Validate uses it, for the instance check that
		/// runs before construction.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static members, so every instance reports the same type peer.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Gives the base Java.Lang.Object the concrete class reference held by this instance,
			// not the interface's class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type tied to the registered Java name in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a managed wrapper for handle as the interface type. transfer says whether that
		/// wrapper takes ownership of the incoming reference or only borrows it.
		/// </summary>
		public static global::IO.Ktor.Util.IStringValuesBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IStringValuesBuilder> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base(...) argument list, so it runs before the base constructor. A
		/// handle whose object does not implement the interface throws InvalidCastException, and
		/// the message names the object's actual Java class, before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf checks against the interface class, so any implementing class passes,
			// not just one exact type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'io.ktor.util.StringValuesBuilder'.");
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base object is disposed.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check keeps a second Dispose from deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means any later Dispose call sees no reference to release.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) has already passed by the time this body runs, so Handle is known to
		/// implement the interface.
		/// </summary>
		public IStringValuesBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting the class to a global reference keeps it valid for the lifetime of the
			// wrapper, across later calls on any frame.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped once the global copy exists, so construction leaves
			// no local reference behind.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cache for the callback delegate. It stays null until its handler is first requested, and
		/// the same delegate is returned after that.
		/// </summary>
		static Delegate? cb_getCaseInsensitiveName;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java's getCaseInsensitiveName call reaches. Its marshal type
		/// matches n_GetCaseInsensitiveName: two pointer arguments and a boolean result.
		/// </summary>
		static Delegate GetGetCaseInsensitiveNameHandler ()
		{
			if (cb_getCaseInsensitiveName == null)
				cb_getCaseInsensitiveName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCaseInsensitiveName);
			return cb_getCaseInsensitiveName;
		}

		/// <summary>
		/// Entry point for calls from Java. DoNotTransfer leaves the reference owned by the JNI
		/// caller, and the ! operator asserts that a managed object is found for native__this.
		/// </summary>
		static bool n_GetCaseInsensitiveName (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Ktor.Util.IStringValuesBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IStringValuesBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CaseInsensitiveName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached for this instance. Zero means it has not been looked up yet. The same
		/// pattern is used by every id_ field below.
		/// </summary>
		IntPtr id_getCaseInsensitiveName;
		public bool CaseInsensitiveName {
			get {
				// The lookup uses the descriptor "()Z", meaning no parameters and a boolean
				// result, so it must match the Java method's signature exactly.
				if (id_getCaseInsensitiveName == IntPtr.Zero)
					id_getCaseInsensitiveName = JNIEnv.GetMethodID (class_ref, "getCaseInsensitiveName", "()Z");
				// A call with no arguments, so no argument array and no local references need
				// cleanup.
				return JNIEnv.CallBooleanMethod (Handle, id_getCaseInsensitiveName);
			}
		}

		static Delegate? cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Same forwarding pattern as n_GetCaseInsensitiveName, for the isEmpty query.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Ktor.Util.IStringValuesBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IStringValuesBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		IntPtr id_isEmpty;
		/// <summary>
		/// Asks the Java object whether it holds no entries, using the same lazy method-ID lookup.
		/// </summary>
		public unsafe bool IsEmpty {
			get {
				if (id_isEmpty == IntPtr.Zero)
					id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEmpty);
			}
		}

		static Delegate? cb_append_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAppend_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_append_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_append_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Append_Ljava_lang_String_Ljava_lang_String_);
			return cb_append_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java string arguments to managed strings without taking ownership, then
		/// forwards them to the managed Append.
		/// </summary>
		static void n_Append_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			global::IO.Ktor.Util.IStringValuesBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IStringValuesBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Append (name, value);
		}
#pragma warning restore 0169

		IntPtr id_append_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Sends one name/value pair to the Java builder's append(String, String).
		/// </summary>
		public unsafe void Append (string? name, string? value)
		{
			if (id_append_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_append_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "append", "(Ljava/lang/String;Ljava/lang/String;)V");
			// NewString creates local references. Both stay alive until the Java call returns and
			// are deleted right after it.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			// The argument slots follow the order of the descriptor: slot 0 is the name and slot 1
			// is the value.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_name);
			__args [1] = new JValue (native_value);
			JNIEnv.CallVoidMethod (Handle, id_append_Ljava_lang_String_Ljava_lang_String_, __args);
			// Deleting after the call matters: if these were deleted before CallVoidMethod, Java
			// would receive invalid references.
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_value);
		}

		static Delegate? cb_appendAll_Lio_ktor_util_StringValues_;
#pragma warning disable 0169
		static Delegate GetAppendAll_Lio_ktor_util_StringValues_Handler ()
		{
			if (cb_appendAll_Lio_ktor_util_StringValues_ == null)
				cb_appendAll_Lio_ktor_util_StringValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AppendAll_Lio_ktor_util_StringValues_);
			return cb_appendAll_Lio_ktor_util_StringValues_;
		}

		/// <summary>
		/// Wraps the incoming StringValues reference without taking ownership and forwards it to
		/// AppendAll.
		/// </summary>
		static void n_AppendAll_Lio_ktor_util_StringValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stringValues)
		{
			global::IO.Ktor.Util.IStringValuesBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IStringValuesBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Ktor.Util.IStringValues? stringValues = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IStringValues> (native_stringValues, JniHandleOwnership.DoNotTransfer);
			__this.AppendAll (stringValues);
		}
#pragma warning restore 0169

		IntPtr id_appendAll_Lio_ktor_util_StringValues_;
		/// <summary>
		/// Passes another StringValues object to the Java builder's appendAll.
		/// </summary>
		public unsafe void AppendAll (global::IO.Ktor.Util.IStringValues? stringValues)
		{
			if (id_appendAll_Lio_ktor_util_StringValues_ == IntPtr.Zero)
				id_appendAll_Lio_ktor_util_StringValues_ = JNIEnv.GetMethodID (class_ref, "appendAll", "(Lio/ktor/util/StringValues;)V");
			JValue* __args = stackalloc JValue [1];
			// A null managed argument is passed as IntPtr.Zero, which is Java null. Otherwise the
			// wrapper's existing Handle is lent to the call, so no new local reference is made and
			// none is deleted afterward.
			__args [0] = new JValue (((object) stringValues) == null ? IntPtr.Zero : ((global::Java.Lang.Object) stringValues).Handle);
			JNIEnv.CallVoidMethod (Handle, id_appendAll_Lio_ktor_util_StringValues_, __args);
		}

		static Delegate? cb_appendAll_Ljava_lang_String_Ljava_lang_Iterable_;
#pragma warning disable 0169
		static Delegate GetAppendAll_Ljava_lang_String_Ljava_lang_Iterable_Handler ()
		{
			if (cb_appendAll_Ljava_lang_String_Ljava_lang_Iterable_ == null)
				cb_appendAll_Ljava_lang_String_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AppendAll_Ljava_lang_String_Ljava_lang_Iterable_);
			return cb_appendAll_Ljava_lang_String_Ljava_lang_Iterable_;
		}

		/// <summary>
		/// Handles the appendAll(String, Iterable) overload called from Java. The name is converted
		/// to a managed string and the values reference is wrapped as an IIterable.
		/// </summary>
		static void n_AppendAll_Ljava_lang_String_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_values)
		{
			global::IO.Ktor.Util.IStringValuesBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IStringValuesBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable? values = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_values, JniHandleOwnership.DoNotTransfer);
			__this.AppendAll (name, values);
		}
#pragma warning restore 0169

		IntPtr id_appendAll_Ljava_lang_String_Ljava_lang_Iterable_;
		/// <summary>
		/// This appendAll shares its Java name with the StringValues overload. The two are told
		/// apart only by their descriptor strings, which is why each has its own id_ field.
		/// </summary>
		public unsafe void AppendAll (string? name, global::Java.Lang.IIterable? values)
		{
			if (id_appendAll_Ljava_lang_String_Ljava_lang_Iterable_ == IntPtr.Zero)
				id_appendAll_Ljava_lang_String_Ljava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "appendAll", "(Ljava/lang/String;Ljava/lang/Iterable;)V");
			IntPtr native_name = JNIEnv.NewString (name);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_name);
			__args [1] = new JValue (((object) values) == null ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
			JNIEnv.CallVoidMethod (Handle, id_appendAll_Ljava_lang_String_Ljava_lang_Iterable_, __args);
			// Only the name needs releasing, because values was passed through its existing
			// handle.
			JNIEnv.DeleteLocalRef (native_name);
		}

		static Delegate? cb_appendMissing_Lio_ktor_util_StringValues_;
#pragma warning disable 0169
		static Delegate GetAppendMissing_Lio_ktor_util_StringValues_Handler ()
		{
			if (cb_appendMissing_Lio_ktor_util_StringValues_ == null)
				cb_appendMissing_Lio_ktor_util_StringValues_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AppendMissing_Lio_ktor_util_StringValues_);
			return cb_appendMissing_Lio_ktor_util_StringValues_;
		}

		/// <summary>
		/// Forwards Java's appendMissing(StringValues) to the managed implementation, borrowing the
		/// reference.
		/// </summary>
		static void n_AppendMissing_Lio_ktor_util_StringValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stringValues)
		{
			global::IO.Ktor.Util.IStringValuesBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IStringValuesBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Ktor.Util.IStringValues? stringValues = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IStringValues> (native_stringValues, JniHandleOwnership.DoNotTransfer);
			__this.AppendMissing (stringValues);
		}
#pragma warning restore 0169

		IntPtr id_appendMissing_Lio_ktor_util_StringValues_;
		/// <summary>
		/// Calls appendMissing with another StringValues object. Null becomes Java null, as it does
		/// in AppendAll.
		/// </summary>
		public unsafe void AppendMissing (global::IO.Ktor.Util.IStringValues? stringValues)
		{
			if (id_appendMissing_Lio_ktor_util_StringValues_ == IntPtr.Zero)
				id_appendMissing_Lio_ktor_util_StringValues_ = JNIEnv.GetMethodID (class_ref, "appendMissing", "(Lio/ktor/util/StringValues;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (((object) stringValues) == null ? IntPtr.Zero : ((global::Java.Lang.Object) stringValues).Handle);
			JNIEnv.CallVoidMethod (Handle, id_appendMissing_Lio_ktor_util_StringValues_, __args);
		}

		static Delegate? cb_appendMissing_Ljava_lang_String_Ljava_lang_Iterable_;
#pragma warning disable 0169
		static Delegate GetAppendMissing_Ljava_lang_String_Ljava_lang_Iterable_Handler ()
		{
			if (cb_appendMissing_Ljava_lang_String_Ljava_lang_Iterable_ == null)
				cb_appendMissing_Ljava_lang_String_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AppendMissing_Ljava_lang_String_Ljava_lang_Iterable_);
			return cb_appendMissing_Ljava_lang_String_Ljava_lang_Iterable_;
		}

		/// <summary>
		/// Converts the name and wraps the Iterable before forwarding to the two-argument
		/// AppendMissing.
		/// </summary>
		static void n_AppendMissing_Ljava_lang_String_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_values)
		{
			global::IO.Ktor.Util.IStringValuesBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IStringValuesBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable? values = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_values, JniHandleOwnership.DoNotTransfer);
			__this.AppendMissing (name, values);
		}
#pragma warning restore 0169

		IntPtr id_appendMissing_Ljava_lang_String_Ljava_lang_Iterable_;
		/// <summary>
		/// Same argument handling as the Iterable overload of AppendAll, but resolved to Java's
		/// appendMissing method.
		/// </summary>
		public unsafe void AppendMissing (string? name, global::Java.Lang.IIterable? values)
		{
			if (id_appendMissing_Ljava_lang_String_Ljava_lang_Iterable_ == IntPtr.Zero)
				id_appendMissing_Ljava_lang_String_Ljava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "appendMissing", "(Ljava/lang/String;Ljava/lang/Iterable;)V");
			IntPtr native_name = JNIEnv.NewString (name);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_name);
			__args [1] = new JValue (((object) values) == null ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
			JNIEnv.CallVoidMethod (Handle, id_appendMissing_Ljava_lang_String_Ljava_lang_Iterable_, __args);
			JNIEnv.DeleteLocalRef (native_name);
		}

		static Delegate? cb_build;
#pragma warning disable 0169
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed result into a new local reference, and that reference
		/// is what Java receives as the return value.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Ktor.Util.IStringValuesBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IStringValuesBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		IntPtr id_build;
		/// <summary>
		/// Asks the Java builder to produce its StringValues result.
		/// </summary>
		public unsafe global::IO.Ktor.Util.IStringValues Build ()
		{
			if (id_build == IntPtr.Zero)
				id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lio/ktor/util/StringValues;");
			// TransferLocalRef gives the returned local reference to the new wrapper, so this
			// method deletes nothing itself. The ! operator asserts that the result is non-null.
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IStringValues> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Forwards a Java clear() call to the managed builder.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Ktor.Util.IStringValuesBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IStringValuesBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		IntPtr id_clear;
		/// <summary>
		/// Calls the Java builder's clear with no arguments.
		/// </summary>
		public unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clear);
		}

		static Delegate? cb_contains_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetContains_Ljava_lang_String_Handler ()
		{
			if (cb_contains_Ljava_lang_String_ == null)
				cb_contains_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Contains_Ljava_lang_String_);
			return cb_contains_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the name and returns the managed Contains result to Java as a boolean.
		/// </summary>
		static bool n_Contains_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::IO.Ktor.Util.IStringValuesBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IStringValuesBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return __this.Contains (name);
		}
#pragma warning restore 0169

		IntPtr id_contains_Ljava_lang_String_;
		/// <summary>
		/// The result is stored in __ret before the name reference is deleted, so cleanup happens
		/// after the call and the value is still returned.
		/// </summary>
		public unsafe bool Contains (string? name)
		{
			if (id_contains_Ljava_lang_String_ == IntPtr.Zero)
				id_contains_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "contains", "(Ljava/lang/String;)Z");
			IntPtr native_name = JNIEnv.NewString (name);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_name);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_contains_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_name);
			return __ret;
		}

		static Delegate? cb_contains_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetContains_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_contains_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_contains_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Contains_Ljava_lang_String_Ljava_lang_String_);
			return cb_contains_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two-string contains callback. Name and value are converted separately, then forwarded.
		/// </summary>
		static bool n_Contains_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			global::IO.Ktor.Util.IStringValuesBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IStringValuesBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.Contains (name, value);
		}
#pragma warning restore 0169

		IntPtr id_contains_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Checks for a specific name/value pair through the "(String, String)Z" overload. Both
		/// string references are released after the call.
		/// </summary>
		public unsafe bool Contains (string? name, string? value)
		{
			if (id_contains_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_contains_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "contains", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_name);
			__args [1] = new JValue (native_value);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_contains_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_value);
			return __ret;
		}

		static Delegate? cb_entries;
#pragma warning disable 0169
		static Delegate GetEntriesHandler ()
		{
			if (cb_entries == null)
				cb_entries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Entries);
			return cb_entries;
		}

		/// <summary>
		/// JavaSet converts the managed collection into a Java Set reference for the caller.
		/// </summary>
		static IntPtr n_Entries (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Ktor.Util.IStringValuesBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IStringValuesBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaSet<global::Java.Util.IMapEntry>.ToLocalJniHandle (__this.Entries ());
		}
#pragma warning restore 0169

		IntPtr id_entries;
		/// <summary>
		/// The descriptor declares a java.util.Set result, which is exposed here as a managed
		/// collection of map entries.
		/// </summary>
		public unsafe global::System.Collections.Generic.ICollection<global::Java.Util.IMapEntry>? Entries ()
		{
			if (id_entries == IntPtr.Zero)
				id_entries = JNIEnv.GetMethodID (class_ref, "entries", "()Ljava/util/Set;");
			// FromJniHandle takes over the returned local reference through TransferLocalRef, so
			// no delete follows.
			return JavaSet<global::Java.Util.IMapEntry>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_entries), JniHandleOwnership.TransferLocalRef);  
		}

		static Delegate? cb_get_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_String_Handler ()
		{
			if (cb_get_Ljava_lang_String_ == null)
				cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Ljava_lang_String_);
			return cb_get_Ljava_lang_String_;
		}

		/// <summary>
		/// NewString on the managed result creates a new local reference that becomes the return
		/// value to Java.
		/// </summary>
		static IntPtr n_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::IO.Ktor.Util.IStringValuesBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IStringValuesBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Get (name));
		}
#pragma warning restore 0169

		IntPtr id_get_Ljava_lang_String_;
		/// <summary>
		/// Looks up a single value for name through Java's get(String).
		/// </summary>
		public unsafe string? Get (string? name)
		{
			if (id_get_Ljava_lang_String_ == IntPtr.Zero)
				id_get_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_name = JNIEnv.NewString (name);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_name);
			// The returned string reference is consumed by GetString through TransferLocalRef.
			// Only native_name, which this method created, is deleted explicitly.
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_get_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_name);
			return __ret;
		}

		static Delegate? cb_getAll_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAll_Ljava_lang_String_Handler ()
		{
			if (cb_getAll_Ljava_lang_String_ == null)
				cb_getAll_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAll_Ljava_lang_String_);
			return cb_getAll_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the managed list of values for name into a Java List reference.
		/// </summary>
		static IntPtr n_GetAll_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::IO.Ktor.Util.IStringValuesBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IStringValuesBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.GetAll (name));
		}
#pragma warning restore 0169

		IntPtr id_getAll_Ljava_lang_String_;
		/// <summary>
		/// Fetches every value for name. The Java List result is wrapped as a managed IList of
		/// strings.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string>? GetAll (string? name)
		{
			if (id_getAll_Ljava_lang_String_ == IntPtr.Zero)
				id_getAll_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAll", "(Ljava/lang/String;)Ljava/util/List;");
			IntPtr native_name = JNIEnv.NewString (name);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_name);
			// The list is captured before the name reference is deleted, and the wrapper takes the
			// returned reference.
			var __ret = JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAll_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);  
			JNIEnv.DeleteLocalRef (native_name);
			return __ret;
		}

		static Delegate? cb_names;
#pragma warning disable 0169
		static Delegate GetNamesHandler ()
		{
			if (cb_names == null)
				cb_names = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Names);
			return cb_names;
		}

		/// <summary>
		/// Returns the managed set of names to Java as a Set reference.
		/// </summary>
		static IntPtr n_Names (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Ktor.Util.IStringValuesBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IStringValuesBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaSet<string>.ToLocalJniHandle (__this.Names ());
		}
#pragma warning restore 0169

		IntPtr id_names;
		/// <summary>
		/// Reads the set of names from the Java builder, which takes over the returned reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.ICollection<string>? Names ()
		{
			if (id_names == IntPtr.Zero)
				id_names = JNIEnv.GetMethodID (class_ref, "names", "()Ljava/util/Set;");
			return JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_names), JniHandleOwnership.TransferLocalRef);  
		}

		static Delegate? cb_remove_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_String_Handler ()
		{
			if (cb_remove_Ljava_lang_String_ == null)
				cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Ljava_lang_String_);
			return cb_remove_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the single-argument remove, which returns nothing, to the managed
		/// implementation.
		/// </summary>
		static void n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::IO.Ktor.Util.IStringValuesBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IStringValuesBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Remove (name);
		}
#pragma warning restore 0169

		IntPtr id_remove_Ljava_lang_String_;
		/// <summary>
		/// Removes by name through the void overload "(String)V", which is separate from the
		/// two-argument overload that returns a boolean.
		/// </summary>
		public unsafe void Remove (string? name)
		{
			if (id_remove_Ljava_lang_String_ == IntPtr.Zero)
				id_remove_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "remove", "(Ljava/lang/String;)V");
			IntPtr native_name = JNIEnv.NewString (name);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_name);
			JNIEnv.CallVoidMethod (Handle, id_remove_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_name);
		}

		static Delegate? cb_remove_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_remove_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_remove_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Remove_Ljava_lang_String_Ljava_lang_String_);
			return cb_remove_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The delegate for this callback uses a marshal type with a boolean result, because this
		/// remove overload returns a value while the one-argument overload does not.
		/// </summary>
		static bool n_Remove_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			global::IO.Ktor.Util.IStringValuesBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IStringValuesBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.Remove (name, value);
		}
#pragma warning restore 0169

		IntPtr id_remove_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Removes a specific name/value pair and returns the boolean the Java method reports.
		/// </summary>
		public unsafe bool Remove (string? name, string? value)
		{
			if (id_remove_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_remove_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "remove", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_name);
			__args [1] = new JValue (native_value);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_remove_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_value);
			return __ret;
		}

		static Delegate? cb_removeKeysWithNoEntries;
#pragma warning disable 0169
		static Delegate GetRemoveKeysWithNoEntriesHandler ()
		{
			if (cb_removeKeysWithNoEntries == null)
				cb_removeKeysWithNoEntries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveKeysWithNoEntries);
			return cb_removeKeysWithNoEntries;
		}

		/// <summary>
		/// Forwards removeKeysWithNoEntries from Java to the managed implementation.
		/// </summary>
		static void n_RemoveKeysWithNoEntries (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Ktor.Util.IStringValuesBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IStringValuesBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveKeysWithNoEntries ();
		}
#pragma warning restore 0169

		IntPtr id_removeKeysWithNoEntries;
		/// <summary>
		/// Calls the Java method with no arguments, so there is nothing to marshal or release.
		/// </summary>
		public unsafe void RemoveKeysWithNoEntries ()
		{
			if (id_removeKeysWithNoEntries == IntPtr.Zero)
				id_removeKeysWithNoEntries = JNIEnv.GetMethodID (class_ref, "removeKeysWithNoEntries", "()V");
			JNIEnv.CallVoidMethod (Handle, id_removeKeysWithNoEntries);
		}

		static Delegate? cb_set_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSet_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_set_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_set_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Set_Ljava_lang_String_Ljava_lang_String_);
			return cb_set_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both strings and forwards them to the managed Set.
		/// </summary>
		static void n_Set_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			global::IO.Ktor.Util.IStringValuesBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IStringValuesBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Set (name, value);
		}
#pragma warning restore 0169

		IntPtr id_set_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls Java's set(String, String). It follows the same create, call, then delete order as
		/// Append, and both string references are released after the call.
		/// </summary>
		public unsafe void Set (string? name, string? value)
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
