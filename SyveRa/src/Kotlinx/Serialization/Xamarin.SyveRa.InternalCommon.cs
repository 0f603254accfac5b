/*
 * Maps Kotlin serialization types into .NET over JNI, with annotation marker attributes, a wrapper
 * for the Java ContextualSerializer class and an invoker for any Java object that implements
 * BinaryFormat. ContextualSerializer routes every call through its shared _members, looking
 * methods up by name plus JNI signature. IBinaryFormatInvoker instead caches raw method IDs per
 * instance against the wrapped object's runtime class. Managed arguments become JNI handles, the
 * Java method runs, and the returned handle is wrapped as a managed peer. The static n_ methods
 * handle calls in the other direction: Java reaches them through delegates that the Get...Handler
 * methods build lazily, and each one resolves the managed objects and calls the managed interface
 * member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Serialization {

	/// <summary>
	/// Carries no values; it only maps the Kotlin annotation name onto a .NET attribute.
	/// </summary>
	[global::Android.Runtime.AnnotationAttribute ("kotlinx.serialization.Contextual")]
	public class ContextualAttribute : global::System.Attribute {

		public ContextualAttribute ()
				{}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.serialization']/class[@name='ContextualSerializer']"
	[global::Android.Runtime.Register ("kotlinx/serialization/ContextualSerializer", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public sealed class ContextualSerializer : global::Java.Lang.Object, global::Kotlinx.Serialization.IKSerializer, global::Kotlinx.Serialization.IDeserializationStrategy, global::Kotlinx.Serialization.ISerializationStrategy {
		// Binds the Java class name to this managed type; every instance call below resolves its
		// method through these members using a "name.signature" id.
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/serialization/ContextualSerializer", typeof (ContextualSerializer));

		// Hides the base member with `new` and returns the JNI class handle held by _members.
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization']/class[@name='ContextualSerializer']/method[@name='getDescriptor' and count(parameter)=0]"
		public unsafe global::Kotlinx.Serialization.Descriptors.ISerialDescriptor Descriptor {
			[global::Android.Runtime.Register ("getDescriptor", "()Lkotlinx/serialization/descriptors/SerialDescriptor;", "")]
			get {
				// The id is the Java method name, a dot, then its JNI signature;
				// InvokeAbstractObjectMethod resolves it and calls it on this instance with no
				// arguments.
				const string __id = "getDescriptor.()Lkotlinx/serialization/descriptors/SerialDescriptor;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, which then
				// releases it, so the getter does not leak a JNI reference per call.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Descriptors.ISerialDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Returning the shared _members lets the base Java.Lang.Object do its member lookups
		// against this binding's Java class.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass
		{
			// ThresholdClass and ThresholdType report the Java class and the managed type this
			// binding was generated for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java instance, and the transfer value decides who owns the incoming
		// reference.
		internal ContextualSerializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='kotlinx.serialization']/class[@name='ContextualSerializer']/constructor[@name='ContextualSerializer' and count(parameter)=1 and parameter[1][@type='kotlin.reflect.KClass']]"
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/reflect/KClass;)V", "")]
		public unsafe ContextualSerializer (global::Kotlin.Reflect.IKClass serializableClass) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is passed IntPtr.Zero, so a non-zero Handle here means a Java
			// instance is already attached; creating a second one would replace it.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// One stack slot per Java parameter. A null managed argument becomes IntPtr.Zero,
				// which Java receives as null.
				JniArgumentValue* __jnienv = stackalloc JniArgumentValue [1];
				__jnienv [0] = new JniArgumentValue ((serializableClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serializableClass).Handle);
				// StartCreateInstance allocates the Java object for this exact constructor
				// signature. SetHandle adopts its local ref before FinishCreateInstance, which is
				// handed `this` and so needs the handle in place.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/reflect/KClass;)V", this.GetType (), __jnienv);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/reflect/KClass;)V", this, __jnienv);
			} finally {
				// Keeps the managed wrapper reachable until the JNI call has returned, so the Java
				// reference it holds cannot be released mid-call.
				global::System.GC.KeepAlive (serializableClass);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='kotlinx.serialization']/class[@name='ContextualSerializer']/constructor[@name='ContextualSerializer' and count(parameter)=3 and parameter[1][@type='kotlin.reflect.KClass'] and parameter[2][@type='kotlinx.serialization.KSerializer'] and parameter[3][@type='kotlinx.serialization.KSerializer[]']]"
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/reflect/KClass;Lkotlinx/serialization/KSerializer;[Lkotlinx/serialization/KSerializer;)V", "")]
		public unsafe ContextualSerializer (global::Kotlin.Reflect.IKClass serializableClass, global::Kotlinx.Serialization.IKSerializer? fallbackSerializer, global::Kotlinx.Serialization.IKSerializer []? typeArgumentsSerializers) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{

			if (Handle != global::System.IntPtr.Zero)
				return;

			// Copies the managed serializer array into a new Java array. A null array is checked
			// again in the finally block before any cleanup.
			IntPtr native_typeArgumentsSerializers = JNIEnv.NewArray (typeArgumentsSerializers);
			try {
				JniArgumentValue* __jnienv = stackalloc JniArgumentValue [3];
				__jnienv [0] = new JniArgumentValue ((serializableClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serializableClass).Handle);
				__jnienv [1] = new JniArgumentValue ((fallbackSerializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fallbackSerializer).Handle);
				__jnienv [2] = new JniArgumentValue (native_typeArgumentsSerializers);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/reflect/KClass;Lkotlinx/serialization/KSerializer;[Lkotlinx/serialization/KSerializer;)V", this.GetType (), __jnienv);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/reflect/KClass;Lkotlinx/serialization/KSerializer;[Lkotlinx/serialization/KSerializer;)V", this, __jnienv);
			} finally {
				// When an array was passed, any elements the Java constructor replaced are copied
				// back into the managed array, and then the temporary Java array's local ref is
				// freed.
				if (typeArgumentsSerializers != null) {
					JNIEnv.CopyArray (native_typeArgumentsSerializers, typeArgumentsSerializers);
					JNIEnv.DeleteLocalRef (native_typeArgumentsSerializers);
				}

				global::System.GC.KeepAlive (serializableClass);
				global::System.GC.KeepAlive (fallbackSerializer);
				global::System.GC.KeepAlive (typeArgumentsSerializers);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization']/class[@name='ContextualSerializer']/method[@name='deserialize' and count(parameter)=1 and parameter[1][@type='kotlinx.serialization.encoding.Decoder']]"
		[global::Android.Runtime.Register ("deserialize", "(Lkotlinx/serialization/encoding/Decoder;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Deserialize (global::Kotlinx.Serialization.Encoding.IDecoder? decoder)
		{
			// Passes the decoder handle (null becomes IntPtr.Zero) and wraps the result as a plain
			// Java.Lang.Object, since the Java signature returns Object; callers must cast it
			// themselves.
			try {
				JniArgumentValue* __jnienv = stackalloc JniArgumentValue [1];
				__jnienv [0] = new JniArgumentValue ((decoder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decoder).Handle);
				const string __id = "deserialize.(Lkotlinx/serialization/encoding/Decoder;)Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __jnienv);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the decoder wrapper alive until the native call has finished with its
				// handle.
				global::System.GC.KeepAlive (decoder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization']/class[@name='ContextualSerializer']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='kotlinx.serialization.encoding.Encoder'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("serialize", "(Lkotlinx/serialization/encoding/Encoder;Ljava/lang/Object;)V", "")]
		public unsafe void Serialize (global::Kotlinx.Serialization.Encoding.IEncoder? encoder, global::Java.Lang.Object? value)
		{
			// ToLocalJniHandle creates a fresh local ref for the value. The finally block deletes
			// it whether or not the Java call throws.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __jnienv = stackalloc JniArgumentValue [2];
				__jnienv [0] = new JniArgumentValue ((encoder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encoder).Handle);
				__jnienv [1] = new JniArgumentValue (native_value);
				const string __id = "serialize.(Lkotlinx/serialization/encoding/Encoder;Ljava/lang/Object;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __jnienv);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (encoder);
				global::System.GC.KeepAlive (value);
			}
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='kotlinx.serialization']/interface[@name='BinaryFormat']"
	[global::Android.Runtime.Register ("kotlinx/serialization/BinaryFormat", DoNotGenerateAcw=true)]
	internal class IBinaryFormatInvoker : global::Java.Lang.Object, global::Kotlinx.Serialization.IBinaryFormat {
		/// <summary>
		/// Member table for the BinaryFormat interface. Here it supplies JniPeerMembers,
		/// ThresholdType and the interface class used by Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/serialization/BinaryFormat", typeof (IBinaryFormatInvoker));

		/// <summary>
		/// Global ref to the wrapped object's actual runtime class, not the interface. Method IDs
		/// are looked up on it, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance runtime class rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps or reuses a managed peer for the handle. The result may be null, as the return
		/// type allows.
		/// </summary>
		public static global::Kotlinx.Serialization.IBinaryFormat? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IBinaryFormat> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, before the handle is adopted. An object that
		/// does not implement BinaryFormat fails with InvalidCastException naming its Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'kotlinx.serialization.BinaryFormat'.");
			}
			return handle;
		}

		/// <summary>
		/// Deletes the global class ref at most once. Zeroing it means a second Dispose skips the
		/// delete, and then the base releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBinaryFormatInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local ref that is valid only in the current JNI frame. It is
			// promoted to a global ref so later method lookups can use it, and the local ref is
			// dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169,  0649
		/// <summary>
		/// Static delegate shared by all instances, built on the first handler request so Java
		/// calls can be routed into n_DecodeFromByteArray.
		/// </summary>
		static global::System.Delegate? cb_decodeFromByteArray_Lkotlinx_serialization_DeserializationStrategy_arrayB;
#pragma warning restore 0169,  0649

	/// <summary>
	/// Per-instance method ID. Zero means it has not been looked up yet, and the first call fills
	/// it from class_ref.
	/// </summary>
	IntPtr id_decodeFromByteArray_Lkotlinx_serialization_DeserializationStrategy_arrayB;
		static global::System.Delegate GetDecodeFromByteArray_Lkotlinx_serialization_DeserializationStrategy_arrayBHandler ()
		{
			if (cb_decodeFromByteArray_Lkotlinx_serialization_DeserializationStrategy_arrayB == null)
				cb_decodeFromByteArray_Lkotlinx_serialization_DeserializationStrategy_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DecodeFromByteArray_Lkotlinx_serialization_DeserializationStrategy_arrayB);
			return cb_decodeFromByteArray_Lkotlinx_serialization_DeserializationStrategy_arrayB;
		}

		/// <summary>
		/// Entry point when Java calls decodeFromByteArray on a managed implementation. It wraps
		/// the receiver and deserializer without taking ownership, copies the Java byte[] into a
		/// managed array, calls the managed method and returns a new local ref to the result.
		/// </summary>
		static IntPtr n_DecodeFromByteArray_Lkotlinx_serialization_DeserializationStrategy_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_deserializer, IntPtr native_bytes)
		{
			global::Kotlinx.Serialization.IBinaryFormat __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IBinaryFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlinx.Serialization.IDeserializationStrategy? deserializer = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IDeserializationStrategy> (native_deserializer, JniHandleOwnership.DoNotTransfer);
			byte[]? bytes = (byte[]?) JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DecodeFromByteArray (deserializer, bytes));
			// Copies the managed bytes back into the Java array so any change the implementation
			// made is visible to the Java caller.
			if (bytes != null)
				JNIEnv.CopyArray (bytes, native_bytes);
			return __ret;
		}

		public unsafe global::Java.Lang.Object? DecodeFromByteArray (global::Kotlinx.Serialization.IDeserializationStrategy deserializer, byte[]? bytes)
		{
			if (id_decodeFromByteArray_Lkotlinx_serialization_DeserializationStrategy_arrayB == IntPtr.Zero)
				id_decodeFromByteArray_Lkotlinx_serialization_DeserializationStrategy_arrayB = JNIEnv.GetMethodID (class_ref, "decodeFromByteArray", "(Lkotlinx/serialization/DeserializationStrategy;[B)Ljava/lang/Object;");
			// The bytes are copied into a new Java array for the call. After it returns, a
			// non-null array is copied back into the managed bytes and its local ref is deleted.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (deserializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) deserializer).Handle);
			__args [1] = new JValue (native_bytes);
			// The returned local ref is handed to the wrapper, and the `!` asserts a non-null
			// result to the compiler only.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_decodeFromByteArray_Lkotlinx_serialization_DeserializationStrategy_arrayB, __args), JniHandleOwnership.TransferLocalRef)!;
			if (bytes != null) {
				JNIEnv.CopyArray (native_bytes, bytes);
				JNIEnv.DeleteLocalRef (native_bytes);
			}
			return __ret;
		}

#pragma warning disable 0169,  0649
		/// <summary>
		/// Lazily built delegate that lets Java reach n_EncodeToByteArray.
		/// </summary>
		static global::System.Delegate? cb_encodeToByteArray_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_;
#pragma warning restore 0169,  0649

	IntPtr id_encodeToByteArray_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_;
		static global::System.Delegate GetEncodeToByteArray_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_Handler ()
		{
			if (cb_encodeToByteArray_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_ == null)
				cb_encodeToByteArray_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_EncodeToByteArray_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_);
			return cb_encodeToByteArray_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for encodeToByteArray. It resolves the receiver, serializer and
		/// value, calls the managed method, then copies the resulting managed byte[] into a new
		/// Java array and returns that handle.
		/// </summary>
		static IntPtr n_EncodeToByteArray_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serializer, IntPtr native_value)
		{
			global::Kotlinx.Serialization.IBinaryFormat __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IBinaryFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlinx.Serialization.ISerializationStrategy? serializer = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.ISerializationStrategy> (native_serializer, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.EncodeToByteArray (serializer, value));
		}

		public unsafe byte[] EncodeToByteArray (global::Kotlinx.Serialization.ISerializationStrategy serializer, global::Java.Lang.Object? value)
		{
			if (id_encodeToByteArray_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_ == IntPtr.Zero)
				id_encodeToByteArray_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "encodeToByteArray", "(Lkotlinx/serialization/SerializationStrategy;Ljava/lang/Object;)[B");
			// The value gets its own local ref, deleted once the call returns. The serializer's
			// existing handle is passed directly.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (serializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) serializer).Handle);
			__args [1] = new JValue (native_value);
			// GetArray takes ownership of the returned Java byte[] local ref and converts it into
			// a managed byte array.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_encodeToByteArray_Lkotlinx_serialization_SerializationStrategy_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			JNIEnv.DeleteLocalRef (native_value);
			return __ret;
		}

#pragma warning disable 0169,  0649
		/// <summary>
		/// Lazily built delegate for Java calls to getSerializersModule.
		/// </summary>
		static global::System.Delegate? cb_getSerializersModule;
#pragma warning restore 0169,  0649

	IntPtr id_getSerializersModule;
		static global::System.Delegate GetGetSerializersModuleHandler ()
		{
			if (cb_getSerializersModule == null)
				cb_getSerializersModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerializersModule);
			return cb_getSerializersModule;
		}

		/// <summary>
		/// Casts to ISerialFormat because SerializersModule is declared there, then returns a new
		/// local ref to the managed module.
		/// </summary>
		static IntPtr n_GetSerializersModule (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (((global::Kotlinx.Serialization.ISerialFormat) global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IBinaryFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).SerializersModule);
		}

		/// <summary>
		/// Looks up the getter's method ID once per instance, calls it on the wrapped object and
		/// hands the returned local ref to the managed wrapper.
		/// </summary>
		public global::Kotlinx.Serialization.Modules.SerializersModule SerializersModule {
			get {
				if (id_getSerializersModule == IntPtr.Zero)
					id_getSerializersModule = JNIEnv.GetMethodID (class_ref, "getSerializersModule", "()Lkotlinx/serialization/modules/SerializersModule;");
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Modules.SerializersModule> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSerializersModule), JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
	/// <summary>
	/// Marker mapped to the Kotlin EncodeDefault annotation, with no parameters.
	/// </summary>
	[global::Android.Runtime.AnnotationAttribute ("kotlinx.serialization.EncodeDefault")]
	public class EncodeDefaultAttribute : global::System.Attribute {

		public EncodeDefaultAttribute ()
				{}
	}

	/// <summary>
	/// Marker mapped to the Kotlin ExperimentalSerializationApi annotation, with no parameters.
	/// </summary>
	[global::Android.Runtime.AnnotationAttribute ("kotlinx.serialization.ExperimentalSerializationApi")]
	public class ExperimentalSerializationApiAttribute : global::System.Attribute {

		public ExperimentalSerializationApiAttribute ()
				{}
	}
}
