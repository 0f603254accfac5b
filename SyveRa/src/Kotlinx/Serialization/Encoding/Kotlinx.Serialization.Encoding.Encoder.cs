/*
 * Lets managed code call a Java object that implements the kotlinx.serialization Encoder interface
 * through JNI, and lets Java call back into a managed IEncoder implementation. The constructor
 * first checks that the handle is an instance of the Encoder interface, then keeps a global
 * reference to the object's concrete class in class_ref. Each outgoing method looks up its JNI
 * method ID against class_ref on first use and caches it per instance. It then packs its arguments
 * into a stack-allocated JValue array and invokes the Java method on the peer handle. For the
 * incoming direction, each static Get...Handler builds one shared delegate around an n_* method,
 * which turns raw JNI handles back into managed objects and forwards to the managed IEncoder.
 * Dispose releases class_ref before base disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Serialization.Encoding {
	/// <summary>
	/// Binds this class to the Java interface name. DoNotGenerateAcw means no Java callable wrapper
	/// is produced for it, so the class only represents an existing Java object and is never
	/// instantiated from Java.
	/// </summary>
	[global::Android.Runtime.Register ("kotlinx/serialization/encoding/Encoder", DoNotGenerateAcw=true)]
	internal class IEncoderInvoker : global::Java.Lang.Object, global::Kotlinx.Serialization.Encoding.IEncoder {
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, which is the implementing
		/// class and not the interface. Every method ID in this class is resolved against it. The
		/// constructor sets it, and Dispose deletes it and resets it to zero.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Peer-member table shared by every instance and keyed by the interface name. It supplies
		/// both java_class_ref for the instance-of check and ManagedPeerType for ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/serialization/encoding/Encoder", typeof (IEncoderInvoker));

		/// <summary>
		/// Handle of the Encoder interface class itself, as opposed to class_ref. Validate needs it
		/// because the per-instance class is not known until the base constructor has run.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared interface table, so base-class member lookups resolve through the
		/// Encoder interface and not through whatever class the peer really is.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass is the concrete class captured in the constructor, so base-class
		/// machinery works with the same class that the method IDs below are looked up in.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is this invoker type as passed to
		/// the XAPeerMembers constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Gives callers the usual Java.Lang.Object path for turning a raw handle into an IEncoder.
		/// The transfer value decides whether the returned wrapper takes over the handle or leaves
		/// it with the caller.
		/// </summary>
		public static IEncoder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Kotlinx.Serialization.Encoding.IEncoder> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so the check happens before any wrapper
		/// state exists. If the object does not implement Encoder, the exception message names its
		/// real Java class. A passing handle is returned unchanged so that it flows straight into
		/// the base constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "kotlinx.serialization.encoding.Encoder"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held and then zeroes the field, so a
		/// second Dispose does not delete the same reference twice. Base disposal runs last, after
		/// the invoker's own state has been released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame. It
		/// is promoted to a global reference so it outlives the call, and the local one is deleted
		/// at once so it does not take up a slot in the local reference table.
		/// </summary>
		public IEncoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache shared by all instances. It is built on the first request and reused for
		/// every later one.
		/// </summary>
		static Delegate cb_getSerializersModule;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate for n_GetSerializersModule the first time it is
		/// requested and then returns the same delegate on later calls. The _JniMarshal_PP_L cast
		/// fixes its shape as env and this pointers in, object handle out.
		/// </summary>
		static Delegate GetGetSerializersModuleHandler ()
		{
			if (cb_getSerializersModule == null)
				cb_getSerializersModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerializersModule);
			return cb_getSerializersModule;
		}

		/// <summary>
		/// Entry point used when Java calls getSerializersModule on an object backed by a managed
		/// IEncoder. DoNotTransfer is used because the this reference belongs to the Java caller.
		/// The result is returned as a new local reference, which Java then owns.
		/// </summary>
		static IntPtr n_GetSerializersModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlinx.Serialization.Encoding.IEncoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SerializersModule);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache. Zero means the method has not been looked up yet.
		/// </summary>
		IntPtr id_getSerializersModule;
		/// <summary>
		/// Calls the Java getter on every read, with no managed-side caching of the returned
		/// module.
		/// </summary>
		public global::Kotlinx.Serialization.Modules.SerializersModule SerializersModule {
			get {
				if (id_getSerializersModule == IntPtr.Zero)
					id_getSerializersModule = JNIEnv.GetMethodID (class_ref, "getSerializersModule", "()Lkotlinx/serialization/modules/SerializersModule;");
				// CallObjectMethod yields a local reference. TransferLocalRef hands it to the new
				// wrapper, which then releases it, so no local reference is left behind here.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Modules.SerializersModule> (JNIEnv.CallObjectMethod (((global::Java.Interop.IJavaPeerable) (this)).PeerReference.Handle, id_getSerializersModule), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared delegate cache for the Java-to-managed beginCollection callback.
		/// </summary>
		static Delegate cb_beginCollection_Lkotlinx_serialization_descriptors_SerialDescriptor_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the beginCollection callback delegate once. The _JniMarshal_PPLI_L shape matches
		/// an object and an int in, and an object out.
		/// </summary>
		static Delegate GetBeginCollection_Lkotlinx_serialization_descriptors_SerialDescriptor_IHandler ()
		{
			if (cb_beginCollection_Lkotlinx_serialization_descriptors_SerialDescriptor_I == null)
				cb_beginCollection_Lkotlinx_serialization_descriptors_SerialDescriptor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_BeginCollection_Lkotlinx_serialization_descriptors_SerialDescriptor_I);
			return cb_beginCollection_Lkotlinx_serialization_descriptors_SerialDescriptor_I;
		}

		/// <summary>
		/// Wraps both incoming handles without taking ownership, since Java still owns the
		/// descriptor and this references. It passes collectionSize through unchanged and returns
		/// the composite encoder as a new local reference.
		/// </summary>
		static IntPtr n_BeginCollection_Lkotlinx_serialization_descriptors_SerialDescriptor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor, int collectionSize)
		{
			global::Kotlinx.Serialization.Encoding.IEncoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BeginCollection (descriptor, collectionSize));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the beginCollection method ID. It stays zero until the first
		/// call.
		/// </summary>
		IntPtr id_beginCollection_Lkotlinx_serialization_descriptors_SerialDescriptor_I;

		/// <summary>
		/// The signature string must match the Java declaration exactly: a SerialDescriptor and an
		/// int, returning a CompositeEncoder. A mismatch makes the lookup fail. Two argument slots
		/// are allocated because the method takes two parameters.
		/// </summary>
		public unsafe global::Kotlinx.Serialization.Encoding.ICompositeEncoder BeginCollection (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int collectionSize)
		{
			if (id_beginCollection_Lkotlinx_serialization_descriptors_SerialDescriptor_I == IntPtr.Zero)
				id_beginCollection_Lkotlinx_serialization_descriptors_SerialDescriptor_I = JNIEnv.GetMethodID (class_ref, "beginCollection", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)Lkotlinx/serialization/encoding/CompositeEncoder;");
			JValue* __args = stackalloc JValue [2];
			// A null descriptor is sent as a zero handle, which Java receives as null. A non-null
			// descriptor must derive from Java.Lang.Object, or the cast throws
			// InvalidCastException before the call is made.
			__args [0] = new JValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
			__args [1] = new JValue (collectionSize);
			// Hands the local reference from the Java call to the returned wrapper, the same way
			// the SerializersModule getter does.
			return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeEncoder> (JNIEnv.CallObjectMethod (((global::Java.Interop.IJavaPeerable) (this)).PeerReference.Handle, id_beginCollection_Lkotlinx_serialization_descriptors_SerialDescriptor_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared delegate cache for the Java-to-managed beginStructure callback.
		/// </summary>
		static Delegate cb_beginStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_;
#pragma warning disable 0169
		static Delegate GetBeginStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_Handler ()
		{
			if (cb_beginStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_ == null)
				cb_beginStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BeginStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_);
			return cb_beginStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_;
		}

		/// <summary>
		/// Same forwarding as the beginCollection callback but without a size. Java still owns the
		/// incoming handles, and the returned encoder goes back as a fresh local reference.
		/// </summary>
		static IntPtr n_BeginStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor)
		{
			global::Kotlinx.Serialization.Encoding.IEncoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BeginStructure (descriptor));
		}
#pragma warning restore 0169

		IntPtr id_beginStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_;

		/// <summary>
		/// Uses a single argument slot, filled with the descriptor handle or zero for null. Both
		/// this method and BeginCollection return an ICompositeEncoder wrapper around the Java
		/// result.
		/// </summary>
		public unsafe global::Kotlinx.Serialization.Encoding.ICompositeEncoder BeginStructure (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor)
		{
			if (id_beginStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_ == IntPtr.Zero)
				id_beginStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_ = JNIEnv.GetMethodID (class_ref, "beginStructure", "(Lkotlinx/serialization/descriptors/SerialDescriptor;)Lkotlinx/serialization/encoding/CompositeEncoder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
			return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeEncoder> (JNIEnv.CallObjectMethod (((global::Java.Interop.IJavaPeerable) (this)).PeerReference.Handle, id_beginStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared delegate cache for the boolean callback. Its _JniMarshal_PPZ_V shape matches a
		/// jboolean in and no return value.
		/// </summary>
		static Delegate cb_encodeBoolean_Z;
#pragma warning disable 0169
		static Delegate GetEncodeBoolean_ZHandler ()
		{
			if (cb_encodeBoolean_Z == null)
				cb_encodeBoolean_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EncodeBoolean_Z);
			return cb_encodeBoolean_Z;
		}

		/// <summary>
		/// The incoming jboolean arrives already converted to a C# bool and is passed straight to
		/// the managed implementation.
		/// </summary>
		static void n_EncodeBoolean_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Kotlinx.Serialization.Encoding.IEncoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EncodeBoolean (value);
		}
#pragma warning restore 0169

		IntPtr id_encodeBoolean_Z;
		/// <summary>
		/// Z in the signature is the JNI code for boolean, and V means the method returns nothing,
		/// so CallVoidMethod is used.
		/// </summary>
		public unsafe void EncodeBoolean (bool value)
		{
			if (id_encodeBoolean_Z == IntPtr.Zero)
				id_encodeBoolean_Z = JNIEnv.GetMethodID (class_ref, "encodeBoolean", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (((global::Java.Interop.IJavaPeerable) (this)).PeerReference.Handle, id_encodeBoolean_Z, __args);
		}

		/// <summary>
		/// Shared delegate cache for the byte callback.
		/// </summary>
		static Delegate cb_encodeByte_B;
#pragma warning disable 0169
		static Delegate GetEncodeByte_BHandler ()
		{
			if (cb_encodeByte_B == null)
				cb_encodeByte_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_EncodeByte_B);
			return cb_encodeByte_B;
		}

		/// <summary>
		/// Java bytes are signed, so the value arrives as an sbyte in the range -128 to 127, with
		/// no conversion to an unsigned byte.
		/// </summary>
		static void n_EncodeByte_B (IntPtr jnienv, IntPtr native__this, sbyte value)
		{
			global::Kotlinx.Serialization.Encoding.IEncoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EncodeByte (value);
		}
#pragma warning restore 0169

		IntPtr id_encodeByte_B;
		/// <summary>
		/// Takes sbyte, not byte, to match Java's signed B type. For example, Java's -1 and C#'s
		/// (sbyte)-1 have the same bit pattern, 0xFF.
		/// </summary>
		public unsafe void EncodeByte (sbyte value)
		{
			if (id_encodeByte_B == IntPtr.Zero)
				id_encodeByte_B = JNIEnv.GetMethodID (class_ref, "encodeByte", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (((global::Java.Interop.IJavaPeerable) (this)).PeerReference.Handle, id_encodeByte_B, __args);
		}

		/// <summary>
		/// Shared delegate cache for the char callback.
		/// </summary>
		static Delegate cb_encodeChar_C;
#pragma warning disable 0169
		static Delegate GetEncodeChar_CHandler ()
		{
			if (cb_encodeChar_C == null)
				cb_encodeChar_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_V) n_EncodeChar_C);
			return cb_encodeChar_C;
		}

		/// <summary>
		/// Both Java char and C# char are 16-bit UTF-16 code units, so the value passes through
		/// unchanged.
		/// </summary>
		static void n_EncodeChar_C (IntPtr jnienv, IntPtr native__this, char value)
		{
			global::Kotlinx.Serialization.Encoding.IEncoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EncodeChar (value);
		}
#pragma warning restore 0169

		IntPtr id_encodeChar_C;
		/// <summary>
		/// C is the JNI code for char. A character outside the Basic Multilingual Plane cannot fit
		/// in one char and would need a surrogate pair of two calls.
		/// </summary>
		public unsafe void EncodeChar (char value)
		{
			if (id_encodeChar_C == IntPtr.Zero)
				id_encodeChar_C = JNIEnv.GetMethodID (class_ref, "encodeChar", "(C)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (((global::Java.Interop.IJavaPeerable) (this)).PeerReference.Handle, id_encodeChar_C, __args);
		}

		/// <summary>
		/// Shared delegate cache for the double callback.
		/// </summary>
		static Delegate cb_encodeDouble_D;
#pragma warning disable 0169
		static Delegate GetEncodeDouble_DHandler ()
		{
			if (cb_encodeDouble_D == null)
				cb_encodeDouble_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_EncodeDouble_D);
			return cb_encodeDouble_D;
		}

		/// <summary>
		/// Forwards the 64-bit floating-point value unchanged. NaN and infinities pass through as
		/// ordinary values.
		/// </summary>
		static void n_EncodeDouble_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			global::Kotlinx.Serialization.Encoding.IEncoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EncodeDouble (value);
		}
#pragma warning restore 0169

		IntPtr id_encodeDouble_D;
		/// <summary>
		/// D is the JNI code for double. The value is packed into one JValue slot and the Java
		/// method returns nothing.
		/// </summary>
		public unsafe void EncodeDouble (double value)
		{
			if (id_encodeDouble_D == IntPtr.Zero)
				id_encodeDouble_D = JNIEnv.GetMethodID (class_ref, "encodeDouble", "(D)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (((global::Java.Interop.IJavaPeerable) (this)).PeerReference.Handle, id_encodeDouble_D, __args);
		}

		/// <summary>
		/// Shared delegate cache for the enum callback, shaped as an object handle and an int.
		/// </summary>
		static Delegate cb_encodeEnum_Lkotlinx_serialization_descriptors_SerialDescriptor_I;
#pragma warning disable 0169
		static Delegate GetEncodeEnum_Lkotlinx_serialization_descriptors_SerialDescriptor_IHandler ()
		{
			if (cb_encodeEnum_Lkotlinx_serialization_descriptors_SerialDescriptor_I == null)
				cb_encodeEnum_Lkotlinx_serialization_descriptors_SerialDescriptor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_EncodeEnum_Lkotlinx_serialization_descriptors_SerialDescriptor_I);
			return cb_encodeEnum_Lkotlinx_serialization_descriptors_SerialDescriptor_I;
		}

		/// <summary>
		/// Wraps the enum descriptor without taking ownership and forwards the index exactly as
		/// Java sent it.
		/// </summary>
		static void n_EncodeEnum_Lkotlinx_serialization_descriptors_SerialDescriptor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_enumDescriptor, int index)
		{
			global::Kotlinx.Serialization.Encoding.IEncoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Kotlinx.Serialization.Descriptors.ISerialDescriptor enumDescriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_enumDescriptor, JniHandleOwnership.DoNotTransfer);
			__this.EncodeEnum (enumDescriptor, index);
		}
#pragma warning restore 0169

		IntPtr id_encodeEnum_Lkotlinx_serialization_descriptors_SerialDescriptor_I;
		/// <summary>
		/// Sends the descriptor and the index as two arguments. Nothing here checks that the index
		/// lies within the descriptor's elements, so any check is left to the Java implementation.
		/// </summary>
		public unsafe void EncodeEnum (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor enumDescriptor, int index)
		{
			if (id_encodeEnum_Lkotlinx_serialization_descriptors_SerialDescriptor_I == IntPtr.Zero)
				id_encodeEnum_Lkotlinx_serialization_descriptors_SerialDescriptor_I = JNIEnv.GetMethodID (class_ref, "encodeEnum", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (enumDescriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) enumDescriptor).Handle);
			__args [1] = new JValue (index);
			JNIEnv.CallVoidMethod (((global::Java.Interop.IJavaPeerable) (this)).PeerReference.Handle, id_encodeEnum_Lkotlinx_serialization_descriptors_SerialDescriptor_I, __args);
		}

		/// <summary>
		/// Shared delegate cache for the float callback.
		/// </summary>
		static Delegate cb_encodeFloat_F;
#pragma warning disable 0169
		static Delegate GetEncodeFloat_FHandler ()
		{
			if (cb_encodeFloat_F == null)
				cb_encodeFloat_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_EncodeFloat_F);
			return cb_encodeFloat_F;
		}

		/// <summary>
		/// Forwards the 32-bit float unchanged to the managed implementation.
		/// </summary>
		static void n_EncodeFloat_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Kotlinx.Serialization.Encoding.IEncoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EncodeFloat (value);
		}
#pragma warning restore 0169

		IntPtr id_encodeFloat_F;
		/// <summary>
		/// F is the JNI code for float. The value stays single precision and is not widened to
		/// double.
		/// </summary>
		public unsafe void EncodeFloat (float value)
		{
			if (id_encodeFloat_F == IntPtr.Zero)
				id_encodeFloat_F = JNIEnv.GetMethodID (class_ref, "encodeFloat", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (((global::Java.Interop.IJavaPeerable) (this)).PeerReference.Handle, id_encodeFloat_F, __args);
		}

		/// <summary>
		/// Shared delegate cache for the encodeInline callback. It returns an object handle, like
		/// the begin callbacks.
		/// </summary>
		static Delegate cb_encodeInline_Lkotlinx_serialization_descriptors_SerialDescriptor_;
#pragma warning disable 0169
		static Delegate GetEncodeInline_Lkotlinx_serialization_descriptors_SerialDescriptor_Handler ()
		{
			if (cb_encodeInline_Lkotlinx_serialization_descriptors_SerialDescriptor_ == null)
				cb_encodeInline_Lkotlinx_serialization_descriptors_SerialDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EncodeInline_Lkotlinx_serialization_descriptors_SerialDescriptor_);
			return cb_encodeInline_Lkotlinx_serialization_descriptors_SerialDescriptor_;
		}

		/// <summary>
		/// Returns the managed implementation's inline encoder to Java as a new local reference.
		/// The descriptor is wrapped without taking ownership.
		/// </summary>
		static IntPtr n_EncodeInline_Lkotlinx_serialization_descriptors_SerialDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor)
		{
			global::Kotlinx.Serialization.Encoding.IEncoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EncodeInline (descriptor));
		}
#pragma warning restore 0169

		IntPtr id_encodeInline_Lkotlinx_serialization_descriptors_SerialDescriptor_;

		/// <summary>
		/// Unlike the begin methods, this returns a plain IEncoder and not a composite one, as the
		/// return descriptor in the signature shows. The local reference from Java is transferred
		/// to the returned wrapper.
		/// </summary>
		public unsafe global::Kotlinx.Serialization.Encoding.IEncoder EncodeInline (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor)
		{
			if (id_encodeInline_Lkotlinx_serialization_descriptors_SerialDescriptor_ == IntPtr.Zero)
				id_encodeInline_Lkotlinx_serialization_descriptors_SerialDescriptor_ = JNIEnv.GetMethodID (class_ref, "encodeInline", "(Lkotlinx/serialization/descriptors/SerialDescriptor;)Lkotlinx/serialization/encoding/Encoder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
			return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.IEncoder> (JNIEnv.CallObjectMethod (((global::Java.Interop.IJavaPeerable) (this)).PeerReference.Handle, id_encodeInline_Lkotlinx_serialization_descriptors_SerialDescriptor_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared delegate cache for the int callback.
		/// </summary>
		static Delegate cb_encodeInt_I;
#pragma warning disable 0169
		static Delegate GetEncodeInt_IHandler ()
		{
			if (cb_encodeInt_I == null)
				cb_encodeInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EncodeInt_I);
			return cb_encodeInt_I;
		}

		/// <summary>
		/// Forwards the 32-bit int unchanged.
		/// </summary>
		static void n_EncodeInt_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Kotlinx.Serialization.Encoding.IEncoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EncodeInt (value);
		}
#pragma warning restore 0169

		IntPtr id_encodeInt_I;
		public unsafe void EncodeInt (int value)
		{
			if (id_encodeInt_I == IntPtr.Zero)
				id_encodeInt_I = JNIEnv.GetMethodID (class_ref, "encodeInt", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (((global::Java.Interop.IJavaPeerable) (this)).PeerReference.Handle, id_encodeInt_I, __args);
		}

		/// <summary>
		/// Shared delegate cache for the long callback. J is the JNI code for long.
		/// </summary>
		static Delegate cb_encodeLong_J;
#pragma warning disable 0169
		static Delegate GetEncodeLong_JHandler ()
		{
			if (cb_encodeLong_J == null)
				cb_encodeLong_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_EncodeLong_J);
			return cb_encodeLong_J;
		}

		/// <summary>
		/// Forwards the 64-bit value unchanged.
		/// </summary>
		static void n_EncodeLong_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Kotlinx.Serialization.Encoding.IEncoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EncodeLong (value);
		}
#pragma warning restore 0169

		IntPtr id_encodeLong_J;
		/// <summary>
		/// Java long and C# long are both signed 64-bit values, so any value, including
		/// long.MinValue, passes unchanged.
		/// </summary>
		public unsafe void EncodeLong (long value)
		{
			if (id_encodeLong_J == IntPtr.Zero)
				id_encodeLong_J = JNIEnv.GetMethodID (class_ref, "encodeLong", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (((global::Java.Interop.IJavaPeerable) (this)).PeerReference.Handle, id_encodeLong_J, __args);
		}

		/// <summary>
		/// Shared delegate cache for the no-argument not-null-mark callback.
		/// </summary>
		static Delegate cb_encodeNotNullMark;
#pragma warning disable 0169
		static Delegate GetEncodeNotNullMarkHandler ()
		{
			if (cb_encodeNotNullMark == null)
				cb_encodeNotNullMark = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EncodeNotNullMark);
			return cb_encodeNotNullMark;
		}

		/// <summary>
		/// Takes no payload. It only resolves the managed target and calls it.
		/// </summary>
		static void n_EncodeNotNullMark (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlinx.Serialization.Encoding.IEncoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EncodeNotNullMark ();
		}
#pragma warning restore 0169

		IntPtr id_encodeNotNullMark;
		/// <summary>
		/// Not marked unsafe, because with no arguments there is no JValue buffer and it uses the
		/// CallVoidMethod overload without an argument array.
		/// </summary>
		public void EncodeNotNullMark ()
		{
			if (id_encodeNotNullMark == IntPtr.Zero)
				id_encodeNotNullMark = JNIEnv.GetMethodID (class_ref, "encodeNotNullMark", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Interop.IJavaPeerable) (this)).PeerReference.Handle, id_encodeNotNullMark);
		}

		/// <summary>
		/// Shared delegate cache for the null-encoding callback, the same shape as the not-null
		/// mark.
		/// </summary>
		static Delegate cb_encodeNull;
#pragma warning disable 0169
		static Delegate GetEncodeNullHandler ()
		{
			if (cb_encodeNull == null)
				cb_encodeNull = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EncodeNull);
			return cb_encodeNull;
		}

		/// <summary>
		/// Like the not-null mark, this carries no value and only forwards the call.
		/// </summary>
		static void n_EncodeNull (IntPtr jnienv, IntPtr native__this)
		{
			global::Kotlinx.Serialization.Encoding.IEncoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EncodeNull ();
		}
#pragma warning restore 0169

		IntPtr id_encodeNull;
		/// <summary>
		/// Also takes no arguments, so the call passes only the peer handle and the cached method
		/// ID.
		/// </summary>
		public void EncodeNull ()
		{
			if (id_encodeNull == IntPtr.Zero)
				id_encodeNull = JNIEnv.GetMethodID (class_ref, "encodeNull", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Interop.IJavaPeerable) (this)).PeerReference.Handle, id_encodeNull);
		}

		/// <summary>
		/// Shared delegate cache for the nullable serializable-value callback. Its
		/// _JniMarshal_PPLL_V shape matches two object handles in and no return value.
		/// </summary>
		static Delegate cb_encodeNullableSerializableValue_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEncodeNullableSerializableValue_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_Handler ()
		{
			if (cb_encodeNullableSerializableValue_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_ == null)
				cb_encodeNullableSerializableValue_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EncodeNullableSerializableValue_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_);
			return cb_encodeNullableSerializableValue_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps the serializer as an ISerializationStrategy and the value as a plain
		/// Java.Lang.Object, both without taking ownership, then forwards them as they are.
		/// </summary>
		static void n_EncodeNullableSerializableValue_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serializer, IntPtr native_value)
		{
			global::Kotlinx.Serialization.Encoding.IEncoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Kotlinx.Serialization.ISerializationStrategy serializer = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.ISerializationStrategy> (native_serializer, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.EncodeNullableSerializableValue (serializer, value);
		}
#pragma warning restore 0169

		IntPtr id_encodeNullableSerializableValue_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_;
		/// <summary>
		/// The two arguments are marshaled differently. The serializer's existing handle is reused
		/// directly, while the value gets a new local reference from ToLocalJniHandle that this
		/// method owns.
		/// </summary>
		public unsafe void EncodeNullableSerializableValue (global::Kotlinx.Serialization.ISerializationStrategy serializer, global::Java.Lang.Object value)
		{
			if (id_encodeNullableSerializableValue_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_ == IntPtr.Zero)
				id_encodeNullableSerializableValue_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "encodeNullableSerializableValue", "(Lkotlinx/serialization/SerializationStrategy;Ljava/lang/Object;)V");
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (serializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) serializer).Handle);
			__args [1] = new JValue (native_value);
			JNIEnv.CallVoidMethod (((global::Java.Interop.IJavaPeerable) (this)).PeerReference.Handle, id_encodeNullableSerializableValue_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_, __args);
			// Releases the local reference created for the value once the Java call has returned.
			// The serializer handle was not created here, so it is not deleted.
			JNIEnv.DeleteLocalRef (native_value);
		}

		/// <summary>
		/// Shared delegate cache for the non-nullable serializable-value callback.
		/// </summary>
		static Delegate cb_encodeSerializableValue_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEncodeSerializableValue_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_Handler ()
		{
			if (cb_encodeSerializableValue_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_ == null)
				cb_encodeSerializableValue_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EncodeSerializableValue_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_);
			return cb_encodeSerializableValue_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_;
		}

		/// <summary>
		/// Mirrors the nullable variant: both handles are wrapped without taking ownership and
		/// passed to the managed implementation.
		/// </summary>
		static void n_EncodeSerializableValue_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serializer, IntPtr native_value)
		{
			global::Kotlinx.Serialization.Encoding.IEncoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Kotlinx.Serialization.ISerializationStrategy serializer = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.ISerializationStrategy> (native_serializer, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.EncodeSerializableValue (serializer, value);
		}
#pragma warning restore 0169

		IntPtr id_encodeSerializableValue_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_;
		/// <summary>
		/// Uses the same argument pattern as EncodeNullableSerializableValue, but looks up
		/// encodeSerializableValue, so the Java side decides how a null value is handled.
		/// </summary>
		public unsafe void EncodeSerializableValue (global::Kotlinx.Serialization.ISerializationStrategy serializer, global::Java.Lang.Object value)
		{
			if (id_encodeSerializableValue_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_ == IntPtr.Zero)
				id_encodeSerializableValue_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "encodeSerializableValue", "(Lkotlinx/serialization/SerializationStrategy;Ljava/lang/Object;)V");
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (serializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) serializer).Handle);
			__args [1] = new JValue (native_value);
			JNIEnv.CallVoidMethod (((global::Java.Interop.IJavaPeerable) (this)).PeerReference.Handle, id_encodeSerializableValue_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_, __args);
			// Deletes the value's local reference after the call, pairing with the
			// ToLocalJniHandle call above.
			JNIEnv.DeleteLocalRef (native_value);
		}

		/// <summary>
		/// Shared delegate cache for the short callback.
		/// </summary>
		static Delegate cb_encodeShort_S;
#pragma warning disable 0169
		static Delegate GetEncodeShort_SHandler ()
		{
			if (cb_encodeShort_S == null)
				cb_encodeShort_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_EncodeShort_S);
			return cb_encodeShort_S;
		}

		/// <summary>
		/// Forwards the signed 16-bit value unchanged.
		/// </summary>
		static void n_EncodeShort_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			global::Kotlinx.Serialization.Encoding.IEncoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EncodeShort (value);
		}
#pragma warning restore 0169

		IntPtr id_encodeShort_S;
		/// <summary>
		/// S is the JNI code for short. Both sides use signed 16-bit values in the range -32768 to
		/// 32767.
		/// </summary>
		public unsafe void EncodeShort (short value)
		{
			if (id_encodeShort_S == IntPtr.Zero)
				id_encodeShort_S = JNIEnv.GetMethodID (class_ref, "encodeShort", "(S)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (((global::Java.Interop.IJavaPeerable) (this)).PeerReference.Handle, id_encodeShort_S, __args);
		}

		/// <summary>
		/// Shared delegate cache for the string callback. The string arrives as an object handle,
		/// so the shape is _JniMarshal_PPL_V.
		/// </summary>
		static Delegate cb_encodeString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEncodeString_Ljava_lang_String_Handler ()
		{
			if (cb_encodeString_Ljava_lang_String_ == null)
				cb_encodeString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EncodeString_Ljava_lang_String_);
			return cb_encodeString_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming jstring into a managed string before forwarding it.
		/// </summary>
		static void n_EncodeString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Kotlinx.Serialization.Encoding.IEncoder __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the jstring reference with the Java caller. Only the character
			// contents are copied into the managed string.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.EncodeString (value);
		}
#pragma warning restore 0169

		IntPtr id_encodeString_Ljava_lang_String_;
		/// <summary>
		/// Strings are not Java.Lang.Object peers, so a fresh Java string is created from the
		/// managed value and passed as the single argument.
		/// </summary>
		public unsafe void EncodeString (string value)
		{
			if (id_encodeString_Ljava_lang_String_ == IntPtr.Zero)
				id_encodeString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "encodeString", "(Ljava/lang/String;)V");
			IntPtr native_value = JNIEnv.NewString (value);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_value);
			JNIEnv.CallVoidMethod (((global::Java.Interop.IJavaPeerable) (this)).PeerReference.Handle, id_encodeString_Ljava_lang_String_, __args);
			// Deletes the Java string created for this call once it returns, so repeated calls do
			// not build up local references.
			JNIEnv.DeleteLocalRef (native_value);
		}
	}
}
