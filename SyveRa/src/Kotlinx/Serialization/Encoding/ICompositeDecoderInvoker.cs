/*
 * Lets managed code call a Java object that implements
 * kotlinx.serialization.encoding.CompositeDecoder through JNI, and lets Java call into a managed
 * ICompositeDecoder. The constructor checks the handle's type and keeps a global reference to the
 * object's runtime class. Each outgoing wrapper uses that class to look up its Java method ID on
 * first use, caches the ID per instance, and packs its arguments into a stack-allocated JValue
 * array. Each static n_ method works the other way: it resolves managed peers for the incoming
 * handles, calls the interface member and converts the result. The matching Get...Handler method
 * builds that method's delegate once and keeps it in a static field.
 */
using System;
using Android.Runtime;

namespace Kotlinx.Serialization.Encoding {

	// Metadata.xml XPath interface reference: path="/api/package[@name='kotlinx.serialization.encoding']/interface[@name='CompositeDecoder']"
	[global::Android.Runtime.Register ("kotlinx/serialization/encoding/CompositeDecoder", DoNotGenerateAcw=true)]
	internal class ICompositeDecoderInvoker : global::Java.Lang.Object, global::Kotlinx.Serialization.Encoding.ICompositeDecoder {
		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor sets it, Dispose
		/// releases it, and every GetMethodID call below uses it. It is IntPtr.Zero before the
		/// constructor body runs and after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// JNI handle of the CompositeDecoder interface class, read from _members each time.
		/// Validate tests incoming handles against it. Unlike class_ref, it is shared by all
		/// instances and this class never deletes it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static _members table, which ties this wrapper to the Java name
		/// kotlinx/serialization/encoding/CompositeDecoder.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class reference captured by the constructor rather than the
		/// interface class held in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type registered in _members, which is ICompositeDecoderInvoker itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as ICompositeDecoder by delegating to Java.Lang.Object.GetObject. The
		/// transfer argument says whether the caller's reference is handed over.
		/// </summary>
		public static global::Kotlinx.Serialization.Encoding.ICompositeDecoder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeDecoder> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base(...) argument list, so a handle of the wrong type is rejected
		/// before the base constructor takes ownership of it or any class reference is created. A
		/// handle that passes the check is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the object's actual Java class and the expected
			// interface name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
						string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							 JNIEnv.GetClassNameFromInstance (handle),
							 "kotlinx.serialization.encoding.CompositeDecoder"));
			return handle;
		}

		/// <summary>
		/// Releases this instance's global class reference before the base class disposes the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The guard turns a second Dispose into a no-op for the class reference, because the
			// field is cleared just below.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared so the field never keeps pointing at a deleted global reference.
			this.class_ref = IntPtr.Zero;
			// Runs last, after the class reference is gone, so the base handle outlives the class
			// reference during disposal.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, inside the base-constructor call. Only after the base has taken the
		/// handle, according to transfer, does the body read Handle to fetch the object's class.
		/// </summary>
		public ICompositeDecoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame and so cannot be stored in a field.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global reference stays valid after this frame ends and on other threads, so later
			// method lookups can use it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps it from occupying a slot in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getSerializersModule. It is created on first
		/// request and reused by every later request.
		/// </summary>
		static Delegate? cb_getSerializersModule;

		/// <summary>
		/// Method ID for getSerializersModule on class_ref; IntPtr.Zero means it has not been
		/// looked up yet. It is an instance field because class_ref can differ between wrapped
		/// objects.
		/// </summary>
		IntPtr id_getSerializersModule;
		/// <summary>
		/// Builds the delegate around n_GetSerializersModule with JNINativeWrapper.CreateDelegate
		/// on first call, then returns the cached one.
		/// </summary>
		static Delegate GetGetSerializersModuleHandler ()
		{
			if (cb_getSerializersModule == null)
				cb_getSerializersModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerializersModule);
			return cb_getSerializersModule;
		}

		/// <summary>
		/// Entry point for Java calling getSerializersModule on an object backed by a managed
		/// ICompositeDecoder.
		/// </summary>
		static IntPtr n_GetSerializersModule (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the native__this reference belongs to the JNI caller.
			// The ! asserts that the lookup finds a peer.
			global::Kotlinx.Serialization.Encoding.ICompositeDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed module is converted to a local reference, which becomes the JNI return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.SerializersModule);
		}

		public global::Kotlinx.Serialization.Modules.SerializersModule? SerializersModule {
			get {
				// The lookup happens only on first access; later reads reuse the cached ID.
				if (id_getSerializersModule == IntPtr.Zero)
					id_getSerializersModule = JNIEnv.GetMethodID (class_ref, "getSerializersModule", "()Lkotlinx/serialization/modules/SerializersModule;");
				// CallObjectMethod returns a local reference. With TransferLocalRef, GetObject
				// takes ownership of it, so no DeleteLocalRef follows here.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Modules.SerializersModule> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSerializersModule), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for Java-to-managed decodeBooleanElement calls, filled by the
		/// handler method below.
		/// </summary>
		static Delegate? cb_decodeBooleanElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I;

		/// <summary>
		/// Cached per-instance ID for decodeBooleanElement; zero until the first call of
		/// DecodeBooleanElement.
		/// </summary>
		IntPtr id_decodeBooleanElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I;
		/// <summary>
		/// Creates the decodeBooleanElement delegate once and hands back the cached one on every
		/// later call.
		/// </summary>
		static Delegate GetDecodeBooleanElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IHandler ()
		{
			if (cb_decodeBooleanElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I == null)
				cb_decodeBooleanElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_DecodeBooleanElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I);
			return cb_decodeBooleanElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I;
		}

		/// <summary>
		/// Both incoming handles are borrowed with DoNotTransfer, so neither is deleted here. The
		/// managed bool is returned directly as the JNI boolean.
		/// </summary>
		static bool n_DecodeBooleanElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor, int index)
		{
			global::Kotlinx.Serialization.Encoding.ICompositeDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlinx.Serialization.Descriptors.ISerialDescriptor? descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			return __this.DecodeBooleanElement (descriptor, index);
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls decodeBooleanElement on the wrapped Java object with the descriptor and element
		/// index. The method is unsafe because it builds the argument array with stackalloc.
		/// </summary>
		public unsafe bool DecodeBooleanElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor? descriptor, int index)
		{
			// In the signature (Lkotlinx/serialization/descriptors/SerialDescriptor;I)Z, the
			// parentheses list an object parameter and an int parameter, and Z is a boolean
			// return. This matches the two JValues below.
			if (id_decodeBooleanElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I == IntPtr.Zero)
				id_decodeBooleanElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I = JNIEnv.GetMethodID (class_ref, "decodeBooleanElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)Z");
			// Two slots, one per Java parameter in declaration order. The array lives only for
			// this call.
			JValue* __args = stackalloc JValue [2];
			// A null descriptor is passed as a zero handle, which Java sees as null. Otherwise the
			// existing handle is lent for the call, and no new reference is created or released.
			__args [0] = new JValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
			// The index is passed through unchanged; this wrapper does no range check against the
			// descriptor's element count.
			__args [1] = new JValue (index);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_decodeBooleanElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for Java-to-managed decodeByteElement calls.
		/// </summary>
		static Delegate? cb_decodeByteElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I;

		IntPtr id_decodeByteElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I;
		/// <summary>
		/// Creates the decodeByteElement delegate on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetDecodeByteElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IHandler ()
		{
			if (cb_decodeByteElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I == null)
				cb_decodeByteElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_B) n_DecodeByteElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I);
			return cb_decodeByteElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I;
		}

		/// <summary>
		/// Returns sbyte because a Java byte is signed, ranging from -128 to 127.
		/// </summary>
		static sbyte n_DecodeByteElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor, int index)
		{
			global::Kotlinx.Serialization.Encoding.ICompositeDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlinx.Serialization.Descriptors.ISerialDescriptor? descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			return __this.DecodeByteElement (descriptor, index);
		}

#pragma warning restore 0169

		/// <summary>
		/// Forwards to decodeByteElement with the same two-argument packing as
		/// DecodeBooleanElement.
		/// </summary>
		public unsafe sbyte DecodeByteElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor? descriptor, int index)
		{
			// B in the signature is Java byte. A Java value of -1 arrives here as sbyte -1, not as
			// 255.
			if (id_decodeByteElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I == IntPtr.Zero)
				id_decodeByteElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I = JNIEnv.GetMethodID (class_ref, "decodeByteElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)B");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
			__args [1] = new JValue (index);
			var __rm = JNIEnv.CallByteMethod (((global::Java.Lang.Object) this).Handle, id_decodeByteElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for Java-to-managed decodeCharElement calls.
		/// </summary>
		static Delegate? cb_decodeCharElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I;

		IntPtr id_decodeCharElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I;
		/// <summary>
		/// Creates the decodeCharElement delegate on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetDecodeCharElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IHandler ()
		{
			if (cb_decodeCharElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I == null)
				cb_decodeCharElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_C) n_DecodeCharElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I);
			return cb_decodeCharElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I;
		}

		/// <summary>
		/// Java char and C# char are both 16-bit UTF-16 code units, so the value passes through
		/// without conversion.
		/// </summary>
		static char n_DecodeCharElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor, int index)
		{
			global::Kotlinx.Serialization.Encoding.ICompositeDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlinx.Serialization.Descriptors.ISerialDescriptor? descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			return __this.DecodeCharElement (descriptor, index);
		}

#pragma warning restore 0169

		/// <summary>
		/// Forwards to decodeCharElement; the result is one UTF-16 code unit, so a character
		/// outside the Basic Multilingual Plane cannot come back whole.
		/// </summary>
		public unsafe char DecodeCharElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor? descriptor, int index)
		{
			// C in the signature is Java char.
			if (id_decodeCharElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I == IntPtr.Zero)
				id_decodeCharElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I = JNIEnv.GetMethodID (class_ref, "decodeCharElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)C");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
			__args [1] = new JValue (index);
			var __rm = JNIEnv.CallCharMethod (((global::Java.Lang.Object) this).Handle, id_decodeCharElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for Java-to-managed decodeCollectionSize calls.
		/// </summary>
		static Delegate? cb_decodeCollectionSize_Lkotlinx_serialization_descriptors_SerialDescriptor_;

		IntPtr id_decodeCollectionSize_Lkotlinx_serialization_descriptors_SerialDescriptor_;
		/// <summary>
		/// Creates the decodeCollectionSize delegate on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetDecodeCollectionSize_Lkotlinx_serialization_descriptors_SerialDescriptor_Handler ()
		{
			if (cb_decodeCollectionSize_Lkotlinx_serialization_descriptors_SerialDescriptor_ == null)
				cb_decodeCollectionSize_Lkotlinx_serialization_descriptors_SerialDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DecodeCollectionSize_Lkotlinx_serialization_descriptors_SerialDescriptor_);
			return cb_decodeCollectionSize_Lkotlinx_serialization_descriptors_SerialDescriptor_;
		}

		/// <summary>
		/// Takes only the descriptor, with no index parameter, unlike the element decoders around
		/// it.
		/// </summary>
		static int n_DecodeCollectionSize_Lkotlinx_serialization_descriptors_SerialDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor)
		{
			global::Kotlinx.Serialization.Encoding.ICompositeDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlinx.Serialization.Descriptors.ISerialDescriptor? descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			return __this.DecodeCollectionSize (descriptor);
		}

#pragma warning restore 0169

		/// <summary>
		/// Asks the Java decoder for a collection size and returns the int unchanged. This wrapper
		/// gives no meaning to any particular value.
		/// </summary>
		public unsafe int DecodeCollectionSize (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor? descriptor)
		{
			if (id_decodeCollectionSize_Lkotlinx_serialization_descriptors_SerialDescriptor_ == IntPtr.Zero)
				id_decodeCollectionSize_Lkotlinx_serialization_descriptors_SerialDescriptor_ = JNIEnv.GetMethodID (class_ref, "decodeCollectionSize", "(Lkotlinx/serialization/descriptors/SerialDescriptor;)I");
			// One slot, because the Java method takes only the descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_decodeCollectionSize_Lkotlinx_serialization_descriptors_SerialDescriptor_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for Java-to-managed decodeDoubleElement calls.
		/// </summary>
		static Delegate? cb_decodeDoubleElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I;

		IntPtr id_decodeDoubleElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I;
		/// <summary>
		/// Creates the decodeDoubleElement delegate on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetDecodeDoubleElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IHandler ()
		{
			if (cb_decodeDoubleElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I == null)
				cb_decodeDoubleElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_D) n_DecodeDoubleElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I);
			return cb_decodeDoubleElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I;
		}

		/// <summary>
		/// The double passes back unchanged; Java double and C# double share the 64-bit IEEE 754
		/// format.
		/// </summary>
		static double n_DecodeDoubleElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor, int index)
		{
			global::Kotlinx.Serialization.Encoding.ICompositeDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlinx.Serialization.Descriptors.ISerialDescriptor? descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			return __this.DecodeDoubleElement (descriptor, index);
		}

#pragma warning restore 0169

		/// <summary>
		/// Forwards to decodeDoubleElement with the descriptor and index packed as in the other
		/// element decoders.
		/// </summary>
		public unsafe double DecodeDoubleElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor? descriptor, int index)
		{
			// D in the signature is Java double.
			if (id_decodeDoubleElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I == IntPtr.Zero)
				id_decodeDoubleElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I = JNIEnv.GetMethodID (class_ref, "decodeDoubleElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)D");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
			__args [1] = new JValue (index);
			var __rm = JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_decodeDoubleElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for Java-to-managed decodeFloatElement calls.
		/// </summary>
		static Delegate? cb_decodeFloatElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I;

		IntPtr id_decodeFloatElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I;
		/// <summary>
		/// Creates the decodeFloatElement delegate on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetDecodeFloatElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IHandler ()
		{
			if (cb_decodeFloatElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I == null)
				cb_decodeFloatElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_F) n_DecodeFloatElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I);
			return cb_decodeFloatElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I;
		}

		/// <summary>
		/// The float passes back unchanged; both sides use the 32-bit IEEE 754 format.
		/// </summary>
		static float n_DecodeFloatElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor, int index)
		{
			global::Kotlinx.Serialization.Encoding.ICompositeDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlinx.Serialization.Descriptors.ISerialDescriptor? descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			return __this.DecodeFloatElement (descriptor, index);
		}

#pragma warning restore 0169

		/// <summary>
		/// Forwards to decodeFloatElement; the result comes from CallFloatMethod without widening.
		/// </summary>
		public unsafe float DecodeFloatElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor? descriptor, int index)
		{
			// F in the signature is Java float.
			if (id_decodeFloatElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I == IntPtr.Zero)
				id_decodeFloatElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I = JNIEnv.GetMethodID (class_ref, "decodeFloatElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)F");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
			__args [1] = new JValue (index);
			var __rm = JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_decodeFloatElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for Java-to-managed decodeInlineElement calls.
		/// </summary>
		static Delegate? cb_decodeInlineElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I;

		IntPtr id_decodeInlineElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I;
		/// <summary>
		/// Creates the decodeInlineElement delegate on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetDecodeInlineElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IHandler ()
		{
			if (cb_decodeInlineElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I == null)
				cb_decodeInlineElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_DecodeInlineElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I);
			return cb_decodeInlineElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I;
		}

		/// <summary>
		/// Returns the managed IDecoder to Java as a new local reference.
		/// </summary>
		static IntPtr n_DecodeInlineElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor, int index)
		{
			global::Kotlinx.Serialization.Encoding.ICompositeDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlinx.Serialization.Descriptors.ISerialDescriptor? descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DecodeInlineElement (descriptor, index));
		}

#pragma warning restore 0169

		/// <summary>
		/// Unlike the primitive decoders, this returns an object. GetObject takes the local
		/// reference from CallObjectMethod and wraps it as IDecoder.
		/// </summary>
		public unsafe global::Kotlinx.Serialization.Encoding.IDecoder? DecodeInlineElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor? descriptor, int index)
		{
			// The return part, Lkotlinx/serialization/encoding/Decoder;, is an object type, so the
			// call goes through CallObjectMethod.
			if (id_decodeInlineElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I == IntPtr.Zero)
				id_decodeInlineElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I = JNIEnv.GetMethodID (class_ref, "decodeInlineElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)Lkotlinx/serialization/encoding/Decoder;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
			__args [1] = new JValue (index);
			var __rm = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.IDecoder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_decodeInlineElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for Java-to-managed decodeIntElement calls.
		/// </summary>
		static Delegate? cb_decodeIntElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I;

		IntPtr id_decodeIntElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I;
		/// <summary>
		/// Creates the decodeIntElement delegate on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetDecodeIntElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IHandler ()
		{
			if (cb_decodeIntElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I == null)
				cb_decodeIntElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_DecodeIntElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I);
			return cb_decodeIntElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I;
		}

		/// <summary>
		/// The int result returns directly as a JNI int.
		/// </summary>
		static int n_DecodeIntElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor, int index)
		{
			global::Kotlinx.Serialization.Encoding.ICompositeDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlinx.Serialization.Descriptors.ISerialDescriptor? descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			return __this.DecodeIntElement (descriptor, index);
		}

#pragma warning restore 0169

		/// <summary>
		/// Forwards to decodeIntElement and returns the Java int unchanged.
		/// </summary>
		public unsafe int DecodeIntElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor? descriptor, int index)
		{
			if (id_decodeIntElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I == IntPtr.Zero)
				id_decodeIntElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I = JNIEnv.GetMethodID (class_ref, "decodeIntElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
			__args [1] = new JValue (index);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_decodeIntElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for Java-to-managed decodeLongElement calls.
		/// </summary>
		static Delegate? cb_decodeLongElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I;

		IntPtr id_decodeLongElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I;
		/// <summary>
		/// Creates the decodeLongElement delegate on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetDecodeLongElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IHandler ()
		{
			if (cb_decodeLongElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I == null)
				cb_decodeLongElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_J) n_DecodeLongElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I);
			return cb_decodeLongElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I;
		}

		/// <summary>
		/// Java long and C# long are both 64-bit signed, so the value returns unchanged.
		/// </summary>
		static long n_DecodeLongElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor, int index)
		{
			global::Kotlinx.Serialization.Encoding.ICompositeDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlinx.Serialization.Descriptors.ISerialDescriptor? descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			return __this.DecodeLongElement (descriptor, index);
		}

#pragma warning restore 0169

		/// <summary>
		/// Forwards to decodeLongElement with the usual descriptor and index arguments.
		/// </summary>
		public unsafe long DecodeLongElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor? descriptor, int index)
		{
			// J in the signature is Java long.
			if (id_decodeLongElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I == IntPtr.Zero)
				id_decodeLongElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I = JNIEnv.GetMethodID (class_ref, "decodeLongElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
			__args [1] = new JValue (index);
			var __rm = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_decodeLongElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for Java-to-managed decodeNullableSerializableElement calls.
		/// </summary>
		static Delegate? cb_decodeNullableSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_DeserializationStrategy_Ljava_lang_Object_;

		IntPtr id_decodeNullableSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_DeserializationStrategy_Ljava_lang_Object_;
		/// <summary>
		/// Creates the decodeNullableSerializableElement delegate on first request and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetDecodeNullableSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_DeserializationStrategy_Ljava_lang_Object_Handler ()
		{
			if (cb_decodeNullableSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_DeserializationStrategy_Ljava_lang_Object_ == null)
				cb_decodeNullableSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_DeserializationStrategy_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_L) n_DecodeNullableSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_DeserializationStrategy_Ljava_lang_Object_);
			return cb_decodeNullableSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_DeserializationStrategy_Ljava_lang_Object_;
		}

		/// <summary>
		/// Four handles arrive from Java. Each is borrowed and wrapped with DoNotTransfer, and the
		/// result goes back as a new local reference.
		/// </summary>
		static IntPtr n_DecodeNullableSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_DeserializationStrategy_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor, int index, IntPtr native_deserializer, IntPtr native_previousValue)
		{
			global::Kotlinx.Serialization.Encoding.ICompositeDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlinx.Serialization.Descriptors.ISerialDescriptor? descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			global::Kotlinx.Serialization.IDeserializationStrategy? deserializer = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IDeserializationStrategy> (native_deserializer, JniHandleOwnership.DoNotTransfer);
			// previousValue is wrapped as a plain Java.Lang.Object because the Java signature
			// types it as Object.
			global::Java.Lang.Object? previousValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_previousValue, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DecodeNullableSerializableElement (descriptor, index, deserializer, previousValue));
		}

#pragma warning restore 0169

		/// <summary>
		/// Passes the descriptor, index, deserialization strategy and previous value to Java. The
		/// decoded value comes back typed only as Java.Lang.Object, so callers convert it to the
		/// expected type themselves.
		/// </summary>
		public unsafe global::Java.Lang.Object? DecodeNullableSerializableElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor? descriptor, int index, global::Kotlinx.Serialization.IDeserializationStrategy? deserializer, global::Java.Lang.Object? previousValue)
		{
			if (id_decodeNullableSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_DeserializationStrategy_Ljava_lang_Object_ == IntPtr.Zero)
				id_decodeNullableSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_DeserializationStrategy_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "decodeNullableSerializableElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;ILkotlinx/serialization/DeserializationStrategy;Ljava/lang/Object;)Ljava/lang/Object;");
			// previousValue is not cast to a peer and lent like the other object arguments.
			// ToLocalJniHandle creates a fresh local reference that this method owns and must
			// free, which is why the call sits inside try/finally.
			IntPtr local_previousValue = JNIEnv.ToLocalJniHandle (previousValue);
			try {
				// Four slots, ordered as in the Java signature: descriptor, int index, strategy,
				// previous value.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
				__args [1] = new JValue (index);
				// A null deserializer becomes Java null, following the same rule as the
				// descriptor.
				__args [2] = new JValue (deserializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) deserializer).Handle);
				__args [3] = new JValue (local_previousValue);
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_decodeNullableSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_DeserializationStrategy_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Deleted only after CallObjectMethod returns, because Java may read previousValue
				// during the call. It is also deleted if the Java call throws.
				JNIEnv.DeleteLocalRef (local_previousValue);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for Java-to-managed decodeSequentially calls.
		/// </summary>
		static Delegate? cb_decodeSequentially;

		IntPtr id_decodeSequentially;
		/// <summary>
		/// Creates the decodeSequentially delegate on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetDecodeSequentiallyHandler ()
		{
			if (cb_decodeSequentially == null)
				cb_decodeSequentially = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DecodeSequentially);
			return cb_decodeSequentially;
		}

		/// <summary>
		/// The only argument besides the JNI environment is the receiver, so the peer lookup is the
		/// only conversion needed.
		/// </summary>
		static bool n_DecodeSequentially (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlinx.Serialization.Encoding.ICompositeDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DecodeSequentially ();
		}

#pragma warning restore 0169

		/// <summary>
		/// Takes no parameters, so there is no argument array and no unsafe modifier.
		/// CallBooleanMethod is called with just the receiver and method ID.
		/// </summary>
		public bool DecodeSequentially ()
		{
			// The signature ()Z means no parameters and a boolean result.
			if (id_decodeSequentially == IntPtr.Zero)
				id_decodeSequentially = JNIEnv.GetMethodID (class_ref, "decodeSequentially", "()Z");
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_decodeSequentially);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for Java-to-managed decodeSerializableElement calls.
		/// </summary>
		static Delegate? cb_decodeSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_DeserializationStrategy_Ljava_lang_Object_;

		IntPtr id_decodeSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_DeserializationStrategy_Ljava_lang_Object_;
		/// <summary>
		/// Creates the decodeSerializableElement delegate on first request and returns the cached
		/// one afterwards.
		/// </summary>
		static Delegate GetDecodeSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_DeserializationStrategy_Ljava_lang_Object_Handler ()
		{
			if (cb_decodeSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_DeserializationStrategy_Ljava_lang_Object_ == null)
				cb_decodeSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_DeserializationStrategy_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_L) n_DecodeSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_DeserializationStrategy_Ljava_lang_Object_);
			return cb_decodeSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_DeserializationStrategy_Ljava_lang_Object_;
		}

		/// <summary>
		/// Same conversions as the nullable variant: four borrowed handles in, one new local
		/// reference out.
		/// </summary>
		static IntPtr n_DecodeSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_DeserializationStrategy_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor, int index, IntPtr native_deserializer, IntPtr native_previousValue)
		{
			global::Kotlinx.Serialization.Encoding.ICompositeDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlinx.Serialization.Descriptors.ISerialDescriptor? descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			global::Kotlinx.Serialization.IDeserializationStrategy? deserializer = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IDeserializationStrategy> (native_deserializer, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? previousValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_previousValue, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DecodeSerializableElement (descriptor, index, deserializer, previousValue));
		}

#pragma warning restore 0169

		/// <summary>
		/// Handles arguments the same way as DecodeNullableSerializableElement. The two share a JNI
		/// signature and differ only in the Java method name that is looked up.
		/// </summary>
		public unsafe global::Java.Lang.Object? DecodeSerializableElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor? descriptor, int index, global::Kotlinx.Serialization.IDeserializationStrategy? deserializer, global::Java.Lang.Object? previousValue)
		{
			if (id_decodeSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_DeserializationStrategy_Ljava_lang_Object_ == IntPtr.Zero)
				id_decodeSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_DeserializationStrategy_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "decodeSerializableElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;ILkotlinx/serialization/DeserializationStrategy;Ljava/lang/Object;)Ljava/lang/Object;");
			// Local reference to previousValue owned by this method. The finally block below
			// releases it after the call, including when the Java call throws.
			IntPtr local_previousValue = JNIEnv.ToLocalJniHandle (previousValue);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
				__args [1] = new JValue (index);
				__args [2] = new JValue (deserializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) deserializer).Handle);
				__args [3] = new JValue (local_previousValue);
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_decodeSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_DeserializationStrategy_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (local_previousValue);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for Java-to-managed decodeShortElement calls.
		/// </summary>
		static Delegate? cb_decodeShortElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I;

		IntPtr id_decodeShortElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I;
		/// <summary>
		/// Creates the decodeShortElement delegate on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetDecodeShortElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IHandler ()
		{
			if (cb_decodeShortElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I == null)
				cb_decodeShortElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_S) n_DecodeShortElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I);
			return cb_decodeShortElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I;
		}

		/// <summary>
		/// Java short is 16-bit signed, matching C# short, so no conversion is needed.
		/// </summary>
		static short n_DecodeShortElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor, int index)
		{
			global::Kotlinx.Serialization.Encoding.ICompositeDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlinx.Serialization.Descriptors.ISerialDescriptor? descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			return __this.DecodeShortElement (descriptor, index);
		}

#pragma warning restore 0169

		/// <summary>
		/// Forwards to decodeShortElement with the descriptor and index.
		/// </summary>
		public unsafe short DecodeShortElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor? descriptor, int index)
		{
			// S in the signature is Java short.
			if (id_decodeShortElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I == IntPtr.Zero)
				id_decodeShortElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I = JNIEnv.GetMethodID (class_ref, "decodeShortElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)S");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
			__args [1] = new JValue (index);
			var __rm = JNIEnv.CallShortMethod (((global::Java.Lang.Object) this).Handle, id_decodeShortElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for Java-to-managed decodeStringElement calls.
		/// </summary>
		static Delegate? cb_decodeStringElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I;

		IntPtr id_decodeStringElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I;
		/// <summary>
		/// Creates the decodeStringElement delegate on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetDecodeStringElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IHandler ()
		{
			if (cb_decodeStringElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I == null)
				cb_decodeStringElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_DecodeStringElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I);
			return cb_decodeStringElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I;
		}

		/// <summary>
		/// The managed string is turned into a Java string with NewString, and Java receives that
		/// string's local reference.
		/// </summary>
		static IntPtr n_DecodeStringElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor, int index)
		{
			global::Kotlinx.Serialization.Encoding.ICompositeDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlinx.Serialization.Descriptors.ISerialDescriptor? descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DecodeStringElement (descriptor, index));
		}

#pragma warning restore 0169

		/// <summary>
		/// Returns a managed string built from the Java string that decodeStringElement returns.
		/// </summary>
		public unsafe string? DecodeStringElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor? descriptor, int index)
		{
			// The return part, Ljava/lang/String;, is an object type, so the call goes through
			// CallObjectMethod.
			if (id_decodeStringElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I == IntPtr.Zero)
				id_decodeStringElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I = JNIEnv.GetMethodID (class_ref, "decodeStringElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
			__args [1] = new JValue (index);
			// GetString reads the Java string into a managed string. With TransferLocalRef, it
			// also releases the local reference returned by CallObjectMethod.
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_decodeStringElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Static delegate cache for Java-to-managed endStructure calls.
		/// </summary>
		static Delegate? cb_endStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_;

		IntPtr id_endStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_;
		/// <summary>
		/// Creates the endStructure delegate on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetEndStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_Handler ()
		{
			if (cb_endStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_ == null)
				cb_endStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EndStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_);
			return cb_endStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_;
		}

		/// <summary>
		/// Void callback: nothing is marshalled back. Only the descriptor is wrapped and passed on.
		/// </summary>
		static void n_EndStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor)
		{
			global::Kotlinx.Serialization.Encoding.ICompositeDecoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlinx.Serialization.Descriptors.ISerialDescriptor? descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			__this.EndStructure (descriptor);
		}

#pragma warning restore 0169

		/// <summary>
		/// Forwards endStructure with the descriptor. There is no result to convert, so it uses
		/// CallVoidMethod.
		/// </summary>
		public unsafe void EndStructure (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor? descriptor)
		{
			// The V at the end of the signature marks a void return.
			if (id_endStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_ == IntPtr.Zero)
				id_endStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_ = JNIEnv.GetMethodID (class_ref, "endStructure", "(Lkotlinx/serialization/descriptors/SerialDescriptor;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_, __args);
		}

		/// <summary>
		/// Built once from the Java interface name and this managed type; java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it. It is declared last, but the members
		/// above read it only when they run, and static initialization has already happened by
		/// then.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("kotlinx/serialization/encoding/CompositeDecoder", typeof (ICompositeDecoderInvoker));

	}
}
