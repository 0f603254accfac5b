/*
 * Lets .NET code drive a Kotlin SerializersModuleBuilder that already exists in Java; the internal
 * constructor only wraps a handle, so C# code cannot create one directly. Each method passes its
 * arguments as JNI handles to the Java method of the same name and signature, with null sent as a
 * zero handle. These methods register contextual serializers, polymorphic subclass serializers and
 * default providers, or include another module. None of them returns a value, so all their effect
 * is on the Java builder's state. The class implements ISerializersModuleCollector, the type
 * SerializersModule.DumpTo accepts, so a builder can be passed to DumpTo as its collector.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591


namespace Kotlinx.Serialization.Modules {
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlinx.serialization.modules']/class[@name='SerializersModuleBuilder']"
	[global::Android.Runtime.Register ("kotlinx/serialization/modules/SerializersModuleBuilder", DoNotGenerateAcw=true)]
	public sealed class SerializersModuleBuilder : global::Java.Lang.Object, global::Kotlinx.Serialization.Modules.ISerializersModuleCollector {

		/// <summary>
		/// Member table keyed to the builder's Java class; every method below looks up its Java
		/// method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/serialization/modules/SerializersModuleBuilder", typeof (SerializersModuleBuilder));

		/// <summary>
		/// Raw JNI class handle for SerializersModuleBuilder.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// These overrides tell the Java.Lang.Object base which Java class and managed type this
		/// wrapper maps to.
		/// </summary>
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
		/// Internal, so builders reach C# only by wrapping handles to builders that already exist
		/// in Java.
		/// </summary>
		internal SerializersModuleBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.modules']/class[@name='SerializersModuleBuilder']/method[@name='contextual' and count(parameter)=2 and parameter[1][@type='kotlin.reflect.KClass'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[Register ("contextual", "(Lkotlin/reflect/KClass;Lkotlin/jvm/functions/Function1;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public unsafe void Contextual (global::Kotlin.Reflect.IKClass? kClass, global::Kotlin.Jvm.Functions.IFunction1? provider)
		{
			// This overload takes a provider function; the overload below takes a ready
			// serializer, and the JNI signature string is what picks the Java method.
			const string __id = "contextual.(Lkotlin/reflect/KClass;Lkotlin/jvm/functions/Function1;)V";
			try {
				JniArgumentValue* __dstArgs = stackalloc JniArgumentValue [2];
				__dstArgs [0] = new JniArgumentValue ((kClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kClass).Handle);
				__dstArgs [1] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				// The Java method is invoked with virtual dispatch on the builder object; it
				// returns no value.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __dstArgs);
			} finally {
				// Keeps both wrappers alive until the JNI call has finished using their handles.
				GC.KeepAlive (kClass);
				GC.KeepAlive (provider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.modules']/class[@name='SerializersModuleBuilder']/method[@name='contextual' and count(parameter)=2 and parameter[1][@type='kotlin.reflect.KClass'] and parameter[2][@type='kotlinx.serialization.KSerializer']]"
		[Register ("contextual", "(Lkotlin/reflect/KClass;Lkotlinx/serialization/KSerializer;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public unsafe void Contextual (global::Kotlin.Reflect.IKClass? kClass, global::Kotlinx.Serialization.IKSerializer? serializer)
		{
			// Same Java name as the provider overload; only the second parameter type in the
			// signature differs.
			const string __id = "contextual.(Lkotlin/reflect/KClass;Lkotlinx/serialization/KSerializer;)V";
			try {
				JniArgumentValue* __dstArgs = stackalloc JniArgumentValue [2];
				__dstArgs [0] = new JniArgumentValue ((kClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kClass).Handle);
				__dstArgs [1] = new JniArgumentValue ((serializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serializer).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __dstArgs);
			} finally {
				GC.KeepAlive (kClass);
				GC.KeepAlive (serializer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.modules']/class[@name='SerializersModuleBuilder']/method[@name='include' and count(parameter)=1 and parameter[1][@type='kotlinx.serialization.modules.SerializersModule']]"
		[Register ("include", "(Lkotlinx/serialization/modules/SerializersModule;)V", "")]
		public unsafe void Include (global::Kotlinx.Serialization.Modules.SerializersModule? module)
		{
			// Include is called non-virtually, so the builder's own include method runs. Every
			// other method here uses virtual dispatch.
			const string __id = "include.(Lkotlinx/serialization/modules/SerializersModule;)V";
			try {
				JniArgumentValue* __dstArgs = stackalloc JniArgumentValue [1];
				__dstArgs [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				// Non-virtual invocation calls exactly SerializersModuleBuilder's implementation
				// of include, even on a Java subclass.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __dstArgs);
			} finally {
				GC.KeepAlive (module);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.modules']/class[@name='SerializersModuleBuilder']/method[@name='polymorphic' and count(parameter)=3 and parameter[1][@type='kotlin.reflect.KClass'] and parameter[2][@type='kotlin.reflect.KClass'] and parameter[3][@type='kotlinx.serialization.KSerializer']]"
		[Register ("polymorphic", "(Lkotlin/reflect/KClass;Lkotlin/reflect/KClass;Lkotlinx/serialization/KSerializer;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"Base", "Sub extends Base"})]
		public unsafe void Polymorphic (global::Kotlin.Reflect.IKClass? baseClass, global::Kotlin.Reflect.IKClass? actualClass, global::Kotlinx.Serialization.IKSerializer? actualSerializer)
		{
			// The argument order must match the signature: base class, then the actual class, then
			// that class's serializer.
			const string __id = "polymorphic.(Lkotlin/reflect/KClass;Lkotlin/reflect/KClass;Lkotlinx/serialization/KSerializer;)V";
			try {
				JniArgumentValue* __dstArgs = stackalloc JniArgumentValue [3];
				// Nothing here checks that actualClass is a subtype of baseClass; the handles are
				// passed through as given.
				__dstArgs [0] = new JniArgumentValue ((baseClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseClass).Handle);
				__dstArgs [1] = new JniArgumentValue ((actualClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actualClass).Handle);
				__dstArgs [2] = new JniArgumentValue ((actualSerializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actualSerializer).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __dstArgs);
			} finally {
				GC.KeepAlive (baseClass);
				GC.KeepAlive (actualClass);
				GC.KeepAlive (actualSerializer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.modules']/class[@name='SerializersModuleBuilder']/method[@name='polymorphicDefault' and count(parameter)=2 and parameter[1][@type='kotlin.reflect.KClass'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[Obsolete ("deprecated")]
		[Register ("polymorphicDefault", "(Lkotlin/reflect/KClass;Lkotlin/jvm/functions/Function1;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"Base"})]
		public unsafe void PolymorphicDefault (global::Kotlin.Reflect.IKClass? baseClass, global::Kotlin.Jvm.Functions.IFunction1? defaultDeserializerProvider)
		{
			// Marked obsolete; it takes the same argument shape as PolymorphicDefaultDeserializer
			// but calls the Java method named polymorphicDefault.
			const string __id = "polymorphicDefault.(Lkotlin/reflect/KClass;Lkotlin/jvm/functions/Function1;)V";
			try {
				JniArgumentValue* __dstArgs = stackalloc JniArgumentValue [2];
				__dstArgs [0] = new JniArgumentValue ((baseClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseClass).Handle);
				__dstArgs [1] = new JniArgumentValue ((defaultDeserializerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultDeserializerProvider).Handle);
				// Invoked virtually with the base class and the provider function; it returns no
				// value.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __dstArgs);
			} finally {
				GC.KeepAlive (baseClass);
				GC.KeepAlive (defaultDeserializerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.modules']/class[@name='SerializersModuleBuilder']/method[@name='polymorphicDefaultDeserializer' and count(parameter)=2 and parameter[1][@type='kotlin.reflect.KClass'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[Register ("polymorphicDefaultDeserializer", "(Lkotlin/reflect/KClass;Lkotlin/jvm/functions/Function1;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"Base"})]
		public unsafe void PolymorphicDefaultDeserializer (global::Kotlin.Reflect.IKClass? baseClass, global::Kotlin.Jvm.Functions.IFunction1? defaultDeserializerProvider)
		{
			// Registers a provider function for the base class under the Java method
			// polymorphicDefaultDeserializer.
			const string __id = "polymorphicDefaultDeserializer.(Lkotlin/reflect/KClass;Lkotlin/jvm/functions/Function1;)V";
			try {
				JniArgumentValue* __dstArgs = stackalloc JniArgumentValue [2];
				__dstArgs [0] = new JniArgumentValue ((baseClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseClass).Handle);
				__dstArgs [1] = new JniArgumentValue ((defaultDeserializerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultDeserializerProvider).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __dstArgs);
			} finally {
				GC.KeepAlive (baseClass);
				GC.KeepAlive (defaultDeserializerProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlinx.serialization.modules']/class[@name='SerializersModuleBuilder']/method[@name='polymorphicDefaultSerializer' and count(parameter)=2 and parameter[1][@type='kotlin.reflect.KClass'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[Register ("polymorphicDefaultSerializer", "(Lkotlin/reflect/KClass;Lkotlin/jvm/functions/Function1;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"Base"})]
		public unsafe void PolymorphicDefaultSerializer (global::Kotlin.Reflect.IKClass? baseClass, global::Kotlin.Jvm.Functions.IFunction1? defaultSerializerProvider)
		{
			// Counterpart of PolymorphicDefaultDeserializer, calling the Java method
			// polymorphicDefaultSerializer with the same argument shape.
			const string __id = "polymorphicDefaultSerializer.(Lkotlin/reflect/KClass;Lkotlin/jvm/functions/Function1;)V";
			try {
				JniArgumentValue* __dstArgs = stackalloc JniArgumentValue [2];
				__dstArgs [0] = new JniArgumentValue ((baseClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseClass).Handle);
				__dstArgs [1] = new JniArgumentValue ((defaultSerializerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultSerializerProvider).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __dstArgs);
			} finally {
				// Holds both wrappers until the JNI call no longer needs their handles.
				GC.KeepAlive (baseClass);
				GC.KeepAlive (defaultSerializerProvider);
			}
		}

	}
}
#pragma warning restore 1591
