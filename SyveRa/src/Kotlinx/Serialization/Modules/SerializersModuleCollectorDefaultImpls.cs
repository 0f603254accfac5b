/*
 * Exposes two static helper methods of a Kotlin interface to .NET by calling them through JNI.
 * Each call packs its three managed arguments into a stack-allocated JNI argument array, passing a
 * null handle for any null argument. It then invokes the static void Java method named by a
 * name-plus-signature string through the shared peer members. Finally it keeps the arguments alive
 * until the call has returned. The same peer members object also supplies the class handle and the
 * threshold class and type the runtime uses for this wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Serialization.Modules {
	
	[global::Android.Runtime.Register ("kotlinx/serialization/modules/SerializersModuleCollector$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class SerializersModuleCollectorDefaultImpls : global::Java.Lang.Object {
		/// <summary>
		/// Binds this managed type to the Java class name once per type; every property getter and
		/// both static calls below go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/serialization/modules/SerializersModuleCollector$DefaultImpls", typeof (SerializersModuleCollectorDefaultImpls));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// The only constructor wraps an existing Java reference, with the transfer value saying
		/// who owns that handle, so managed code cannot create a new Java instance directly.
		/// </summary>
		internal SerializersModuleCollectorDefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("contextual", "(Lkotlinx/serialization/modules/SerializersModuleCollector;Lkotlin/reflect/KClass;Lkotlinx/serialization/KSerializer;)V", "")]
		[JavaTypeParameters (new string[] {"T"})]
		public static unsafe void Contextual (global::Kotlinx.Serialization.Modules.ISerializersModuleCollector _this, global::Kotlin.Reflect.IKClass kClass, global::Kotlinx.Serialization.IKSerializer serializer)
		{
			// Method name joined to its JNI signature: three object parameters and a V (void)
			// return. It must match the Register attribute above, or the method lookup fails.
			const string __id = "contextual.(Lkotlinx/serialization/modules/SerializersModuleCollector;Lkotlin/reflect/KClass;Lkotlinx/serialization/KSerializer;)V";
			try {
				// One slot per Java parameter, filled in the same order as the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes IntPtr.Zero, so Java receives null; any other value is
				// cast to Java.Lang.Object to read its handle, and that cast throws if the object
				// is not one.
				__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
				__args [1] = new JniArgumentValue ((kClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kClass).Handle);
				__args [2] = new JniArgumentValue ((serializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serializer).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the managed wrappers reachable until the native call finishes, so their
				// Java references are not released while the raw handles are still in use.
				global::System.GC.KeepAlive (_this);
				global::System.GC.KeepAlive (kClass);
				global::System.GC.KeepAlive (serializer);
			}
		}

		/// <summary>
		/// Callers get a compiler warning, but the call is still made through JNI the same way as
		/// Contextual.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("polymorphicDefault", "(Lkotlinx/serialization/modules/SerializersModuleCollector;Lkotlin/reflect/KClass;Lkotlin/jvm/functions/Function1;)V", "")]
		[JavaTypeParameters (new string[] {"Base"})]
		public static unsafe void PolymorphicDefault (global::Kotlinx.Serialization.Modules.ISerializersModuleCollector _this, global::Kotlin.Reflect.IKClass baseClass, global::Kotlin.Jvm.Functions.IFunction1 defaultDeserializerProvider)
		{
			const string __id = "polymorphicDefault.(Lkotlinx/serialization/modules/SerializersModuleCollector;Lkotlin/reflect/KClass;Lkotlin/jvm/functions/Function1;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
				__args [1] = new JniArgumentValue ((baseClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseClass).Handle);
				__args [2] = new JniArgumentValue ((defaultDeserializerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultDeserializerProvider).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (_this);
				global::System.GC.KeepAlive (baseClass);
				global::System.GC.KeepAlive (defaultDeserializerProvider);
			}
		}
	}
}
