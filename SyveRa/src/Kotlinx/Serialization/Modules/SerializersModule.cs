/*
 * Lets .NET code use the Kotlin class kotlinx.serialization.modules.SerializersModule as an
 * abstract type, with traffic in two directions. When Java calls a method on an object implemented
 * in C#, the runtime asks for the handler named in that method's Register attribute. The handler
 * hands back a cached delegate to an n_ callback, which wraps the raw JNI handles as managed
 * objects and calls the abstract method. When C# calls a method on an object that lives in Java,
 * SerializersModuleInvoker packs the arguments into a stack array of handles. It then invokes the
 * Java method by its name-plus-signature string and wraps the result.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591


namespace Kotlinx.Serialization.Modules {
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.serialization.modules']/class[@name='SerializersModule']"
	[global::Android.Runtime.Register ("kotlinx/serialization/modules/SerializersModule", DoNotGenerateAcw=true)]
	public abstract class SerializersModule : global::Java.Lang.Object {

		/// <summary>
		/// Holds the delegate for the dumpTo callback; it stays null until the handler below is
		/// first asked for it, and that instance is reused afterwards.
		/// </summary>
		static Delegate? cb_dumpTo_Lkotlinx_serialization_modules_SerializersModuleCollector_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in DumpTo's Register attribute, so the runtime reaches the managed
		/// override through this method when Java calls dumpTo. The cast picks the delegate type
		/// that matches n_DumpTo's shape: three IntPtr parameters and a void return.
		/// </summary>
		static Delegate GetDumpTo_Lkotlinx_serialization_modules_SerializersModuleCollector_Handler ()
		{
			// The delegate is built on the first request only; every later request returns the
			// cached one.
			if (cb_dumpTo_Lkotlinx_serialization_modules_SerializersModuleCollector_ == null)
				cb_dumpTo_Lkotlinx_serialization_modules_SerializersModuleCollector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DumpTo_Lkotlinx_serialization_modules_SerializersModuleCollector_);
			return cb_dumpTo_Lkotlinx_serialization_modules_SerializersModuleCollector_;
		}

		/// <summary>
		/// Entry point for a call from Java: the JNI environment, the handle of the receiving
		/// object and the handle of the collector argument. Dispatch goes through the virtual
		/// DumpTo, so a C# subclass's override is what runs.
		/// </summary>
		static void n_DumpTo_Lkotlinx_serialization_modules_SerializersModuleCollector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_collector)
		{
			// DoNotTransfer because these handles belong to the Java caller's frame; the wrappers
			// must not delete them.
			global::Kotlinx.Serialization.Modules.SerializersModule __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Modules.SerializersModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Kotlinx.Serialization.Modules.ISerializersModuleCollector? collector = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Modules.ISerializersModuleCollector> (native_collector, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences the nullable warning; it adds no runtime
			// check on collector.
			__this.DumpTo (collector!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.modules']/class[@name='SerializersModule']/method[@name='dumpTo' and count(parameter)=1 and parameter[1][@type='kotlinx.serialization.modules.SerializersModuleCollector']]"
		[Register ("dumpTo", "(Lkotlinx/serialization/modules/SerializersModuleCollector;)V", "GetDumpTo_Lkotlinx_serialization_modules_SerializersModuleCollector_Handler")]
		public abstract void DumpTo (global::Kotlinx.Serialization.Modules.ISerializersModuleCollector? collector);

		/// <summary>
		/// Cached delegate for the getContextual callback, created lazily by the handler below.
		/// </summary>
		static Delegate? cb_getContextual_Lkotlin_reflect_KClass_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in GetContextual's Register attribute; the cast matches n_GetContextual's
		/// four IntPtr parameters and IntPtr return.
		/// </summary>
		static Delegate GetGetContextual_Lkotlin_reflect_KClass_Ljava_util_List_Handler ()
		{
			if (cb_getContextual_Lkotlin_reflect_KClass_Ljava_util_List_ == null)
				cb_getContextual_Lkotlin_reflect_KClass_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetContextual_Lkotlin_reflect_KClass_Ljava_util_List_);
			return cb_getContextual_Lkotlin_reflect_KClass_Ljava_util_List_;
		}

		/// <summary>
		/// Called from Java with the receiver, a KClass handle and a java.util.List handle; it
		/// returns a JNI handle for the serializer the managed override produces.
		/// </summary>
		static IntPtr n_GetContextual_Lkotlin_reflect_KClass_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_kClass, IntPtr native_typeArgumentsSerializers)
		{
			global::Kotlinx.Serialization.Modules.SerializersModule __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Modules.SerializersModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Reflect.IKClass? kClass = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.IKClass> (native_kClass, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped as an IList of IKSerializer instead of being copied element
			// by element here.
			global::System.Collections.Generic.IList<global::Kotlinx.Serialization.IKSerializer>? typeArgumentsSerializers = global::Android.Runtime.JavaList<global::Kotlinx.Serialization.IKSerializer>.FromJniHandle (native_typeArgumentsSerializers, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a fresh local reference, which is what the Java
			// caller receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetContextual (kClass, typeArgumentsSerializers));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.modules']/class[@name='SerializersModule']/method[@name='getContextual' and count(parameter)=2 and parameter[1][@type='kotlin.reflect.KClass'] and parameter[2][@type='java.util.List']]"
		[Register ("getContextual", "(Lkotlin/reflect/KClass;Ljava/util/List;)Lkotlinx/serialization/KSerializer;", "GetGetContextual_Lkotlin_reflect_KClass_Ljava_util_List_Handler")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public abstract global::Kotlinx.Serialization.IKSerializer? GetContextual (global::Kotlin.Reflect.IKClass? kClass, global::System.Collections.Generic.IList<global::Kotlinx.Serialization.IKSerializer>? typeArgumentsSerializers);

		/// <summary>
		/// Cached delegate for the getPolymorphic overload whose second argument is a string.
		/// </summary>
		static Delegate? cb_getPolymorphic_Lkotlin_reflect_KClass_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Kept separate from the Object overload's handler because the Register attributes name
		/// different handlers for the two JNI signatures, even though the Java method name is the
		/// same.
		/// </summary>
		static Delegate GetGetPolymorphic_Lkotlin_reflect_KClass_Ljava_lang_String_Handler ()
		{
			if (cb_getPolymorphic_Lkotlin_reflect_KClass_Ljava_lang_String_ == null)
				cb_getPolymorphic_Lkotlin_reflect_KClass_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetPolymorphic_Lkotlin_reflect_KClass_Ljava_lang_String_);
			return cb_getPolymorphic_Lkotlin_reflect_KClass_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with a base class handle and a class-name string handle; it returns a
		/// handle to the DeserializationStrategy the override chooses.
		/// </summary>
		static IntPtr n_GetPolymorphic_Lkotlin_reflect_KClass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseClass, IntPtr native_serializedClassName)
		{
			global::Kotlinx.Serialization.Modules.SerializersModule __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Modules.SerializersModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Reflect.IKClass? baseClass = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.IKClass> (native_baseClass, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a .NET string, so the override works with ordinary
			// string values.
			string? serializedClassName = JNIEnv.GetString (native_serializedClassName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPolymorphic (baseClass, serializedClassName));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.modules']/class[@name='SerializersModule']/method[@name='getPolymorphic' and count(parameter)=2 and parameter[1][@type='kotlin.reflect.KClass'] and parameter[2][@type='java.lang.String']]"
		[Register ("getPolymorphic", "(Lkotlin/reflect/KClass;Ljava/lang/String;)Lkotlinx/serialization/DeserializationStrategy;", "GetGetPolymorphic_Lkotlin_reflect_KClass_Ljava_lang_String_Handler")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public abstract global::Kotlinx.Serialization.IDeserializationStrategy? GetPolymorphic (global::Kotlin.Reflect.IKClass? baseClass, string? serializedClassName);

		/// <summary>
		/// Cached delegate for the getPolymorphic overload whose second argument is
		/// java.lang.Object.
		/// </summary>
		static Delegate? cb_getPolymorphic_Lkotlin_reflect_KClass_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// The two getPolymorphic overloads are told apart only by the parameter types in their JNI
		/// signatures, so each one needs its own handler and cached delegate.
		/// </summary>
		static Delegate GetGetPolymorphic_Lkotlin_reflect_KClass_Ljava_lang_Object_Handler ()
		{
			if (cb_getPolymorphic_Lkotlin_reflect_KClass_Ljava_lang_Object_ == null)
				cb_getPolymorphic_Lkotlin_reflect_KClass_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetPolymorphic_Lkotlin_reflect_KClass_Ljava_lang_Object_);
			return cb_getPolymorphic_Lkotlin_reflect_KClass_Ljava_lang_Object_;
		}

		/// <summary>
		/// Called from Java with a base class handle and a value handle; it returns a handle to the
		/// SerializationStrategy the override chooses for that value.
		/// </summary>
		static IntPtr n_GetPolymorphic_Lkotlin_reflect_KClass_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseClass, IntPtr native_value)
		{
			global::Kotlinx.Serialization.Modules.SerializersModule __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Modules.SerializersModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Reflect.IKClass? baseClass = global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.IKClass> (native_baseClass, JniHandleOwnership.DoNotTransfer);
			// The value is wrapped as a plain Java.Lang.Object, so the override receives it
			// without a more specific managed type.
			global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPolymorphic (baseClass, value));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.modules']/class[@name='SerializersModule']/method[@name='getPolymorphic' and count(parameter)=2 and parameter[1][@type='kotlin.reflect.KClass'] and parameter[2][@type='java.lang.Object']]"
		[Register ("getPolymorphic", "(Lkotlin/reflect/KClass;Ljava/lang/Object;)Lkotlinx/serialization/SerializationStrategy;", "GetGetPolymorphic_Lkotlin_reflect_KClass_Ljava_lang_Object_Handler")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public abstract global::Kotlinx.Serialization.ISerializationStrategy? GetPolymorphic (global::Kotlin.Reflect.IKClass? baseClass, global::Java.Lang.Object? value);

		/// <summary>
		/// Member table keyed to the Java class name; the class handle and the constructor's
		/// instance creation below both go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/serialization/modules/SerializersModule", typeof (SerializersModule));

		/// <summary>
		/// Raw JNI class handle for SerializersModule, read from the member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These three overrides tell the Java.Lang.Object base which Java class and managed type
		/// its member lookups belong to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of the
		/// handle it is given.
		/// </summary>
		protected SerializersModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='kotlinx.serialization.modules']/class[@name='SerializersModule']/constructor[@name='SerializersModule' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe SerializersModule (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, so the
			// constructor returns without creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One-slot argument array on the stack; a null marker is passed as a zero handle,
				// which Java sees as null.
				JniArgumentValue* __jnienv = stackalloc JniArgumentValue [1];
				__jnienv [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Passing this.GetType() lets the runtime type of the object, not only
				// SerializersModule, take part in creating the Java instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __jnienv);
				// The new handle is bound to this wrapper before FinishCreateInstance runs, so the
				// Java object and the managed peer are already linked at that point.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __jnienv);
			} finally {
				// Keeps the marker's wrapper reachable until the JNI calls are done, so the handle
				// that was read from it stays valid.
				GC.KeepAlive (_constructor_marker);
			}
		}
	}

	/// <summary>
	/// Concrete subclass so that a Java-side SerializersModule handle can be held as the abstract
	/// type; its overrides forward each call to the Java object instead of running managed logic.
	/// </summary>
	[global::Android.Runtime.Register ("kotlinx/serialization/modules/SerializersModule", DoNotGenerateAcw=true)]
	internal class SerializersModuleInvoker : global::Kotlinx.Serialization.Modules.SerializersModule {
		/// <summary>
		/// Takes an existing handle; transfer decides whether this wrapper owns that handle.
		/// </summary>
		public SerializersModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Its own member table, keyed to the invoker type, which the forwarding methods below use
		/// to look up Java methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/serialization/modules/SerializersModule", typeof (SerializersModuleInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.modules']/class[@name='SerializersModule']/method[@name='dumpTo' and count(parameter)=1 and parameter[1][@type='kotlinx.serialization.modules.SerializersModuleCollector']]"
		[Register ("dumpTo", "(Lkotlinx/serialization/modules/SerializersModuleCollector;)V", "GetDumpTo_Lkotlinx_serialization_modules_SerializersModuleCollector_Handler")]
		public override unsafe void DumpTo (global::Kotlinx.Serialization.Modules.ISerializersModuleCollector? collector)
		{
			// The method name plus JNI signature identifies the exact Java method to call.
			const string __id = "dumpTo.(Lkotlinx/serialization/modules/SerializersModuleCollector;)V";
			try {
				JniArgumentValue* __dstArgs = stackalloc JniArgumentValue [1];
				// A null collector is sent as a zero handle, so the Java method receives null.
				__dstArgs [0] = new JniArgumentValue ((collector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collector).Handle);
					// Abstract-method invocation dispatches virtually on the Java object, so the
					// Java subclass's dumpTo runs.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __dstArgs);
			} finally {
				// Keeps the collector's wrapper alive until the call returns, because only its raw
				// handle was put in the argument array.
				GC.KeepAlive (collector);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.modules']/class[@name='SerializersModule']/method[@name='getContextual' and count(parameter)=2 and parameter[1][@type='kotlin.reflect.KClass'] and parameter[2][@type='java.util.List']]"
		[Register ("getContextual", "(Lkotlin/reflect/KClass;Ljava/util/List;)Lkotlinx/serialization/KSerializer;", "GetGetContextual_Lkotlin_reflect_KClass_Ljava_util_List_Handler")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public override unsafe global::Kotlinx.Serialization.IKSerializer? GetContextual (global::Kotlin.Reflect.IKClass? kClass, global::System.Collections.Generic.IList<global::Kotlinx.Serialization.IKSerializer>? typeArgumentsSerializers)
		{
			// Identifies the Java getContextual(KClass, List) overload by its full signature.
			const string __id = "getContextual.(Lkotlin/reflect/KClass;Ljava/util/List;)Lkotlinx/serialization/KSerializer;";
			// The managed list becomes a new Java list local reference; the finally block deletes
			// it, so it does not stay in the local reference table.
			IntPtr native_typeArgumentsSerializers = global::Android.Runtime.JavaList<global::Kotlinx.Serialization.IKSerializer>.ToLocalJniHandle (typeArgumentsSerializers);
			try {
				JniArgumentValue* __dstArgs = stackalloc JniArgumentValue [2];
				__dstArgs [0] = new JniArgumentValue ((kClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kClass).Handle);
				__dstArgs [1] = new JniArgumentValue (native_typeArgumentsSerializers);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __dstArgs);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// then owns it and deletes it.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the list reference was created here, so it is the only one deleted;
				// kClass's handle belongs to its wrapper.
				JNIEnv.DeleteLocalRef (native_typeArgumentsSerializers);
				GC.KeepAlive (kClass);
				GC.KeepAlive (typeArgumentsSerializers);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.modules']/class[@name='SerializersModule']/method[@name='getPolymorphic' and count(parameter)=2 and parameter[1][@type='kotlin.reflect.KClass'] and parameter[2][@type='java.lang.String']]"
		[Register ("getPolymorphic", "(Lkotlin/reflect/KClass;Ljava/lang/String;)Lkotlinx/serialization/DeserializationStrategy;", "GetGetPolymorphic_Lkotlin_reflect_KClass_Ljava_lang_String_Handler")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public override unsafe global::Kotlinx.Serialization.IDeserializationStrategy? GetPolymorphic (global::Kotlin.Reflect.IKClass? baseClass, string? serializedClassName)
		{
			const string __id = "getPolymorphic.(Lkotlin/reflect/KClass;Ljava/lang/String;)Lkotlinx/serialization/DeserializationStrategy;";
			// A new Java string is created from serializedClassName as a local reference, and the
			// finally block deletes it.
			IntPtr native_serializedClassName = JNIEnv.NewString (serializedClassName);
			try {
				JniArgumentValue* __dstArgs = stackalloc JniArgumentValue [2];
				__dstArgs [0] = new JniArgumentValue ((baseClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseClass).Handle);
				__dstArgs [1] = new JniArgumentValue (native_serializedClassName);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __dstArgs);
				// The returned reference is owned by the resulting wrapper from this point on.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IDeserializationStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_serializedClassName);
				GC.KeepAlive (baseClass);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.modules']/class[@name='SerializersModule']/method[@name='getPolymorphic' and count(parameter)=2 and parameter[1][@type='kotlin.reflect.KClass'] and parameter[2][@type='java.lang.Object']]"
		[Register ("getPolymorphic", "(Lkotlin/reflect/KClass;Ljava/lang/Object;)Lkotlinx/serialization/SerializationStrategy;", "GetGetPolymorphic_Lkotlin_reflect_KClass_Ljava_lang_Object_Handler")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public override unsafe global::Kotlinx.Serialization.ISerializationStrategy? GetPolymorphic (global::Kotlin.Reflect.IKClass? baseClass, global::Java.Lang.Object? value)
		{
			const string __id = "getPolymorphic.(Lkotlin/reflect/KClass;Ljava/lang/Object;)Lkotlinx/serialization/SerializationStrategy;";
			// A new local reference to value is made for the call and deleted in the finally
			// block.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __dstArgs = stackalloc JniArgumentValue [2];
				__dstArgs [0] = new JniArgumentValue ((baseClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseClass).Handle);
				__dstArgs [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __dstArgs);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.ISerializationStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local reference is freed first; the KeepAlive calls then hold the managed
				// wrappers until this point.
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (baseClass);
				GC.KeepAlive (value);
			}
		}

	}
}
#pragma warning restore 1591
