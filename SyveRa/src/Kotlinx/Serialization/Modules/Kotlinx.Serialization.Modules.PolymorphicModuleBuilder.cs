/*
 * Binds the Java PolymorphicModuleBuilder class, generic over Base, so managed code can register
 * subclasses and default providers on a builder obtained from Java. Instances come only from
 * wrapping an existing Java reference through the internal constructor. Each method packs its
 * arguments as JNI values on the stack. It then calls the Java method non-virtually through the
 * shared _members table, using a name-plus-signature key, and keeps the managed arguments alive
 * until the call returns.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Serialization.Modules {
	[Register ("kotlinx/serialization/modules/PolymorphicModuleBuilder", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"Base"})]
	public sealed class PolymorphicModuleBuilder : global::Java.Lang.Object {
		// new hides the inherited class_ref. This one returns the JNI class of
		// PolymorphicModuleBuilder from _members.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// The only way to get an instance is to wrap an existing Java builder. transfer decides
		// whether this wrapper takes over the reference.
		internal PolymorphicModuleBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/serialization/modules/PolymorphicModuleBuilder", typeof (PolymorphicModuleBuilder));

		[global::System.ObsoleteAttribute (@"deprecated")]
		[Register ("default", "(Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void Default (global::Kotlin.Jvm.Functions.IFunction1 defaultSerializerProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((defaultSerializerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultSerializerProvider).Handle);
				// A non-virtual call is enough because the class is sealed. The key joins the Java
				// name and the JNI signature and must match the Java method exactly.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("default.(Lkotlin/jvm/functions/Function1;)V", this, __args);
			} finally {
				// KeepAlive keeps the provider wrapper reachable until the Java call finishes, so
				// its handle cannot be released by finalization while Java still reads it.
				global::System.GC.KeepAlive (defaultSerializerProvider);
			}
		}

		[Register ("defaultDeserializer", "(Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void DefaultDeserializer (global::Kotlin.Jvm.Functions.IFunction1 defaultDeserializerProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((defaultDeserializerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultDeserializerProvider).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("defaultDeserializer.(Lkotlin/jvm/functions/Function1;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (defaultDeserializerProvider);
			}
		}

		// T extends Base records the Java bound that subclass is a subtype of the builder's Base.
		// The managed signature does not enforce it.
		[Register ("subclass", "(Lkotlin/reflect/KClass;Lkotlinx/serialization/KSerializer;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends Base"})]
		public unsafe void Subclass (global::Kotlin.Reflect.IKClass subclass, global::Kotlinx.Serialization.IKSerializer serializer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((subclass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subclass).Handle);
				__args [1] = new JniArgumentValue ((serializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serializer).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("subclass.(Lkotlin/reflect/KClass;Lkotlinx/serialization/KSerializer;)V", this, __args);
			} finally {
				// Both wrappers are kept alive, because collecting either one mid-call could
				// release the handle passed in its slot.
				global::System.GC.KeepAlive (subclass);
				global::System.GC.KeepAlive (serializer);
			}
		}

	}
}
