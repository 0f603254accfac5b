/*
 * Wraps a Java object that implements io/ktor/util/Attributes so managed code can use it through
 * IAttributes, and lets Java call back into a managed IAttributes implementation. Calls from
 * managed code go through the public members, and each one lazily resolves a method ID against the
 * object's own runtime class, held as a global reference in class_ref. It then issues the matching
 * JNIEnv call and wraps the result. Calls from Java arrive at the static n_ methods, whose
 * delegates the Get...Handler methods build once on first request; each n_ method rebuilds managed
 * wrappers from the raw handles, calls the managed member and converts the result back. The
 * constructor validates the handle and creates class_ref before any member can run, and Dispose
 * releases that reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IO.Ktor.Util {
	// Metadata.xml XPath interface reference: path="/android-signature[@path='io/ktor/util/Attributes']"
	/// <java-name>
	/// io/ktor/util/Attributes
	/// </java-name>
	[global::Android.Runtime.Register ("io/ktor/util/Attributes", DoNotGenerateAcw=true)]
	internal class IAttributesInvoker : global::Java.Lang.Object, global::IO.Ktor.Util.IAttributes {
		/// <summary>
		/// Static JNI cache bound to the Attributes interface itself; it supplies JniPeerMembers
		/// and the interface class used by Validate, while per-instance calls use class_ref
		/// instead.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/ktor/util/Attributes", typeof (IAttributesInvoker));

		/// <summary>
		/// Handle of the interface class, used here only for the instance-of check in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's own runtime class from the class_ref field, not the interface
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as IAttributes; transfer decides whether the wrapper takes ownership
		/// of the reference.
		/// </summary>
		public static global::IO.Ktor.Util.IAttributes GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IAttributes> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, before the base class takes the handle, so no
		/// wrapper is built around an object that does not implement the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// On mismatch the exception message reports the Java class name of the rejected object
			// alongside the expected interface name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.ktor.util.Attributes"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before base disposal and zeroes the field, so a
		/// repeated Dispose does not delete the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. Method IDs are resolved
		/// against it, so they point at the implementation's own methods. It is created in the
		/// constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public IAttributesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that stops being valid when the current
			// native frame ends; promoting it to a global reference keeps it usable for the
			// wrapper's lifetime, and the local one is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed getAllKeys callback, created on first request and
		/// reused afterwards; every cb_ field below follows the same lazy pattern.
		/// </summary>
		static Delegate cb_getAllKeys;
		static Delegate GetGetAllKeysHandler ()
		{
			if (cb_getAllKeys == null)
				cb_getAllKeys = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAllKeys));
			return cb_getAllKeys;
		}

		/// <summary>
		/// Per-instance cache of the getAllKeys method ID; zero means it has not been looked up
		/// yet, and the same holds for every id_ field below.
		/// </summary>
		IntPtr id_getAllKeys;
		/// <summary>
		/// Called from Java on a managed implementation. DoNotTransfer leaves the incoming
		/// reference with the JNI caller, and the managed list is converted into a new local
		/// reference that is returned to Java.
		/// </summary>
		static IntPtr n_GetAllKeys (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<global::IO.Ktor.Util.AttributeKey>.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllKeys);
		}
		public global::System.Collections.Generic.IList<global::IO.Ktor.Util.AttributeKey> AllKeys {
			get {
				// The lookup happens once per wrapper; later reads reuse the cached ID.
				if (id_getAllKeys == IntPtr.Zero)
					id_getAllKeys = JNIEnv.GetMethodID (class_ref, "getAllKeys", "()Ljava/util/List;");
				// The Java list arrives as a local reference, and FromJniHandle takes it over
				// through TransferLocalRef, returning it wrapped as a JavaList.
				return JavaList<global::IO.Ktor.Util.AttributeKey>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAllKeys), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_computeIfAbsent_Lio_ktor_util_AttributeKey_Lkotlin_jvm_functions_Function0_;
		static Delegate GetComputeIfAbsent_Lio_ktor_util_AttributeKey_Lkotlin_jvm_functions_Function0_Handler ()
		{
			if (cb_computeIfAbsent_Lio_ktor_util_AttributeKey_Lkotlin_jvm_functions_Function0_ == null)
				cb_computeIfAbsent_Lio_ktor_util_AttributeKey_Lkotlin_jvm_functions_Function0_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_ComputeIfAbsent_Lio_ktor_util_AttributeKey_Lkotlin_jvm_functions_Function0_));
			return cb_computeIfAbsent_Lio_ktor_util_AttributeKey_Lkotlin_jvm_functions_Function0_;
		}

		IntPtr id_computeIfAbsent_Lio_ktor_util_AttributeKey_Lkotlin_jvm_functions_Function0_;
		/// <summary>
		/// Unwraps the receiver, key and Kotlin Function0 without taking ownership of the caller's
		/// references, then returns the managed result to Java as a new local reference.
		/// </summary>
		static IntPtr n_ComputeIfAbsent_Lio_ktor_util_AttributeKey_Lkotlin_jvm_functions_Function0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_block)
		{
			global::IO.Ktor.Util.IAttributes __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Ktor.Util.AttributeKey __arg0 = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.AttributeKey> (native_key, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Jvm.Functions.IFunction0 __arg1 = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (native_block, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ComputeIfAbsent (__arg0, __arg1));
		}

		// Metadata.xml XPath method reference: path="/android-signature[@path='io/ktor/util/Attributes']/method[@java-name='computeIfAbsent' and count(parameter)=2 and parameter[1][@type='io.ktor.util.AttributeKey'] and parameter[2][@type='kotlin.jvm.functions.Function0']]"
		public unsafe global::Java.Lang.Object ComputeIfAbsent (global::IO.Ktor.Util.AttributeKey key, global::Kotlin.Jvm.Functions.IFunction0 block)
		{
			// The ID is looked up with the full JNI signature, so an overload with other parameter
			// types would not match.
			if (id_computeIfAbsent_Lio_ktor_util_AttributeKey_Lkotlin_jvm_functions_Function0_ == IntPtr.Zero)
				id_computeIfAbsent_Lio_ktor_util_AttributeKey_Lkotlin_jvm_functions_Function0_ = JNIEnv.GetMethodID (class_ref, "computeIfAbsent", "(Lio/ktor/util/AttributeKey;Lkotlin/jvm/functions/Function0;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			// A null key or block is passed as a zero handle, which Java receives as null.
			__args [0] = new JValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
			__args [1] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			// The object returned by the Java computeIfAbsent arrives as a local reference, which
			// the returned wrapper takes over.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_computeIfAbsent_Lio_ktor_util_AttributeKey_Lkotlin_jvm_functions_Function0_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_contains_Lio_ktor_util_AttributeKey_;
		static Delegate GetContains_Lio_ktor_util_AttributeKey_Handler ()
		{
			if (cb_contains_Lio_ktor_util_AttributeKey_ == null)
				cb_contains_Lio_ktor_util_AttributeKey_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Contains_Lio_ktor_util_AttributeKey_));
			return cb_contains_Lio_ktor_util_AttributeKey_;
		}

		IntPtr id_contains_Lio_ktor_util_AttributeKey_;
		/// <summary>
		/// Boolean callbacks hand the managed bool straight back, with no handle conversion.
		/// </summary>
		static bool n_Contains_Lio_ktor_util_AttributeKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::IO.Ktor.Util.IAttributes __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Ktor.Util.AttributeKey __arg0 = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.AttributeKey> (native_key, JniHandleOwnership.DoNotTransfer);
			return __this.Contains (__arg0);
		}

		// Metadata.xml XPath method reference: path="/android-signature[@path='io/ktor/util/Attributes']/method[@java-name='contains' and count(parameter)=1 and parameter[1][@type='io.ktor.util.AttributeKey']]"
		public unsafe bool Contains (global::IO.Ktor.Util.AttributeKey key)
		{
			// The trailing Z in the signature marks a Java boolean return, which is read with
			// CallBooleanMethod below.
			if (id_contains_Lio_ktor_util_AttributeKey_ == IntPtr.Zero)
				id_contains_Lio_ktor_util_AttributeKey_ = JNIEnv.GetMethodID (class_ref, "contains", "(Lio/ktor/util/AttributeKey;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_contains_Lio_ktor_util_AttributeKey_, __args);
		}

		static Delegate cb_get_Lio_ktor_util_AttributeKey_;
		static Delegate GetGet_Lio_ktor_util_AttributeKey_Handler ()
		{
			if (cb_get_Lio_ktor_util_AttributeKey_ == null)
				cb_get_Lio_ktor_util_AttributeKey_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Get_Lio_ktor_util_AttributeKey_));
			return cb_get_Lio_ktor_util_AttributeKey_;
		}

		IntPtr id_get_Lio_ktor_util_AttributeKey_;
		static IntPtr n_Get_Lio_ktor_util_AttributeKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::IO.Ktor.Util.IAttributes __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Ktor.Util.AttributeKey __arg0 = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.AttributeKey> (native_key, JniHandleOwnership.DoNotTransfer);
			// The managed Get result is turned into a fresh local reference, which Java receives
			// as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Get (__arg0));
		}

		// Metadata.xml XPath method reference: path="/android-signature[@path='io/ktor/util/Attributes']/method[@java-name='get' and count(parameter)=1 and parameter[1][@type='io.ktor.util.AttributeKey']]"
		public unsafe global::Java.Lang.Object Get (global::IO.Ktor.Util.AttributeKey key)
		{
			if (id_get_Lio_ktor_util_AttributeKey_ == IntPtr.Zero)
				id_get_Lio_ktor_util_AttributeKey_ = JNIEnv.GetMethodID (class_ref, "get", "(Lio/ktor/util/AttributeKey;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
			// TransferLocalRef makes the returned wrapper the owner of the Java result reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_Lio_ktor_util_AttributeKey_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getOrNull_Lio_ktor_util_AttributeKey_;
		static Delegate GetGetOrNull_Lio_ktor_util_AttributeKey_Handler ()
		{
			if (cb_getOrNull_Lio_ktor_util_AttributeKey_ == null)
				cb_getOrNull_Lio_ktor_util_AttributeKey_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetOrNull_Lio_ktor_util_AttributeKey_));
			return cb_getOrNull_Lio_ktor_util_AttributeKey_;
		}

		IntPtr id_getOrNull_Lio_ktor_util_AttributeKey_;
		static IntPtr n_GetOrNull_Lio_ktor_util_AttributeKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::IO.Ktor.Util.IAttributes __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Ktor.Util.AttributeKey __arg0 = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.AttributeKey> (native_key, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetOrNull (__arg0));
		}

		// Metadata.xml XPath method reference: path="/android-signature[@path='io/ktor/util/Attributes']/method[@java-name='getOrNull' and count(parameter)=1 and parameter[1][@type='io.ktor.util.AttributeKey']]"
		public unsafe global::Java.Lang.Object GetOrNull (global::IO.Ktor.Util.AttributeKey key)
		{
			if (id_getOrNull_Lio_ktor_util_AttributeKey_ == IntPtr.Zero)
				id_getOrNull_Lio_ktor_util_AttributeKey_ = JNIEnv.GetMethodID (class_ref, "getOrNull", "(Lio/ktor/util/AttributeKey;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
			// Same marshalling and ownership as Get, but against the getOrNull method ID.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOrNull_Lio_ktor_util_AttributeKey_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_put_Lio_ktor_util_AttributeKey_Ljava_lang_Object_;
		static Delegate GetPut_Lio_ktor_util_AttributeKey_Ljava_lang_Object_Handler ()
		{
			if (cb_put_Lio_ktor_util_AttributeKey_Ljava_lang_Object_ == null)
				cb_put_Lio_ktor_util_AttributeKey_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Put_Lio_ktor_util_AttributeKey_Ljava_lang_Object_));
			return cb_put_Lio_ktor_util_AttributeKey_Ljava_lang_Object_;
		}

		IntPtr id_put_Lio_ktor_util_AttributeKey_Ljava_lang_Object_;
		/// <summary>
		/// Void callback: the key and value are unwrapped without ownership and passed to the
		/// managed Put, and nothing is returned to Java.
		/// </summary>
		static void n_Put_Lio_ktor_util_AttributeKey_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::IO.Ktor.Util.IAttributes __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Ktor.Util.AttributeKey __arg0 = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.AttributeKey> (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __arg1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Put (__arg0, __arg1);
		}

		// Metadata.xml XPath method reference: path="/android-signature[@path='io/ktor/util/Attributes']/method[@java-name='put' and count(parameter)=2 and parameter[1][@type='io.ktor.util.AttributeKey'] and parameter[2][@type='java.lang.Object']]"
		public unsafe void Put (global::IO.Ktor.Util.AttributeKey key, global::Java.Lang.Object value)
		{
			if (id_put_Lio_ktor_util_AttributeKey_Ljava_lang_Object_ == IntPtr.Zero)
				id_put_Lio_ktor_util_AttributeKey_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "put", "(Lio/ktor/util/AttributeKey;Ljava/lang/Object;)V");
			// Unlike the key, which is passed by its existing handle, the value is converted into
			// a new local reference, so that reference has to be deleted after the call.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
			__args [1] = new JValue (native_value);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_put_Lio_ktor_util_AttributeKey_Ljava_lang_Object_, __args);
			// Deleting the reference here stops repeated Put calls from piling up local references
			// in the current native frame.
			JNIEnv.DeleteLocalRef (native_value);
		}

		static Delegate cb_remove_Lio_ktor_util_AttributeKey_;
		static Delegate GetRemove_Lio_ktor_util_AttributeKey_Handler ()
		{
			if (cb_remove_Lio_ktor_util_AttributeKey_ == null)
				cb_remove_Lio_ktor_util_AttributeKey_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Remove_Lio_ktor_util_AttributeKey_));
			return cb_remove_Lio_ktor_util_AttributeKey_;
		}

		IntPtr id_remove_Lio_ktor_util_AttributeKey_;
		/// <summary>
		/// Same shape as the Put callback but with only a key; the Java signature returns void, so
		/// nothing is sent back.
		/// </summary>
		static void n_Remove_Lio_ktor_util_AttributeKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::IO.Ktor.Util.IAttributes __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Ktor.Util.AttributeKey __arg0 = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.AttributeKey> (native_key, JniHandleOwnership.DoNotTransfer);
			__this.Remove (__arg0);
		}

		// Metadata.xml XPath method reference: path="/android-signature[@path='io/ktor/util/Attributes']/method[@java-name='remove' and count(parameter)=1 and parameter[1][@type='io.ktor.util.AttributeKey']]"
		public unsafe void Remove (global::IO.Ktor.Util.AttributeKey key)
		{
			// The key is passed by its existing handle, so unlike Put there is no local reference
			// to clean up afterwards.
			if (id_remove_Lio_ktor_util_AttributeKey_ == IntPtr.Zero)
				id_remove_Lio_ktor_util_AttributeKey_ = JNIEnv.GetMethodID (class_ref, "remove", "(Lio/ktor/util/AttributeKey;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_remove_Lio_ktor_util_AttributeKey_, __args);
		}

		static Delegate cb_take_Lio_ktor_util_AttributeKey_;
		static Delegate GetTake_Lio_ktor_util_AttributeKey_Handler ()
		{
			if (cb_take_Lio_ktor_util_AttributeKey_ == null)
				cb_take_Lio_ktor_util_AttributeKey_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Take_Lio_ktor_util_AttributeKey_));
			return cb_take_Lio_ktor_util_AttributeKey_;
		}

		IntPtr id_take_Lio_ktor_util_AttributeKey_;
		/// <summary>
		/// Same conversion as the get callback, routed to the managed Take.
		/// </summary>
		static IntPtr n_Take_Lio_ktor_util_AttributeKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::IO.Ktor.Util.IAttributes __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Ktor.Util.AttributeKey __arg0 = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.AttributeKey> (native_key, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Take (__arg0));
		}

		// Metadata.xml XPath method reference: path="/android-signature[@path='io/ktor/util/Attributes']/method[@java-name='take' and count(parameter)=1 and parameter[1][@type='io.ktor.util.AttributeKey']]"
		public unsafe global::Java.Lang.Object Take (global::IO.Ktor.Util.AttributeKey key)
		{
			// Each member resolves and stores its own method ID, so Take and Get never share one.
			if (id_take_Lio_ktor_util_AttributeKey_ == IntPtr.Zero)
				id_take_Lio_ktor_util_AttributeKey_ = JNIEnv.GetMethodID (class_ref, "take", "(Lio/ktor/util/AttributeKey;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_take_Lio_ktor_util_AttributeKey_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_takeOrNull_Lio_ktor_util_AttributeKey_;
		static Delegate GetTakeOrNull_Lio_ktor_util_AttributeKey_Handler ()
		{
			if (cb_takeOrNull_Lio_ktor_util_AttributeKey_ == null)
				cb_takeOrNull_Lio_ktor_util_AttributeKey_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_TakeOrNull_Lio_ktor_util_AttributeKey_));
			return cb_takeOrNull_Lio_ktor_util_AttributeKey_;
		}

		IntPtr id_takeOrNull_Lio_ktor_util_AttributeKey_;
		/// <summary>
		/// Mirror of the take callback, routed to the managed TakeOrNull.
		/// </summary>
		static IntPtr n_TakeOrNull_Lio_ktor_util_AttributeKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::IO.Ktor.Util.IAttributes __this = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.IAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Ktor.Util.AttributeKey __arg0 = global::Java.Lang.Object.GetObject<global::IO.Ktor.Util.AttributeKey> (native_key, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TakeOrNull (__arg0));
		}

		// Metadata.xml XPath method reference: path="/android-signature[@path='io/ktor/util/Attributes']/method[@java-name='takeOrNull' and count(parameter)=1 and parameter[1][@type='io.ktor.util.AttributeKey']]"
		public unsafe global::Java.Lang.Object TakeOrNull (global::IO.Ktor.Util.AttributeKey key)
		{
			// Last of the lazily resolved IDs; the call and result ownership follow Get exactly.
			if (id_takeOrNull_Lio_ktor_util_AttributeKey_ == IntPtr.Zero)
				id_takeOrNull_Lio_ktor_util_AttributeKey_ = JNIEnv.GetMethodID (class_ref, "takeOrNull", "(Lio/ktor/util/AttributeKey;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_takeOrNull_Lio_ktor_util_AttributeKey_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
