/*
 * Wraps a Java object that implements the kotlinx.serialization CompositeEncoder interface so
 * managed code can call it. It also supplies static entry points through which Java calls reach a
 * managed implementation of the same interface. For outgoing calls, each method resolves its JNI
 * method ID once per instance against class_ref, the runtime class captured in the constructor. It
 * then packs the arguments into a stack-allocated JValue array and invokes the Java method on
 * Handle. For incoming calls, the n_ methods look up the managed peer for the Java this pointer
 * and forward to it. Each n_ method is exposed through a delegate that is built once and cached
 * statically.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Kotlinx.Serialization.Encoding {
	// Metadata.xml XPath interface reference: path="/api/package[@name='kotlinx.serialization.encoding']/interface[@name='CompositeEncoder']"
	[global::Android.Runtime.Register ("kotlinx/serialization/encoding/CompositeEncoder", DoNotGenerateAcw=true)]
	internal class ICompositeEncoderInvoker : global::Java.Lang.Object, global::Kotlinx.Serialization.Encoding.ICompositeEncoder {
		/// <summary>
		/// Reads the JNI class of the CompositeEncoder interface from the shared peer members table
		/// on every access. Validate checks instances against this interface class, while method
		/// lookups use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not to the interface.
		/// Every GetMethodID call in this class resolves against it. Zero means no reference is
		/// held, either before construction finishes or after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a JNI handle, typed as ICompositeEncoder. The transfer
		/// argument decides whether the result takes over the handle's reference, as with
		/// TransferLocalRef, or leaves it with the caller, as with DoNotTransfer.
		/// </summary>
		public static ICompositeEncoder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeEncoder?> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument. A handle whose Java object does not implement
		/// CompositeEncoder therefore throws InvalidCastException before any wrapper state exists,
		/// and the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The check is made against the interface class, so any Java class implementing
			// CompositeEncoder passes, whatever its concrete type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'kotlinx.serialization.encoding.CompositeEncoder'.");
			// Returning the handle unchanged lets the check sit inline in the constructor
			// initializer and feed straight into the base constructor.
			return handle;
		}

		/// <summary>
		/// Releases the global class reference held by this wrapper, then lets the base class do
		/// its own disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check means a second Dispose does not try to delete a global reference that
			// has already been released.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Resetting to zero makes repeated disposal a no-op for this reference, and
			// ThresholdClass reports zero from here on.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Builds a wrapper over an existing Java object. Validate runs first, then the base
		/// constructor applies transfer to the handle, and only then is the object's class captured
		/// from Handle.
		/// </summary>
		public ICompositeEncoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only until the current
			// native frame returns.
			var lref = JNIEnv.GetObjectClass (Handle);
			// Promoting the class to a global reference lets every later method lookup reuse
			// class_ref, no matter when or from which call it happens.
			class_ref = JNIEnv.NewGlobalRef (lref);
			// Once the global reference exists the local one is redundant. Deleting it keeps the
			// thread's local reference table from growing.
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Callback delegate for Java calls to getSerializersModule. It is null until first
		/// requested, then shared by every instance because it is static.
		/// </summary>
		static Delegate? cb_getSerializersModule;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_GetSerializersModule on the first request and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetGetSerializersModuleHandler ()
		{
			// The check and the assignment are not locked. Two threads may each build a delegate,
			// and both wrap the same static method, so either result works the same.
			if (cb_getSerializersModule == null)
				cb_getSerializersModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerializersModule);
			return cb_getSerializersModule;
		}

		/// <summary>
		/// Entry point when Java calls getSerializersModule on an object backed by managed code. It
		/// finds the managed peer for native__this without taking ownership of that reference. It
		/// then reads the peer's SerializersModule and returns it as a new local reference, which
		/// is the form a JNI method hands an object result back to its Java caller.
		/// </summary>
		static IntPtr n_GetSerializersModule (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SerializersModule);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSerializersModule, cached per instance and zero until the first read. A
		/// JNI method ID stays valid while its class is loaded, so resolving it once is enough.
		/// </summary>
		IntPtr id_getSerializersModule;
		public global::Kotlinx.Serialization.Modules.SerializersModule SerializersModule {
			get {
				// The JNI signature "()Lkotlinx/serialization/modules/SerializersModule;" means no
				// arguments and an object of that class as the result.
				if (id_getSerializersModule == IntPtr.Zero)
					id_getSerializersModule = JNIEnv.GetMethodID (class_ref, "getSerializersModule", "()Lkotlinx/serialization/modules/SerializersModule;");
				// CallObjectMethod yields a local reference, and TransferLocalRef makes the
				// returned wrapper its owner. The trailing ! adds no runtime null check.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Modules.SerializersModule> (JNIEnv.CallObjectMethod (Handle, id_getSerializersModule), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Static callback delegate for Java calls to encodeBooleanElement, built on first request.
		/// </summary>
		static Delegate? cb_encodeBooleanElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_EncodeBooleanElement once and hands the same delegate back on every later
		/// request.
		/// </summary>
		static Delegate GetEncodeBooleanElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IZHandler ()
		{
			if (cb_encodeBooleanElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IZ == null)
				cb_encodeBooleanElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_EncodeBooleanElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IZ);
			return cb_encodeBooleanElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IZ;
		}

		/// <summary>
		/// Java calls to encodeBooleanElement arrive here as raw JNI values. The this and
		/// descriptor handles are looked up without taking ownership, while index and value are
		/// plain primitives that pass through unchanged to the managed implementation.
		/// </summary>
		static void n_EncodeBooleanElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor, int index, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			__this.EncodeBooleanElement (descriptor!, index, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for encodeBooleanElement. It stays zero until the first
		/// call.
		/// </summary>
		IntPtr id_encodeBooleanElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IZ;
		/// <summary>
		/// Calls encodeBooleanElement on the wrapped Java object. The signature
		/// "(Lkotlinx/serialization/descriptors/SerialDescriptor;IZ)V" reads as descriptor object,
		/// int index, boolean value, void result. The three JValue slots must follow that order and
		/// those types.
		/// </summary>
		public unsafe void EncodeBooleanElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index, bool value)
		{
			if (id_encodeBooleanElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IZ == IntPtr.Zero)
				id_encodeBooleanElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IZ = JNIEnv.GetMethodID (class_ref, "encodeBooleanElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;IZ)V");
			// stackalloc puts the argument array on this method's stack, so it needs no heap
			// allocation or pinning. It is valid only until the method returns, which is after
			// CallVoidMethod.
			JValue* __args = stackalloc JValue [3];
			// A null descriptor is sent as a zero handle, which Java sees as null. Any other
			// descriptor is cast to Java.Lang.Object to get its handle, so an implementation that
			// is not a Java.Lang.Object throws InvalidCastException here.
			__args [0] = new JValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
			__args [1] = new JValue (index);
			__args [2] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_encodeBooleanElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IZ, __args);
		}

		/// <summary>
		/// Static callback delegate for Java calls to encodeByteElement, built on first request.
		/// </summary>
		static Delegate? cb_encodeByteElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IB;
#pragma warning disable 0169
		static Delegate GetEncodeByteElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IBHandler ()
		{
			if (cb_encodeByteElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IB == null)
				cb_encodeByteElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIB_V) n_EncodeByteElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IB);
			return cb_encodeByteElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IB;
		}

		/// <summary>
		/// Forwards a Java encodeByteElement call to the managed peer. The Java byte arrives as a
		/// signed sbyte, so values range from -128 to 127.
		/// </summary>
		static void n_EncodeByteElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IB (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor, int index, sbyte value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			__this.EncodeByteElement (descriptor!, index, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for encodeByteElement.
		/// </summary>
		IntPtr id_encodeByteElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IB;
		/// <summary>
		/// Calls encodeByteElement on the wrapped object. The B in "(...;IB)V" marks a Java byte,
		/// which is signed. That is why the parameter is sbyte rather than byte: 200 cannot be
		/// passed, while -56 sends the same bit pattern.
		/// </summary>
		public unsafe void EncodeByteElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index, sbyte value)
		{
			if (id_encodeByteElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IB == IntPtr.Zero)
				id_encodeByteElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IB = JNIEnv.GetMethodID (class_ref, "encodeByteElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;IB)V");
			// Holds three slots, for the descriptor, the index and the value, in signature order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
			__args [1] = new JValue (index);
			__args [2] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_encodeByteElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IB, __args);
		}

		/// <summary>
		/// Static callback delegate for Java calls to encodeCharElement, built on first request.
		/// </summary>
		static Delegate? cb_encodeCharElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IC;
#pragma warning disable 0169
		static Delegate GetEncodeCharElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ICHandler ()
		{
			if (cb_encodeCharElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IC == null)
				cb_encodeCharElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIC_V) n_EncodeCharElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IC);
			return cb_encodeCharElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IC;
		}

		/// <summary>
		/// Forwards a Java encodeCharElement call. Java char and C# char are both 16-bit UTF-16
		/// code units, so the value passes unchanged. A character outside the basic plane cannot
		/// fit in one value.
		/// </summary>
		static void n_EncodeCharElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IC (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor, int index, char value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			__this.EncodeCharElement (descriptor!, index, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for encodeCharElement.
		/// </summary>
		IntPtr id_encodeCharElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IC;
		/// <summary>
		/// Calls encodeCharElement on the wrapped object, with C marking the char in the signature
		/// "(...;IC)V".
		/// </summary>
		public unsafe void EncodeCharElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index, char value)
		{
			if (id_encodeCharElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IC == IntPtr.Zero)
				id_encodeCharElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IC = JNIEnv.GetMethodID (class_ref, "encodeCharElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;IC)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
			__args [1] = new JValue (index);
			__args [2] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_encodeCharElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IC, __args);
		}

		/// <summary>
		/// Static callback delegate for Java calls to encodeDoubleElement, built on first request.
		/// </summary>
		static Delegate? cb_encodeDoubleElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ID;
#pragma warning disable 0169
		static Delegate GetEncodeDoubleElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IDHandler ()
		{
			if (cb_encodeDoubleElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ID == null)
				cb_encodeDoubleElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLID_V) n_EncodeDoubleElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ID);
			return cb_encodeDoubleElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ID;
		}

		/// <summary>
		/// Forwards a Java encodeDoubleElement call to the managed peer. Both sides use 64-bit IEEE
		/// doubles, so NaN and infinities pass through as they are.
		/// </summary>
		static void n_EncodeDoubleElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ID (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor, int index, double value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			__this.EncodeDoubleElement (descriptor!, index, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for encodeDoubleElement.
		/// </summary>
		IntPtr id_encodeDoubleElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ID;
		/// <summary>
		/// Calls encodeDoubleElement on the wrapped object, with D marking the double in
		/// "(...;ID)V".
		/// </summary>
		public unsafe void EncodeDoubleElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index, double value)
		{
			if (id_encodeDoubleElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ID == IntPtr.Zero)
				id_encodeDoubleElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ID = JNIEnv.GetMethodID (class_ref, "encodeDoubleElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;ID)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
			__args [1] = new JValue (index);
			__args [2] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_encodeDoubleElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ID, __args);
		}

		/// <summary>
		/// Static callback delegate for Java calls to encodeFloatElement, built on first request.
		/// </summary>
		static Delegate? cb_encodeFloatElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IF;
#pragma warning disable 0169
		static Delegate GetEncodeFloatElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IFHandler ()
		{
			if (cb_encodeFloatElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IF == null)
				cb_encodeFloatElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIF_V) n_EncodeFloatElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IF);
			return cb_encodeFloatElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IF;
		}

		/// <summary>
		/// Forwards a Java encodeFloatElement call to the managed peer with the 32-bit float
		/// unchanged.
		/// </summary>
		static void n_EncodeFloatElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor, int index, float value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			__this.EncodeFloatElement (descriptor!, index, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for encodeFloatElement.
		/// </summary>
		IntPtr id_encodeFloatElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IF;
		/// <summary>
		/// Calls encodeFloatElement on the wrapped object, with F marking the float in "(...;IF)V".
		/// </summary>
		public unsafe void EncodeFloatElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index, float value)
		{
			if (id_encodeFloatElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IF == IntPtr.Zero)
				id_encodeFloatElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IF = JNIEnv.GetMethodID (class_ref, "encodeFloatElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;IF)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
			__args [1] = new JValue (index);
			__args [2] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_encodeFloatElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IF, __args);
		}

		/// <summary>
		/// Static callback delegate for Java calls to encodeInlineElement, built on first request.
		/// </summary>
		static Delegate? cb_encodeInlineElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I;
#pragma warning disable 0169
		static Delegate GetEncodeInlineElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IHandler ()
		{
			if (cb_encodeInlineElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I == null)
				cb_encodeInlineElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_EncodeInlineElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I);
			return cb_encodeInlineElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I;
		}

		/// <summary>
		/// Forwards a Java encodeInlineElement call. Unlike the other element encoders it has a
		/// result: the managed peer returns an IEncoder, and ToLocalJniHandle turns it into a local
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_EncodeInlineElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EncodeInlineElement (descriptor!, index));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for encodeInlineElement.
		/// </summary>
		IntPtr id_encodeInlineElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I;
		/// <summary>
		/// Calls encodeInlineElement and wraps the Encoder that Java returns. The signature
		/// "(...;I)Lkotlinx/serialization/encoding/Encoder;" takes only a descriptor and an index,
		/// so two argument slots are enough.
		/// </summary>
		public unsafe global::Kotlinx.Serialization.Encoding.IEncoder EncodeInlineElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index)
		{
			if (id_encodeInlineElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I == IntPtr.Zero)
				id_encodeInlineElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I = JNIEnv.GetMethodID (class_ref, "encodeInlineElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)Lkotlinx/serialization/encoding/Encoder;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
			__args [1] = new JValue (index);
			// TransferLocalRef hands the local reference from CallObjectMethod to the IEncoder
			// wrapper, so nothing here deletes it.
			return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.IEncoder> (JNIEnv.CallObjectMethod (Handle, id_encodeInlineElement_Lkotlinx_serialization_descriptors_SerialDescriptor_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Static callback delegate for Java calls to encodeIntElement, built on first request.
		/// </summary>
		static Delegate? cb_encodeIntElement_Lkotlinx_serialization_descriptors_SerialDescriptor_II;
#pragma warning disable 0169
		static Delegate GetEncodeIntElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IIHandler ()
		{
			if (cb_encodeIntElement_Lkotlinx_serialization_descriptors_SerialDescriptor_II == null)
				cb_encodeIntElement_Lkotlinx_serialization_descriptors_SerialDescriptor_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_EncodeIntElement_Lkotlinx_serialization_descriptors_SerialDescriptor_II);
			return cb_encodeIntElement_Lkotlinx_serialization_descriptors_SerialDescriptor_II;
		}

		/// <summary>
		/// Forwards a Java encodeIntElement call. The index and the value are both Java ints and
		/// arrive as separate int parameters.
		/// </summary>
		static void n_EncodeIntElement_Lkotlinx_serialization_descriptors_SerialDescriptor_II (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor, int index, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			__this.EncodeIntElement (descriptor!, index, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for encodeIntElement.
		/// </summary>
		IntPtr id_encodeIntElement_Lkotlinx_serialization_descriptors_SerialDescriptor_II;
		public unsafe void EncodeIntElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index, int value)
		{
			if (id_encodeIntElement_Lkotlinx_serialization_descriptors_SerialDescriptor_II == IntPtr.Zero)
				id_encodeIntElement_Lkotlinx_serialization_descriptors_SerialDescriptor_II = JNIEnv.GetMethodID (class_ref, "encodeIntElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;II)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
			__args [1] = new JValue (index);
			__args [2] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_encodeIntElement_Lkotlinx_serialization_descriptors_SerialDescriptor_II, __args);
		}

		/// <summary>
		/// Static callback delegate for Java calls to encodeLongElement, built on first request.
		/// </summary>
		static Delegate? cb_encodeLongElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IJ;
#pragma warning disable 0169
		static Delegate GetEncodeLongElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IJHandler ()
		{
			if (cb_encodeLongElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IJ == null)
				cb_encodeLongElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIJ_V) n_EncodeLongElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IJ);
			return cb_encodeLongElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IJ;
		}

		/// <summary>
		/// Forwards a Java encodeLongElement call with the 64-bit long unchanged.
		/// </summary>
		static void n_EncodeLongElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor, int index, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			__this.EncodeLongElement (descriptor!, index, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for encodeLongElement.
		/// </summary>
		IntPtr id_encodeLongElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IJ;
		/// <summary>
		/// Calls encodeLongElement on the wrapped object. Java marks long with J, not L, because L
		/// begins an object type.
		/// </summary>
		public unsafe void EncodeLongElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index, long value)
		{
			if (id_encodeLongElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IJ == IntPtr.Zero)
				id_encodeLongElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IJ = JNIEnv.GetMethodID (class_ref, "encodeLongElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;IJ)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
			__args [1] = new JValue (index);
			__args [2] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_encodeLongElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IJ, __args);
		}

		/// <summary>
		/// Static callback delegate for Java calls to encodeNullableSerializableElement, built on
		/// first request.
		/// </summary>
		static Delegate? cb_encodeNullableSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEncodeNullableSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_Handler ()
		{
			if (cb_encodeNullableSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_ == null)
				cb_encodeNullableSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_EncodeNullableSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_);
			return cb_encodeNullableSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_;
		}

		/// <summary>
		/// Forwards a Java encodeNullableSerializableElement call. The descriptor, serializer and
		/// value handles are all looked up without taking ownership, because the Java caller still
		/// owns them.
		/// </summary>
		static void n_EncodeNullableSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor, int index, IntPtr native_serializer, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			var serializer = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.ISerializationStrategy> (native_serializer, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.EncodeNullableSerializableElement (descriptor!, index, serializer!, value!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for encodeNullableSerializableElement.
		/// </summary>
		IntPtr id_encodeNullableSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_;
		/// <summary>
		/// Calls encodeNullableSerializableElement on the wrapped object. The managed value is
		/// declared nullable here, and the signature passes it as a plain java.lang.Object after
		/// the serializer.
		/// </summary>
		public unsafe void EncodeNullableSerializableElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index, global::Kotlinx.Serialization.ISerializationStrategy serializer, global::Java.Lang.Object? value)
		{
			if (id_encodeNullableSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_ == IntPtr.Zero)
				id_encodeNullableSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "encodeNullableSerializableElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;ILkotlinx/serialization/SerializationStrategy;Ljava/lang/Object;)V");
			// The value gets a fresh local reference that this method owns. The descriptor and
			// serializer handles are only borrowed.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
			__args [1] = new JValue (index);
			// The serializer follows the same rule as the descriptor: a zero handle when it is
			// null, otherwise the handle of its Java.Lang.Object.
			__args [2] = new JValue (serializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) serializer).Handle);
			__args [3] = new JValue (native_value);
			JNIEnv.CallVoidMethod (Handle, id_encodeNullableSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_, __args);
			// The local reference is deleted only after the call returns, because Java reads the
			// value during the call. Without the delete, each call would leave one more local
			// reference on the thread.
			JNIEnv.DeleteLocalRef (native_value);
		}

		/// <summary>
		/// Static callback delegate for Java calls to encodeSerializableElement, built on first
		/// request.
		/// </summary>
		static Delegate? cb_encodeSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEncodeSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_Handler ()
		{
			if (cb_encodeSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_ == null)
				cb_encodeSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_EncodeSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_);
			return cb_encodeSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_;
		}

		/// <summary>
		/// Forwards a Java encodeSerializableElement call, unwrapping the descriptor, serializer
		/// and value in the same way as the nullable variant.
		/// </summary>
		static void n_EncodeSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor, int index, IntPtr native_serializer, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			var serializer = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.ISerializationStrategy> (native_serializer, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.EncodeSerializableElement (descriptor!, index, serializer!, value!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for encodeSerializableElement.
		/// </summary>
		IntPtr id_encodeSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_;
		/// <summary>
		/// Marshals exactly like EncodeNullableSerializableElement. Only the Java method name that
		/// is looked up differs.
		/// </summary>
		public unsafe void EncodeSerializableElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index, global::Kotlinx.Serialization.ISerializationStrategy serializer, global::Java.Lang.Object? value)
		{
			if (id_encodeSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_ == IntPtr.Zero)
				id_encodeSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "encodeSerializableElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;ILkotlinx/serialization/SerializationStrategy;Ljava/lang/Object;)V");
			// Creates a local reference for the value that this method must release after the
			// call.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
			__args [1] = new JValue (index);
			__args [2] = new JValue (serializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) serializer).Handle);
			__args [3] = new JValue (native_value);
			JNIEnv.CallVoidMethod (Handle, id_encodeSerializableElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_, __args);
			// Releases the value's local reference once Java has finished with it.
			JNIEnv.DeleteLocalRef (native_value);
		}

		/// <summary>
		/// Static callback delegate for Java calls to encodeShortElement, built on first request.
		/// </summary>
		static Delegate? cb_encodeShortElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IS;
#pragma warning disable 0169
		static Delegate GetEncodeShortElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ISHandler ()
		{
			if (cb_encodeShortElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IS == null)
				cb_encodeShortElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIS_V) n_EncodeShortElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IS);
			return cb_encodeShortElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IS;
		}

		/// <summary>
		/// Forwards a Java encodeShortElement call with the signed 16-bit value unchanged.
		/// </summary>
		static void n_EncodeShortElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IS (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor, int index, short value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			__this.EncodeShortElement (descriptor!, index, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for encodeShortElement.
		/// </summary>
		IntPtr id_encodeShortElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IS;
		/// <summary>
		/// Calls encodeShortElement on the wrapped object, with S marking the short in "(...;IS)V".
		/// The value range is -32768 to 32767.
		/// </summary>
		public unsafe void EncodeShortElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index, short value)
		{
			if (id_encodeShortElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IS == IntPtr.Zero)
				id_encodeShortElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IS = JNIEnv.GetMethodID (class_ref, "encodeShortElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;IS)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
			__args [1] = new JValue (index);
			__args [2] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_encodeShortElement_Lkotlinx_serialization_descriptors_SerialDescriptor_IS, __args);
		}

		/// <summary>
		/// Static callback delegate for Java calls to encodeStringElement, built on first request.
		/// </summary>
		static Delegate? cb_encodeStringElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEncodeStringElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILjava_lang_String_Handler ()
		{
			if (cb_encodeStringElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILjava_lang_String_ == null)
				cb_encodeStringElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_EncodeStringElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILjava_lang_String_);
			return cb_encodeStringElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILjava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java encodeStringElement call. A Java string is an object, so it arrives as a
		/// handle and must be converted to a managed string.
		/// </summary>
		static void n_EncodeStringElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor, int index, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			// GetString builds a managed string from the Java string without taking over
			// native_value.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.EncodeStringElement (descriptor!, index, value!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for encodeStringElement.
		/// </summary>
		IntPtr id_encodeStringElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILjava_lang_String_;
		/// <summary>
		/// Calls encodeStringElement on the wrapped object. The managed string has to be copied
		/// into a Java string first, because Java cannot read a managed string directly.
		/// </summary>
		public unsafe void EncodeStringElement (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index, string value)
		{
			if (id_encodeStringElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILjava_lang_String_ == IntPtr.Zero)
				id_encodeStringElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "encodeStringElement", "(Lkotlinx/serialization/descriptors/SerialDescriptor;ILjava/lang/String;)V");
			// NewString creates a Java copy of value as a local reference, which this method owns.
			IntPtr native_value = JNIEnv.NewString (value);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
			__args [1] = new JValue (index);
			__args [2] = new JValue (native_value);
			JNIEnv.CallVoidMethod (Handle, id_encodeStringElement_Lkotlinx_serialization_descriptors_SerialDescriptor_ILjava_lang_String_, __args);
			// Deletes that local reference after the call, since Java needed it only for the
			// duration of encodeStringElement.
			JNIEnv.DeleteLocalRef (native_value);
		}

		/// <summary>
		/// Static callback delegate for Java calls to endStructure, built on first request.
		/// </summary>
		static Delegate? cb_endStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_;
#pragma warning disable 0169
		static Delegate GetEndStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_Handler ()
		{
			if (cb_endStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_ == null)
				cb_endStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EndStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_);
			return cb_endStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_;
		}

		/// <summary>
		/// Forwards a Java endStructure call. The descriptor is the only argument besides the this
		/// pointer.
		/// </summary>
		static void n_EndStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			__this.EndStructure (descriptor!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for endStructure.
		/// </summary>
		IntPtr id_endStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_;
		/// <summary>
		/// Calls endStructure on the wrapped object with a single descriptor argument, so the
		/// JValue array has one slot.
		/// </summary>
		public unsafe void EndStructure (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor)
		{
			if (id_endStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_ == IntPtr.Zero)
				id_endStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_ = JNIEnv.GetMethodID (class_ref, "endStructure", "(Lkotlinx/serialization/descriptors/SerialDescriptor;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
			JNIEnv.CallVoidMethod (Handle, id_endStructure_Lkotlinx_serialization_descriptors_SerialDescriptor_, __args);
		}

		/// <summary>
		/// Static callback delegate for Java calls to shouldEncodeElementDefault, built on first
		/// request.
		/// </summary>
		static Delegate? cb_shouldEncodeElementDefault_Lkotlinx_serialization_descriptors_SerialDescriptor_I;
#pragma warning disable 0169
		static Delegate GetShouldEncodeElementDefault_Lkotlinx_serialization_descriptors_SerialDescriptor_IHandler ()
		{
			if (cb_shouldEncodeElementDefault_Lkotlinx_serialization_descriptors_SerialDescriptor_I == null)
				cb_shouldEncodeElementDefault_Lkotlinx_serialization_descriptors_SerialDescriptor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_ShouldEncodeElementDefault_Lkotlinx_serialization_descriptors_SerialDescriptor_I);
			return cb_shouldEncodeElementDefault_Lkotlinx_serialization_descriptors_SerialDescriptor_I;
		}

		/// <summary>
		/// Forwards a Java shouldEncodeElementDefault call. The managed bool goes straight back as
		/// the JNI boolean result, with no reference to create.
		/// </summary>
		static bool n_ShouldEncodeElementDefault_Lkotlinx_serialization_descriptors_SerialDescriptor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptor, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Encoding.ICompositeEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var descriptor = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldEncodeElementDefault (descriptor!, index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for shouldEncodeElementDefault.
		/// </summary>
		IntPtr id_shouldEncodeElementDefault_Lkotlinx_serialization_descriptors_SerialDescriptor_I;
		/// <summary>
		/// Asks the wrapped object whether the element at index should be encoded even when it
		/// holds its default value. The Z at the end of "(...;I)Z" marks a boolean result.
		/// </summary>
		public unsafe bool ShouldEncodeElementDefault (global::Kotlinx.Serialization.Descriptors.ISerialDescriptor descriptor, int index)
		{
			if (id_shouldEncodeElementDefault_Lkotlinx_serialization_descriptors_SerialDescriptor_I == IntPtr.Zero)
				id_shouldEncodeElementDefault_Lkotlinx_serialization_descriptors_SerialDescriptor_I = JNIEnv.GetMethodID (class_ref, "shouldEncodeElementDefault", "(Lkotlinx/serialization/descriptors/SerialDescriptor;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (descriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) descriptor).Handle);
			__args [1] = new JValue (index);
			// CallBooleanMethod returns the Java boolean directly as a bool, so there is no
			// reference to own or release.
			return JNIEnv.CallBooleanMethod (Handle, id_shouldEncodeElementDefault_Lkotlinx_serialization_descriptors_SerialDescriptor_I, __args);
		}

		/// <summary>
		/// Peer member table bound to the Java interface name and to this managed type. The table
		/// is static, so all instances share it, and both java_class_ref and ThresholdType read
		/// from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("kotlinx/serialization/encoding/CompositeEncoder", typeof (ICompositeEncoderInvoker));
		/// <summary>
		/// These attributes hide the override from debugger views and editor completion. It reports
		/// the shared _members table to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Reports class_ref to the base class. After Dispose this becomes zero, together with the
		/// field.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => class_ref;
		/// <summary>
		/// Reports the managed peer type recorded in _members to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
	}
}
