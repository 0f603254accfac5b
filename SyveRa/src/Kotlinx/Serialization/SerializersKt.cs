/*
 * Exposes the static functions of the Java class kotlinx/serialization/SerializersKt to .NET code
 * through JNI, each returning a KSerializer or a list of them. Every public method follows one
 * path: convert managed arguments to JNI handles, fill a stack-allocated JniArgumentValue array in
 * the exact order of the Java signature, call the static method through the shared _members table
 * by its "name.signature" string, then wrap the returned local reference as a managed object.
 * Temporary Java objects made for strings, arrays and lists are released in finally blocks, and
 * GC.KeepAlive there keeps the managed wrappers reachable until the native call has returned. The
 * only state shared between calls is the static _members table, so the methods can be called in
 * any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Serialization {

	/// <summary>
	/// Ties this managed class to the Java class name used in every JNI lookup below.
	/// DoNotGenerateAcw=true asks the build not to generate an Android callable wrapper, because
	/// this type only calls into an existing Java class.
	/// </summary>
	[global::Android.Runtime.Register ("kotlinx/serialization/SerializersKt", DoNotGenerateAcw=true)]
	public sealed class SerializersKt : global::Java.Lang.Object {

		/// <summary>
		/// Hides the base member with `new`, so code in this assembly gets the JNI class handle of
		/// SerializersKt rather than that of java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType()" + " but might in the future. This is likely safe, as the Type is manually registered.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2090:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Type.GetType()" + " but might in the future. This is likely safe, as the Type is manually registered.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object machinery this class's own member table, so
			// instance-level JNI lookups resolve against SerializersKt.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this binding stands for, taken from the same _members table
			// as class_ref, so both always agree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType()" + " but might in the future. This is likely safe, as the Type is manually registered.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2090:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Type.GetType()" + " but might in the future. This is likely safe, as the Type is manually registered.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass; both come from _members, so they describe
			// the same Java/managed pairing.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once, when the type is initialized, from the JNI class name and this managed type.
		/// Each method below resolves its static method through _members.StaticMethods, so the
		/// class name here must match the one in the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("kotlinx/serialization/SerializersKt", typeof (SerializersKt));

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer says whether the new
		/// wrapper takes over, copies or ignores ownership of javaReference. The class is sealed
		/// and this constructor is internal, so code outside the assembly cannot create instances.
		/// </summary>
		internal SerializersKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("noCompiledSerializer", "(Ljava/lang/String;)Lkotlinx/serialization/KSerializer;", "")]
		public unsafe static global::Kotlinx.Serialization.IKSerializer NoCompiledSerializer (string forClass)
		{
			// Creates a Java string as a local reference. It must be freed, which the finally
			// block does whether the call succeeds or throws.
			IntPtr native_forClass = JNIEnv.NewString (forClass);
			try {
				// One slot per Java parameter. The buffer lives on the stack for this call only,
				// which is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_forClass);
				// The lookup key is the method name, a dot, then the JNI descriptor: here one
				// String in and a KSerializer out. If the descriptor does not match the Java
				// method exactly, the lookup fails at run time rather than at compile time.
				var __result = _members.StaticMethods.InvokeObjectMethod ("noCompiledSerializer.(Ljava/lang/String;)Lkotlinx/serialization/KSerializer;", __args);
				// TransferLocalRef hands ownership of the returned local reference to the wrapper,
				// so this method does not delete __result itself.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the Java call has finished, so the string stays valid for the whole
				// call.
				JNIEnv.DeleteLocalRef (native_forClass);
			}
		}

		[global::Android.Runtime.Register ("noCompiledSerializer", "(Lkotlinx/serialization/modules/SerializersModule;Lkotlin/reflect/KClass;)Lkotlinx/serialization/KSerializer;", "")]
		public unsafe static global::Kotlinx.Serialization.IKSerializer NoCompiledSerializer (global::Kotlinx.Serialization.Modules.SerializersModule? module, global::Kotlin.Reflect.IKClass? kClass)
		{
			// No temporary Java objects are created for this overload, so the finally block only
			// has to keep the managed arguments alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null module becomes IntPtr.Zero, which the Java side sees as null. A non-null
				// argument is cast to Java.Lang.Object to reach its Handle.
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				// kClass is typed as an interface. The cast throws InvalidCastException if an
				// implementation does not derive from Java.Lang.Object, so callers must pass bound
				// Java objects.
				__args [1] = new JniArgumentValue ((kClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kClass).Handle);
				var __result = _members.StaticMethods.InvokeObjectMethod ("noCompiledSerializer.(Lkotlinx/serialization/modules/SerializersModule;Lkotlin/reflect/KClass;)Lkotlinx/serialization/KSerializer;", __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without these calls the wrappers could be collected once their handles were
				// read, before the native call had finished using those handles.
				GC.KeepAlive (module);
				GC.KeepAlive (kClass);
			}
		}

		[global::Android.Runtime.Register ("noCompiledSerializer", "(Lkotlinx/serialization/modules/SerializersModule;Lkotlin/reflect/KClass;[Lkotlinx/serialization/KSerializer;)Lkotlinx/serialization/KSerializer;", "")]
		public unsafe static global::Kotlinx.Serialization.IKSerializer NoCompiledSerializer (global::Kotlinx.Serialization.Modules.SerializersModule? module, global::Kotlin.Reflect.IKClass? kClass, global::Kotlinx.Serialization.IKSerializer?[]? argSerializers)
		{
			// Copies the managed serializer array into a new Java array held as a local reference,
			// which the finally block releases.
			IntPtr native_argSerializers = JNIEnv.NewArray (argSerializers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new JniArgumentValue ((kClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kClass).Handle);
				// Slot order 0, 1, 2 follows the descriptor: SerializersModule, KClass, then
				// KSerializer[].
				__args [2] = new JniArgumentValue (native_argSerializers);
				var __result = _members.StaticMethods.InvokeObjectMethod ("noCompiledSerializer.(Lkotlinx/serialization/modules/SerializersModule;Lkotlin/reflect/KClass;[Lkotlinx/serialization/KSerializer;)Lkotlinx/serialization/KSerializer;", __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release happen only when a managed array was supplied. CopyArray
				// writes the Java array's contents back into argSerializers, so any element the
				// Java side replaced shows up in the caller's array.
				if (argSerializers != null) {
					JNIEnv.CopyArray (native_argSerializers, argSerializers);
					JNIEnv.DeleteLocalRef (native_argSerializers);
				}
				GC.KeepAlive (module);
				GC.KeepAlive (kClass);
				GC.KeepAlive (argSerializers);
			}
		}

		[global::Android.Runtime.Register ("parametrizedSerializerOrNull", "(Lkotlin/reflect/KClass;Ljava/util/List;Lkotlin/jvm/functions/Function0;)Lkotlinx/serialization/KSerializer;", "")]
		public unsafe static global::Kotlinx.Serialization.IKSerializer ParametrizedSerializerOrNull (global::Kotlin.Reflect.IKClass? _this_parametrizedSerializerOrNull, global::System.Collections.Generic.IList<global::Kotlinx.Serialization.IKSerializer> serializers, global::Kotlin.Jvm.Functions.IFunction0 elementClassifierIfArray)
		{
			// Converts the managed list into a Java java.util.List held as a local reference,
			// which is deleted in the finally block after the call.
			IntPtr native_serializers = global::Android.Runtime.JavaList<global::Kotlinx.Serialization.IKSerializer>.ToLocalJniHandle (serializers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The receiver KClass is passed as the first JNI argument, ahead of the list, as
				// the descriptor order requires.
				__args [0] = new JniArgumentValue ((_this_parametrizedSerializerOrNull == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_parametrizedSerializerOrNull).Handle);
				__args [1] = new JniArgumentValue (native_serializers);
				// The Function0 callback goes over as its Java handle. A null callback reaches
				// Java as null, and a non-Java.Lang.Object implementation fails the cast.
				__args [2] = new JniArgumentValue ((elementClassifierIfArray == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elementClassifierIfArray).Handle);
				var __result = _members.StaticMethods.InvokeObjectMethod ("parametrizedSerializerOrNull.(Lkotlin/reflect/KClass;Ljava/util/List;Lkotlin/jvm/functions/Function0;)Lkotlinx/serialization/KSerializer;", __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the temporary list handle. The wrappers passed in keep their own
				// references, and the finally blocks below keep them alive.
				JNIEnv.DeleteLocalRef (native_serializers);
				GC.KeepAlive (_this_parametrizedSerializerOrNull);
				GC.KeepAlive (serializers);
				GC.KeepAlive (elementClassifierIfArray);
			}
		}

		/// <summary>
		/// Looks up a serializer from a java.lang.reflect.Type. The argument goes over as its
		/// handle, or as null.
		/// </summary>
		[global::Android.Runtime.Register ("serializer", "(Ljava/lang/reflect/Type;)Lkotlinx/serialization/KSerializer;", "")]
		public unsafe static global::Kotlinx.Serialization.IKSerializer Serializer (global::Java.Lang.Reflect.IType? type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __result = _members.StaticMethods.InvokeObjectMethod ("serializer.(Ljava/lang/reflect/Type;)Lkotlinx/serialization/KSerializer;", __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// JavaTypeParameters records that the Java method is generic in T. The managed signature
		/// is not generic, so the returned IKSerializer carries no type argument.
		/// </summary>
		[global::Android.Runtime.Register ("serializer", "(Lkotlin/reflect/KClass;)Lkotlinx/serialization/KSerializer;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::Kotlinx.Serialization.IKSerializer Serializer (global::Kotlin.Reflect.IKClass? _this_serializer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this_serializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_serializer).Handle);
				// Same marshalling as the Type overload; only the descriptor string differs, and
				// that string alone selects the Java overload.
				var __result = _members.StaticMethods.InvokeObjectMethod ("serializer.(Lkotlin/reflect/KClass;)Lkotlinx/serialization/KSerializer;", __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_this_serializer);
			}
		}

		/// <summary>
		/// Takes a KClass, serializers for its type arguments, and a nullability flag.
		/// </summary>
		[global::Android.Runtime.Register ("serializer", "(Lkotlin/reflect/KClass;Ljava/util/List;Z)Lkotlinx/serialization/KSerializer;", "")]
		public unsafe static global::Kotlinx.Serialization.IKSerializer Serializer (global::Kotlin.Reflect.IKClass? kClass, global::System.Collections.Generic.IList<global::Kotlinx.Serialization.IKSerializer> typeArgumentsSerializers, bool isNullable)
		{
			// A temporary Java list handle is built from typeArgumentsSerializers and freed in
			// finally.
			IntPtr native_typeArgumentsSerializers = global::Android.Runtime.JavaList<global::Kotlinx.Serialization.IKSerializer>.ToLocalJniHandle (typeArgumentsSerializers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((kClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kClass).Handle);
				__args [1] = new JniArgumentValue (native_typeArgumentsSerializers);
				// The bool is passed as a JNI jboolean, matching the trailing Z in the descriptor.
				__args [2] = new JniArgumentValue (isNullable);
				var __result = _members.StaticMethods.InvokeObjectMethod ("serializer.(Lkotlin/reflect/KClass;Ljava/util/List;Z)Lkotlinx/serialization/KSerializer;", __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_typeArgumentsSerializers);
				GC.KeepAlive (kClass);
				GC.KeepAlive (typeArgumentsSerializers);
			}
		}

		/// <summary>
		/// KType overload. Its descriptor differs from the KClass one only in the parameter type,
		/// so the exact string decides which Java method runs.
		/// </summary>
		[global::Android.Runtime.Register ("serializer", "(Lkotlin/reflect/KType;)Lkotlinx/serialization/KSerializer;", "")]
		public unsafe static global::Kotlinx.Serialization.IKSerializer Serializer (global::Kotlin.Reflect.IKType? type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __result = _members.StaticMethods.InvokeObjectMethod ("serializer.(Lkotlin/reflect/KType;)Lkotlinx/serialization/KSerializer;", __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Module-first overloads take the SerializersModule receiver in slot 0 and the type
		/// description after it.
		/// </summary>
		[global::Android.Runtime.Register ("serializer", "(Lkotlinx/serialization/modules/SerializersModule;Ljava/lang/reflect/Type;)Lkotlinx/serialization/KSerializer;", "")]
		public unsafe static global::Kotlinx.Serialization.IKSerializer Serializer (global::Kotlinx.Serialization.Modules.SerializersModule? _this_serializer, global::Java.Lang.Reflect.IType? type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_serializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_serializer).Handle);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __result = _members.StaticMethods.InvokeObjectMethod ("serializer.(Lkotlinx/serialization/modules/SerializersModule;Ljava/lang/reflect/Type;)Lkotlinx/serialization/KSerializer;", __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_this_serializer);
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Four-argument form: module receiver, KClass, type-argument serializers and nullability
		/// flag.
		/// </summary>
		[global::Android.Runtime.Register ("serializer", "(Lkotlinx/serialization/modules/SerializersModule;Lkotlin/reflect/KClass;Ljava/util/List;Z)Lkotlinx/serialization/KSerializer;", "")]
		public unsafe static global::Kotlinx.Serialization.IKSerializer Serializer (global::Kotlinx.Serialization.Modules.SerializersModule? _this_serializer, global::Kotlin.Reflect.IKClass? kClass, global::System.Collections.Generic.IList<global::Kotlinx.Serialization.IKSerializer> typeArgumentsSerializers, bool isNullable)
		{
			IntPtr native_typeArgumentsSerializers = global::Android.Runtime.JavaList<global::Kotlinx.Serialization.IKSerializer>.ToLocalJniHandle (typeArgumentsSerializers);
			try {
				// Four slots, filled in descriptor order; reordering them would pass handles of
				// the wrong type to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((_this_serializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_serializer).Handle);
				__args [1] = new JniArgumentValue ((kClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kClass).Handle);
				__args [2] = new JniArgumentValue (native_typeArgumentsSerializers);
				__args [3] = new JniArgumentValue (isNullable);
				var __result = _members.StaticMethods.InvokeObjectMethod ("serializer.(Lkotlinx/serialization/modules/SerializersModule;Lkotlin/reflect/KClass;Ljava/util/List;Z)Lkotlinx/serialization/KSerializer;", __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The list handle is freed first; after that the finally block only keeps the
				// managed wrappers alive.
				JNIEnv.DeleteLocalRef (native_typeArgumentsSerializers);
				GC.KeepAlive (_this_serializer);
				GC.KeepAlive (kClass);
				GC.KeepAlive (typeArgumentsSerializers);
			}
		}

		/// <summary>
		/// Same as the two-argument Type overload above, but for a Kotlin KType.
		/// </summary>
		[global::Android.Runtime.Register ("serializer", "(Lkotlinx/serialization/modules/SerializersModule;Lkotlin/reflect/KType;)Lkotlinx/serialization/KSerializer;", "")]
		public unsafe static global::Kotlinx.Serialization.IKSerializer Serializer (global::Kotlinx.Serialization.Modules.SerializersModule? _this_serializer, global::Kotlin.Reflect.IKType? type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_serializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_serializer).Handle);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __result = _members.StaticMethods.InvokeObjectMethod ("serializer.(Lkotlinx/serialization/modules/SerializersModule;Lkotlin/reflect/KType;)Lkotlinx/serialization/KSerializer;", __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_this_serializer);
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// The OrNull variants are declared with a nullable return. If the Java call returns a null
		/// handle, GetObject yields null instead of a wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("serializerOrNull", "(Ljava/lang/reflect/Type;)Lkotlinx/serialization/KSerializer;", "")]
		public unsafe static global::Kotlinx.Serialization.IKSerializer? SerializerOrNull (global::Java.Lang.Reflect.IType? type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __result = _members.StaticMethods.InvokeObjectMethod ("serializerOrNull.(Ljava/lang/reflect/Type;)Lkotlinx/serialization/KSerializer;", __args);
				// Ownership of any returned local reference passes to the wrapper, exactly as in
				// the non-null variants.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// KClass receiver form of SerializerOrNull, marked generic in T in the same way as its
		/// Serializer counterpart.
		/// </summary>
		[global::Android.Runtime.Register ("serializerOrNull", "(Lkotlin/reflect/KClass;)Lkotlinx/serialization/KSerializer;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::Kotlinx.Serialization.IKSerializer? SerializerOrNull (global::Kotlin.Reflect.IKClass? _this_serializerOrNull)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((_this_serializerOrNull == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_serializerOrNull).Handle);
				var __result = _members.StaticMethods.InvokeObjectMethod ("serializerOrNull.(Lkotlin/reflect/KClass;)Lkotlinx/serialization/KSerializer;", __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_this_serializerOrNull);
			}
		}

		/// <summary>
		/// KType form. It differs from the KClass form only in the descriptor string.
		/// </summary>
		[global::Android.Runtime.Register ("serializerOrNull", "(Lkotlin/reflect/KType;)Lkotlinx/serialization/KSerializer;", "")]
		public unsafe static global::Kotlinx.Serialization.IKSerializer? SerializerOrNull (global::Kotlin.Reflect.IKType? type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __result = _members.StaticMethods.InvokeObjectMethod ("serializerOrNull.(Lkotlin/reflect/KType;)Lkotlinx/serialization/KSerializer;", __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Module-first form for a java.lang.reflect.Type. Both handles may be IntPtr.Zero when
		/// null is passed.
		/// </summary>
		[global::Android.Runtime.Register ("serializerOrNull", "(Lkotlinx/serialization/modules/SerializersModule;Ljava/lang/reflect/Type;)Lkotlinx/serialization/KSerializer;", "")]
		public unsafe static global::Kotlinx.Serialization.IKSerializer? SerializerOrNull (global::Kotlinx.Serialization.Modules.SerializersModule? _this_serializerOrNull, global::Java.Lang.Reflect.IType? type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_serializerOrNull == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_serializerOrNull).Handle);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __result = _members.StaticMethods.InvokeObjectMethod ("serializerOrNull.(Lkotlinx/serialization/modules/SerializersModule;Ljava/lang/reflect/Type;)Lkotlinx/serialization/KSerializer;", __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_this_serializerOrNull);
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Module-first form for a KType, with the same marshalling as the Type version above.
		/// </summary>
		[global::Android.Runtime.Register ("serializerOrNull", "(Lkotlinx/serialization/modules/SerializersModule;Lkotlin/reflect/KType;)Lkotlinx/serialization/KSerializer;", "")]
		public unsafe static global::Kotlinx.Serialization.IKSerializer? SerializerOrNull (global::Kotlinx.Serialization.Modules.SerializersModule? _this_serializerOrNull, global::Kotlin.Reflect.IKType? type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((_this_serializerOrNull == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_serializerOrNull).Handle);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __result = _members.StaticMethods.InvokeObjectMethod ("serializerOrNull.(Lkotlinx/serialization/modules/SerializersModule;Lkotlin/reflect/KType;)Lkotlinx/serialization/KSerializer;", __args);
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.IKSerializer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (_this_serializerOrNull);
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Resolves a list of serializers, one lookup per KType in typeArguments, against the
		/// module receiver. The flag is forwarded unchanged to Java.
		/// </summary>
		[global::Android.Runtime.Register ("serializersForParameters", "(Lkotlinx/serialization/modules/SerializersModule;Ljava/util/List;Z)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<global::Kotlinx.Serialization.IKSerializer> SerializersForParameters (global::Kotlinx.Serialization.Modules.SerializersModule? _this_serializersForParameters, global::System.Collections.Generic.IList<global::Kotlin.Reflect.IKType> typeArguments, bool failOnMissingTypeArgSerializer)
		{
			// typeArguments becomes a temporary Java list handle, deleted in finally once the call
			// returns.
			IntPtr native_typeArguments = global::Android.Runtime.JavaList<global::Kotlin.Reflect.IKType>.ToLocalJniHandle (typeArguments);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((_this_serializersForParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_serializersForParameters).Handle);
				__args [1] = new JniArgumentValue (native_typeArguments);
				// The bool travels as a JNI jboolean, matching the Z in the descriptor.
				__args [2] = new JniArgumentValue (failOnMissingTypeArgSerializer);
				var __result = _members.StaticMethods.InvokeObjectMethod ("serializersForParameters.(Lkotlinx/serialization/modules/SerializersModule;Ljava/util/List;Z)Ljava/util/List;", __args);
				// Unlike the other methods, the result is a java.util.List. FromJniHandle wraps it
				// as a managed IList and takes ownership of the returned local reference.
				return global::Android.Runtime.JavaList<global::Kotlinx.Serialization.IKSerializer>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_typeArguments);
				GC.KeepAlive (_this_serializersForParameters);
				GC.KeepAlive (typeArguments);
			}
		}
	}
}
