/*
 * Calls four static Kotlin functions in SerializersModuleBuildersKt. EmptySerializersModule takes
 * no arguments, SerializersModule takes a builder lambda, and SerializersModuleOf takes a class
 * and a serializer; all three return a SerializersModule. Polymorphic passes a builder, a class, a
 * serializer and a lambda to Java's polymorphic and returns nothing. The functions that return a
 * value hand the returned JNI local reference to a SerializersModule wrapper. Every function
 * passes null arguments as zero handles and keeps its managed arguments alive until the Java call
 * ends. The class identity used by each call comes from the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Serialization.Modules {
	[global::Android.Runtime.Register ("kotlinx/serialization/modules/SerializersModuleBuildersKt", DoNotGenerateAcw=true)]
	public sealed class SerializersModuleBuildersKt : global::Java.Lang.Object {
		/// <summary>
		/// Hides the inherited class_ref and returns the JNI handle of SerializersModuleBuildersKt
		/// from _members.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These three overrides all report the binding in _members: peer table, Java class handle
		/// and managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2025:Calling members annotated with 'LinkerSafeJniMarshalMethodAttribute' may break functionality when trimming application code.", Justification = "There is a MonoVM AOT bug which causes the code to fail. Behavior should work if the attribute was removed, but generates slightly bloated code. See https://github.com/xamarin/xamarin-android/issues/3533#issuecomment-720454312 for details.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2025:Calling members annotated with 'LinkerSafeJniMarshalMethodAttribute' may break functionality when trimming application code.", Justification = "There is a MonoVM AOT bug which causes the code to fail. Behavior should work if the attribute was removed, but generates slightly bloated code. See https://github.com/xamarin/xamarin-android/issues/3533#issuecomment-720454312 for details.")]
		protected override unsafe global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2025:Calling members annotated with 'LinkerSafeJniMarshalMethodAttribute' may break functionality when trimming application code.", Justification = "There is a MonoVM AOT bug which causes the code to fail. Behavior should work if the attribute was removed, but generates slightly bloated code. See https://github.com/xamarin/xamarin-android/issues/3533#issuecomment-720454312 for details.")]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether the wrapper owns
		/// the handle.
		/// </summary>
		internal SerializersModuleBuildersKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The peer table through which all four static calls resolve their Java methods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("kotlinx/serialization/modules/SerializersModuleBuildersKt", typeof (SerializersModuleBuildersKt));

		// Metadata.xml XPath method reference: path="/package[@name='kotlinx.serialization.modules']/class[@name='SerializersModuleBuildersKt']/method[@name='EmptySerializersModule' and count(parameter)=0]"
		[global::Android.Runtime.Register ("EmptySerializersModule", "()Lkotlinx/serialization/modules/SerializersModule;", "")]
		public static unsafe global::Kotlinx.Serialization.Modules.SerializersModule EmptySerializersModule ()
		{
			// The descriptor has no parameters, (), followed by the return type. So
			// InvokeObjectMethod receives null instead of an argument array, and the finally block
			// has nothing to keep alive.
			const string __id = "EmptySerializersModule.()Lkotlinx/serialization/modules/SerializersModule;";
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef gives the returned local reference to the new wrapper, so this
				// method does not delete it.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Modules.SerializersModule> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='kotlinx.serialization.modules']/class[@name='SerializersModuleBuildersKt']/method[@name='SerializersModule' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("SerializersModule", "(Lkotlin/jvm/functions/Function1;)Lkotlinx/serialization/modules/SerializersModule;", "")]
		public static unsafe global::Kotlinx.Serialization.Modules.SerializersModule SerializersModule (global::Kotlin.Jvm.Functions.IFunction1 builderAction)
		{
			// One Function1 parameter and a SerializersModule result. builderAction is the only
			// argument and the only value kept alive.
			const string __id = "SerializersModule.(Lkotlin/jvm/functions/Function1;)Lkotlinx/serialization/modules/SerializersModule;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null builderAction becomes Java null. A non-Java implementation fails the
				// cast.
				__args [0] = new JniArgumentValue ((builderAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builderAction).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned module, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Modules.SerializersModule> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (builderAction);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='kotlinx.serialization.modules']/class[@name='SerializersModuleBuildersKt']/method[@name='polymorphic' and count(parameter)=4 and parameter[1][@type='kotlinx.serialization.modules.SerializersModuleBuilder'] and parameter[2][@type='kotlin.reflect.KClass'] and parameter[3][@type='kotlinx.serialization.KSerializer'] and parameter[4][@type='kotlin.jvm.functions.Function1']]"
		[global::Android.Runtime.Register ("polymorphic", "(Lkotlinx/serialization/modules/SerializersModuleBuilder;Lkotlin/reflect/KClass;Lkotlinx/serialization/KSerializer;Lkotlin/jvm/functions/Function1;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"Base"})]
		public static unsafe void Polymorphic (global::Kotlinx.Serialization.Modules.SerializersModuleBuilder obj, global::Kotlin.Reflect.IKClass baseClass, global::Kotlinx.Serialization.IKSerializer baseSerializer, global::Kotlin.Jvm.Functions.IFunction1 builderAction)
		{
			// Four object parameters, then V: the builder, a KClass, a KSerializer and a
			// Function1, in that order. No result comes back.
			const string __id = "polymorphic.(Lkotlinx/serialization/modules/SerializersModuleBuilder;Lkotlin/reflect/KClass;Lkotlinx/serialization/KSerializer;Lkotlin/jvm/functions/Function1;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// obj is of class type SerializersModuleBuilder, so its Handle is read directly,
				// without the Java.Lang.Object cast used for the interface-typed arguments below.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				// Each interface-typed argument must be backed by a Java.Lang.Object, or the cast
				// throws before the call.
				__args [1] = new JniArgumentValue ((baseClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseClass).Handle);
				__args [2] = new JniArgumentValue ((baseSerializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseSerializer).Handle);
				__args [3] = new JniArgumentValue ((builderAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builderAction).Handle);
				// A void call, so there is no reference to wrap.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// All four wrappers stay reachable until Java has finished with their handles.
				GC.KeepAlive (obj);
				GC.KeepAlive (baseClass);
				GC.KeepAlive (baseSerializer);
				GC.KeepAlive (builderAction);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='kotlinx.serialization.modules']/class[@name='SerializersModuleBuildersKt']/method[@name='serializersModuleOf' and count(parameter)=2 and parameter[1][@type='kotlin.reflect.KClass'] and parameter[2][@type='kotlinx.serialization.KSerializer']]"
		[global::Android.Runtime.Register ("serializersModuleOf", "(Lkotlin/reflect/KClass;Lkotlinx/serialization/KSerializer;)Lkotlinx/serialization/modules/SerializersModule;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Kotlinx.Serialization.Modules.SerializersModule SerializersModuleOf (global::Kotlin.Reflect.IKClass kClass, global::Kotlinx.Serialization.IKSerializer serializer)
		{
			// Two parameters and a SerializersModule result. The type parameter T is erased at the
			// JNI level, so nothing in this call checks that serializer matches kClass; the
			// managed signature accepts any pair.
			const string __id = "serializersModuleOf.(Lkotlin/reflect/KClass;Lkotlinx/serialization/KSerializer;)Lkotlinx/serialization/modules/SerializersModule;";
			try {
				// Two slots, class first and serializer second, matching the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((kClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kClass).Handle);
				__args [1] = new JniArgumentValue ((serializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serializer).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned local reference as a SerializersModule and takes ownership of
				// it.
				return global::Java.Lang.Object.GetObject<global::Kotlinx.Serialization.Modules.SerializersModule> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both inputs alive until the Java call ends, including when it throws.
				GC.KeepAlive (kClass);
				GC.KeepAlive (serializer);
			}
		}
	}
}
