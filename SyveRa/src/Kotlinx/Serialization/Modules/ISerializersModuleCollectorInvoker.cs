/*
 * Wraps a Java object that implements the SerializersModuleCollector interface so managed code can
 * call it. It also routes Java calls on that interface back into managed implementations.
 * Managed-to-Java calls go through the public methods. Each one looks up a JNI method ID on the
 * wrapped object's concrete class once per instance, packs its arguments as JNI values on the
 * stack and calls the Java method. Java-to-managed calls go through the static n_ handlers. The
 * Get…Handler methods wrap each handler once in a cached delegate, and each handler finds the
 * managed peer and forwards its arguments. The constructor must validate the handle and take a
 * global class reference before any call, and Dispose releases that reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Serialization.Modules {
	/// <summary>
	/// Register ties this class to the Java interface name, and DoNotGenerateAcw means no Java-side
	/// wrapper class is produced for it, since the Java object it wraps already exists.
	/// </summary>
	[Register("kotlinx/serialization/modules/SerializersModuleCollector", DoNotGenerateAcw=true)]
	internal class ISerializersModuleCollectorInvoker : global::Java.Lang.Object, global::Kotlinx.Serialization.Modules.ISerializersModuleCollector
	{

		/// <summary>
		/// JNI handle of the interface class itself, read from _members on each access. Validate
		/// checks instances against it, whereas class_ref holds the wrapped object's concrete
		/// class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every instance returns the same static metadata table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete Java class of the wrapped object rather than the interface, so
			// lookups made through the threshold resolve against the real implementation.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, set in the constructor and
		/// released in Dispose. Every method ID lookup below is made against it, so it must be
		/// non-zero before any call.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for an existing Java reference. transfer says whether the
		/// wrapper adopts and later releases the caller's reference or leaves it to the caller.
		/// </summary>
		public static ISerializersModuleCollector? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Modules.ISerializersModuleCollector> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so a wrong object is rejected before
		/// any peer state exists. For example, a handle to a java.lang.String fails the instance
		/// check, and the exception message names java.lang.String and the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "kotlinx.serialization.modules.SerializersModuleCollector"));
			// The handle comes back unchanged and is then passed on to the base constructor.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the reset make a second Dispose harmless. After the first one
			// class_ref is zero, so the same global reference is never deleted twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated before the base constructor takes over the handle, so
		/// Handle below is known to implement the interface.
		/// </summary>
		public ISerializersModuleCollectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so the class stays usable in later
			// calls, and the local one is deleted at once so it does not hold a slot in the local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed contextual(KClass, Function1) callback. It is
		/// static, so all instances share it, and it stays null until first requested.
		/// </summary>
		static Delegate? cb_contextual_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		static Delegate GetContextual_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_Handler ()
		{
			// Creates the delegate only on the first request and returns the same object
			// afterwards. The static field also keeps the delegate reachable while native code may
			// hold it.
			if (cb_contextual_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_ == null)
				cb_contextual_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Contextual_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_);
			return cb_contextual_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Entry point when Java calls contextual(KClass, Function1) on a managed implementation.
		/// Each object argument is wrapped with DoNotTransfer because the JNI caller still owns
		/// those references. A null Java argument arrives as null despite the ! operators.
		/// </summary>
		static void n_Contextual_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_kClass, IntPtr native_provider)
		{
			global::Kotlinx.Serialization.Modules.ISerializersModuleCollector? __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Modules.ISerializersModuleCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Reflect.IKClass? kClass = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.IKClass> (native_kClass, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Jvm.Functions.IFunction1? provider = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_provider, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so the implementation of the peer's managed
			// runtime type receives the call.
			__this.Contextual (kClass!, provider!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, zero until the first Contextual(IKClass, IFunction1) call.
		/// </summary>
		IntPtr id_contextual_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_;
		public unsafe void Contextual (global::Kotlin.Reflect.IKClass kClass, global::Kotlin.Jvm.Functions.IFunction1 provider)
		{
			// The signature means two object parameters and a void return. It is the only thing
			// separating this overload from the KSerializer one, which shares the Java name
			// contextual.
			if (id_contextual_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_contextual_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "contextual", "(Lkotlin/reflect/KClass;Lkotlin/jvm/functions/Function1;)V");
			// The argument array lives on the stack for this call only. A null managed argument
			// becomes a null Java reference (IntPtr.Zero).
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (kClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) kClass).Handle);
			__args [1] = new JValue (provider == null ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
			// CallVoidMethod dispatches virtually on the Java object, so the concrete class's
			// implementation runs.
			JNIEnv.CallVoidMethod (Handle, id_contextual_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_, __args);
		}

		/// <summary>
		/// Same lazy caching as the Function1 overload, here for the contextual(KClass,
		/// KSerializer) callback.
		/// </summary>
		static Delegate? cb_contextual_Lkotlin_reflect_KClass_Lkotlinx_serialization_KSerializer_;
#pragma warning disable 0169
		static Delegate GetContextual_Lkotlin_reflect_KClass_Lkotlinx_serialization_KSerializer_Handler ()
		{
			if (cb_contextual_Lkotlin_reflect_KClass_Lkotlinx_serialization_KSerializer_ == null)
				cb_contextual_Lkotlin_reflect_KClass_Lkotlinx_serialization_KSerializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Contextual_Lkotlin_reflect_KClass_Lkotlinx_serialization_KSerializer_);
			return cb_contextual_Lkotlin_reflect_KClass_Lkotlinx_serialization_KSerializer_;
		}

		/// <summary>
		/// Java-to-managed handler for the KSerializer overload. Arguments are wrapped without
		/// taking ownership and forwarded in the order Java passed them.
		/// </summary>
		static void n_Contextual_Lkotlin_reflect_KClass_Lkotlinx_serialization_KSerializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_kClass, IntPtr native_serializer)
		{
			global::Kotlinx.Serialization.Modules.ISerializersModuleCollector? __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Modules.ISerializersModuleCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Reflect.IKClass? kClass = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.IKClass> (native_kClass, JniHandleOwnership.DoNotTransfer);
			global::Kotlinx.Serialization.IKSerializer? serializer = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (native_serializer, JniHandleOwnership.DoNotTransfer);
			__this.Contextual (kClass!, serializer!);
		}
#pragma warning restore 0169

		IntPtr id_contextual_Lkotlin_reflect_KClass_Lkotlinx_serialization_KSerializer_;
		public unsafe void Contextual (global::Kotlin.Reflect.IKClass kClass, global::Kotlinx.Serialization.IKSerializer serializer)
		{
			// Looked up with the KSerializer signature. Using the Function1 signature here would
			// bind the other contextual overload instead.
			if (id_contextual_Lkotlin_reflect_KClass_Lkotlinx_serialization_KSerializer_ == IntPtr.Zero)
				id_contextual_Lkotlin_reflect_KClass_Lkotlinx_serialization_KSerializer_ = JNIEnv.GetMethodID (class_ref, "contextual", "(Lkotlin/reflect/KClass;Lkotlinx/serialization/KSerializer;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (kClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) kClass).Handle);
			__args [1] = new JValue (serializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) serializer).Handle);
			JNIEnv.CallVoidMethod (Handle, id_contextual_Lkotlin_reflect_KClass_Lkotlinx_serialization_KSerializer_, __args);
		}

		/// <summary>
		/// Cached delegate for the three-argument polymorphic callback. It uses the PPLLL marshal
		/// type because the native signature carries three object handles after the environment and
		/// this pointers.
		/// </summary>
		static Delegate? cb_polymorphic_Lkotlin_reflect_KClass_Lkotlin_reflect_KClass_Lkotlinx_serialization_KSerializer_;
#pragma warning disable 0169
		static Delegate GetPolymorphic_Lkotlin_reflect_KClass_Lkotlin_reflect_KClass_Lkotlinx_serialization_KSerializer_Handler ()
		{
			if (cb_polymorphic_Lkotlin_reflect_KClass_Lkotlin_reflect_KClass_Lkotlinx_serialization_KSerializer_ == null)
				cb_polymorphic_Lkotlin_reflect_KClass_Lkotlin_reflect_KClass_Lkotlinx_serialization_KSerializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Polymorphic_Lkotlin_reflect_KClass_Lkotlin_reflect_KClass_Lkotlinx_serialization_KSerializer_);
			return cb_polymorphic_Lkotlin_reflect_KClass_Lkotlin_reflect_KClass_Lkotlinx_serialization_KSerializer_;
		}

		/// <summary>
		/// Forwards the base class, the concrete class and its serializer in the order Java passed
		/// them. Swapping baseClass and actualClass would register the pair backwards.
		/// </summary>
		static void n_Polymorphic_Lkotlin_reflect_KClass_Lkotlin_reflect_KClass_Lkotlinx_serialization_KSerializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseClass, IntPtr native_actualClass, IntPtr native_actualSerializer)
		{
			global::Kotlinx.Serialization.Modules.ISerializersModuleCollector? __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Modules.ISerializersModuleCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Reflect.IKClass? baseClass = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.IKClass> (native_baseClass, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Reflect.IKClass? actualClass = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.IKClass> (native_actualClass, JniHandleOwnership.DoNotTransfer);
			global::Kotlinx.Serialization.IKSerializer? actualSerializer = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (native_actualSerializer, JniHandleOwnership.DoNotTransfer);
			__this.Polymorphic (baseClass!, actualClass!, actualSerializer!);
		}
#pragma warning restore 0169

		IntPtr id_polymorphic_Lkotlin_reflect_KClass_Lkotlin_reflect_KClass_Lkotlinx_serialization_KSerializer_;
		public unsafe void Polymorphic (global::Kotlin.Reflect.IKClass baseClass, global::Kotlin.Reflect.IKClass actualClass, global::Kotlinx.Serialization.IKSerializer actualSerializer)
		{
			if (id_polymorphic_Lkotlin_reflect_KClass_Lkotlin_reflect_KClass_Lkotlinx_serialization_KSerializer_ == IntPtr.Zero)
				id_polymorphic_Lkotlin_reflect_KClass_Lkotlin_reflect_KClass_Lkotlinx_serialization_KSerializer_ = JNIEnv.GetMethodID (class_ref, "polymorphic", "(Lkotlin/reflect/KClass;Lkotlin/reflect/KClass;Lkotlinx/serialization/KSerializer;)V");
			// Three slots, filled in Java parameter order: base class, actual class, serializer.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (baseClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseClass).Handle);
			__args [1] = new JValue (actualClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) actualClass).Handle);
			__args [2] = new JValue (actualSerializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) actualSerializer).Handle);
			JNIEnv.CallVoidMethod (Handle, id_polymorphic_Lkotlin_reflect_KClass_Lkotlin_reflect_KClass_Lkotlinx_serialization_KSerializer_, __args);
		}

		static Delegate? cb_polymorphicDefault_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete marks only this getter and its handler. Java callbacks routed through them
		/// still reach the managed PolymorphicDefault.
		/// </summary>
		[Obsolete]
		static Delegate GetPolymorphicDefault_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_polymorphicDefault_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_ == null)
				cb_polymorphicDefault_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PolymorphicDefault_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_);
			return cb_polymorphicDefault_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_;
		}

		[Obsolete]
		static void n_PolymorphicDefault_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseClass, IntPtr native_defaultDeserializerProvider)
		{
			global::Kotlinx.Serialization.Modules.ISerializersModuleCollector? __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Modules.ISerializersModuleCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Reflect.IKClass? baseClass = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.IKClass> (native_baseClass, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Jvm.Functions.IFunction1? defaultDeserializerProvider = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_defaultDeserializerProvider, JniHandleOwnership.DoNotTransfer);
			__this.PolymorphicDefault (baseClass!, defaultDeserializerProvider!);
		}
#pragma warning restore 0169

		/// <summary>
		/// polymorphicDefault, polymorphicDefaultDeserializer and polymorphicDefaultSerializer
		/// share one JNI signature, so only the method name chooses among them, and each has its
		/// own ID cache.
		/// </summary>
		IntPtr id_polymorphicDefault_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_;
		public unsafe void PolymorphicDefault (global::Kotlin.Reflect.IKClass baseClass, global::Kotlin.Jvm.Functions.IFunction1 defaultDeserializerProvider)
		{
			if (id_polymorphicDefault_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_polymorphicDefault_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "polymorphicDefault", "(Lkotlin/reflect/KClass;Lkotlin/jvm/functions/Function1;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (baseClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseClass).Handle);
			__args [1] = new JValue (defaultDeserializerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultDeserializerProvider).Handle);
			JNIEnv.CallVoidMethod (Handle, id_polymorphicDefault_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_, __args);
		}

		static Delegate? cb_polymorphicDefaultDeserializer_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate caching, here for the polymorphicDefaultDeserializer callback.
		/// </summary>
		static Delegate GetPolymorphicDefaultDeserializer_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_polymorphicDefaultDeserializer_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_ == null)
				cb_polymorphicDefaultDeserializer_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PolymorphicDefaultDeserializer_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_);
			return cb_polymorphicDefaultDeserializer_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_;
		}

		static void n_PolymorphicDefaultDeserializer_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseClass, IntPtr native_defaultDeserializerProvider)
		{
			global::Kotlinx.Serialization.Modules.ISerializersModuleCollector? __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Modules.ISerializersModuleCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Reflect.IKClass? baseClass = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.IKClass> (native_baseClass, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Jvm.Functions.IFunction1? defaultDeserializerProvider = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_defaultDeserializerProvider, JniHandleOwnership.DoNotTransfer);
			// Forwards to the deserializer variant. Sending this to PolymorphicDefaultSerializer
			// would register the provider for the wrong direction.
			__this.PolymorphicDefaultDeserializer (baseClass!, defaultDeserializerProvider!);
		}
#pragma warning restore 0169

		IntPtr id_polymorphicDefaultDeserializer_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_;
		public unsafe void PolymorphicDefaultDeserializer (global::Kotlin.Reflect.IKClass baseClass, global::Kotlin.Jvm.Functions.IFunction1 defaultDeserializerProvider)
		{
			// The name must be polymorphicDefaultDeserializer exactly. Any of the other two names
			// would resolve to a different Java method with the same signature.
			if (id_polymorphicDefaultDeserializer_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_polymorphicDefaultDeserializer_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "polymorphicDefaultDeserializer", "(Lkotlin/reflect/KClass;Lkotlin/jvm/functions/Function1;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (baseClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseClass).Handle);
			__args [1] = new JValue (defaultDeserializerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultDeserializerProvider).Handle);
			JNIEnv.CallVoidMethod (Handle, id_polymorphicDefaultDeserializer_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_, __args);
		}

		static Delegate? cb_polymorphicDefaultSerializer_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate caching, here for the polymorphicDefaultSerializer callback.
		/// </summary>
		static Delegate GetPolymorphicDefaultSerializer_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_polymorphicDefaultSerializer_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_ == null)
				cb_polymorphicDefaultSerializer_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PolymorphicDefaultSerializer_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_);
			return cb_polymorphicDefaultSerializer_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_;
		}

		static void n_PolymorphicDefaultSerializer_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseClass, IntPtr native_defaultSerializerProvider)
		{
			global::Kotlinx.Serialization.Modules.ISerializersModuleCollector? __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Modules.ISerializersModuleCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Reflect.IKClass? baseClass = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.IKClass> (native_baseClass, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Jvm.Functions.IFunction1? defaultSerializerProvider = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_defaultSerializerProvider, JniHandleOwnership.DoNotTransfer);
			// Forwards to the serializer variant with the provider unchanged.
			__this.PolymorphicDefaultSerializer (baseClass!, defaultSerializerProvider!);
		}
#pragma warning restore 0169

		IntPtr id_polymorphicDefaultSerializer_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_;
		public unsafe void PolymorphicDefaultSerializer (global::Kotlin.Reflect.IKClass baseClass, global::Kotlin.Jvm.Functions.IFunction1 defaultSerializerProvider)
		{
			if (id_polymorphicDefaultSerializer_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_polymorphicDefaultSerializer_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "polymorphicDefaultSerializer", "(Lkotlin/reflect/KClass;Lkotlin/jvm/functions/Function1;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (baseClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseClass).Handle);
			__args [1] = new JValue (defaultSerializerProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultSerializerProvider).Handle);
			JNIEnv.CallVoidMethod (Handle, id_polymorphicDefaultSerializer_Lkotlin_reflect_KClass_Lkotlin_jvm_functions_Function1_, __args);
		}
		/// <summary>
		/// Peer metadata keyed by the Java interface name. Being a static readonly field, it is
		/// initialized with the type before the static properties above read it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/serialization/modules/SerializersModuleCollector", typeof (ISerializersModuleCollectorInvoker));
	}
}
